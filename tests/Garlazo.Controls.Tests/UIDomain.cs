using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using System.Windows.Forms;
using Garlazo.Environment;

namespace Garlazo.Controls.Tests
{
    /// <summary>
    /// Product reads the setup package from the entry assembly, which under the xunit console is the
    /// runner. The UI jobs run in one child domain whose entry assembly carries
    /// [OriginSetupPackage(Agent)], as the agent programs do, on one STA thread there.
    /// </summary>
    internal static class UIDomain
    {
        /// <summary>
        /// Serialises Run, so the domain is created once and jobs reach it one at a time.
        /// </summary>
        private static readonly object s_Lock = new object();
        private static AppDomain s_Domain;

        // xunit's assertion exceptions cannot cross domains; their text does.
        [Serializable]
        private class Job
        {
            // One UI thread per domain, as in a program: every job runs on it in turn.
            private static BlockingCollection<Action> s_Queue;

            public CrossAppDomainDelegate Inner;

            public void Invoke()
            {
                // Static in the child domain, since Invoke runs there through DoCallBack. Run
                // holds s_Lock and DoCallBack waits, so this first-call check is never raced.
                if (s_Queue == null)
                {
                    s_Queue = new BlockingCollection<Action>();
                    var thread = new Thread(() =>
                    {
                        UITools.InitializeProgramUI(false);
                        foreach (var action in s_Queue.GetConsumingEnumerable())
                            action();
                    }) { IsBackground = true };
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
                }

                Exception failure = null;
                using (var done = new ManualResetEventSlim())
                {
                    s_Queue.Add(() =>
                    {
                        try { Inner(); }
                        catch (Exception exception) { failure = exception; }
                        finally
                        {
                            // Runs in finally so forms left by a failed job do not carry into the
                            // next one. The copy is needed because disposing a form takes it out
                            // of OpenForms during the loop.
                            foreach (Form form in Application.OpenForms.Snapshot()) form.Dispose();
                            done.Set();
                        }
                    });
                    // Blocks until the UI thread has set the event, so it is never disposed while
                    // still in use.
                    done.Wait();
                }
                if (failure != null)
                    throw new Exception(failure.ToString());
            }
        }

        public static void Run(CrossAppDomainDelegate job)
        {
            lock (s_Lock)
            {
                if (s_Domain == null)
                    s_Domain = CreateDomain();
                // Job is serialisable, so it is copied into the child domain and Invoke runs
                // there.
                s_Domain.DoCallBack(new Job { Inner = job }.Invoke);
            }
        }

        private static AppDomain CreateDomain()
        {
            string dir = Path.GetDirectoryName(typeof(UIDomain).Assembly.Location), exe = "GarlazoTestControls.exe";
            var name = new AssemblyName(Path.GetFileNameWithoutExtension(exe));
            // Save access lets the assembly be written as an exe that the child domain can
            // execute.
            AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, dir);
            assembly.SetCustomAttribute(new CustomAttributeBuilder(typeof(OriginSetupPackageAttribute).GetConstructor(new[] { typeof(SetupPackage) }), new object[] { SetupPackage.Agent }));
            TypeBuilder type = assembly.DefineDynamicModule(name.Name, exe).DefineType("Program", TypeAttributes.Public);
            MethodBuilder main = type.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), Type.EmptyTypes);
            // Main only returns; executing it just makes this exe the domain's entry assembly.
            main.GetILGenerator().Emit(OpCodes.Ret);
            // Save requires every type to be created first.
            type.CreateType();
            assembly.SetEntryPoint(main);
            assembly.Save(exe);

            // ApplicationBase is the test output folder, so the child resolves the test and
            // product assemblies there.
            var domain = AppDomain.CreateDomain(name.Name, null, new AppDomainSetup { ApplicationBase = dir });
            domain.ExecuteAssembly(Path.Combine(dir, exe));
            // Runs once on the calling thread, before any job starts the UI thread.
            domain.DoCallBack(() => UITools.InitializeProgramUI(true));
            return domain;
        }
    }

    internal static class FormCollectionExtensions
    {
        public static Form[] Snapshot(this FormCollection forms)
        {
            var result = new Form[forms.Count];
            for (int i = 0; i < result.Length; i++) result[i] = forms[i];
            return result;
        }
    }
}
