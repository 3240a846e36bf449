using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using Garlazo.Environment;

namespace Garlazo.Logic.Tests
{
    /// <summary>
    /// Product reads the setup package from the entry assembly, which under the xunit console is the
    /// runner. Jobs that reach Product run in a child domain whose entry assembly is a program
    /// carrying [OriginSetupPackage(Server)], as the server's own executable does.
    /// </summary>
    internal static class ProductDomain
    {
        // xunit's assertion exceptions cannot cross domains; their text does.
        [Serializable]
        private class Job
        {
            public CrossAppDomainDelegate Inner;

            public void Invoke()
            {
                try { Inner(); }
                catch (Exception exception) { throw new Exception(exception.ToString()); }
            }
        }

        public static void Run(CrossAppDomainDelegate job)
        {
            string dir = Path.GetDirectoryName(typeof(ProductDomain).Assembly.Location), exe = "GarlazoTestServer.exe";
            var name = new AssemblyName(Path.GetFileNameWithoutExtension(exe));
            AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, dir);
            assembly.SetCustomAttribute(new CustomAttributeBuilder(typeof(OriginSetupPackageAttribute).GetConstructor(new[] { typeof(SetupPackage) }), new object[] { SetupPackage.Server }));
            TypeBuilder type = assembly.DefineDynamicModule(name.Name, exe).DefineType("Program", TypeAttributes.Public);
            MethodBuilder main = type.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), Type.EmptyTypes);
            main.GetILGenerator().Emit(OpCodes.Ret);
            type.CreateType();
            assembly.SetEntryPoint(main);
            assembly.Save(exe);

            AppDomain domain = AppDomain.CreateDomain(name.Name + Guid.NewGuid(), null, new AppDomainSetup { ApplicationBase = dir });
            try
            {
                domain.ExecuteAssembly(Path.Combine(dir, exe));
                domain.DoCallBack(new Job { Inner = job }.Invoke);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }
}
