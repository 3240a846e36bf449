using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Reflection.Emit;
using Garlazo.Environment;

namespace Garlazo.Wcf.Client.Tests
{
    /// <summary>
    /// The server stand-in (stubs/GarlazoServerStandIn) started once on loopback ports that are free, with the users
    /// and the agent of <see cref="Data"/>. The client jobs run in a child domain whose entry assembly carries
    /// [OriginSetupPackage(Agent)], as the agent's executable does (Product reads it; under xunit the entry is the runner).
    /// </summary>
    public class StandIn : IDisposable
    {
        /// <summary>
        /// These must match the uid and customerId in Data below.
        /// </summary>
        public const string AgentUid = "0b5d7c2e-3f41-4a8e-9c6d-2e7f1a9b4c30", CustomerId = "C-4711";
        private const string Data = @"{ ""customerId"": ""C-4711"", ""productLanguage"": ""de-DE"", ""assistantActivityAccess"": true, ""refreshIssueListPeriod"": 7,
  ""users"": [ { ""id"": 3, ""login"": ""anna"", ""password"": ""s3cret"", ""manager"": true, ""sid"": ""S-1-5-21-7-7-7-1003"", ""firstName"": ""Anna"", ""lastName"": ""Berg"" },
              { ""id"": 4, ""login"": ""bob"", ""password"": ""pw"", ""sid"": ""S-1-5-21-7-7-7-1004"" } ],
  ""agents"": [ { ""uid"": ""0b5d7c2e-3f41-4a8e-9c6d-2e7f1a9b4c30"", ""inventoryId"": 12, ""datalook"": true } ],
  ""properties"": [ { ""name"": ""Core.User.VirtualSIDs"", ""logical"": true } ] }";

        private readonly Process m_Server;
        private readonly string m_Directory = Path.GetDirectoryName(typeof(StandIn).Assembly.Location);

        public StandIn() : this(Data) { }

        /// <summary>Starts the stand-in with the data file text <paramref name="data"/> (a subclass's own users, agents, tasks).</summary>
        protected StandIn(string data)
        {
            HttpPort = FreePort();
            NetTcpPort = FreePort();
            string dataFile = Path.Combine(Path.GetTempPath(), "garlazo-standin-" + Guid.NewGuid() + ".json");
            File.WriteAllText(dataFile, data);
            // Standard input is redirected so Dispose can close it to stop the server; the ports
            // are fixed beforehand and passed on the command line.
            m_Server = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(m_Directory, "GarlazoServerStandIn.exe")}\" --data \"{dataFile}\" --host localhost --http-port {HttpPort} --nettcp-port {NetTcpPort}")
                { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            string line;
            // Output before the "ready" line is discarded, and a null line means the output ended
            // before the server was ready.
            while ((line = m_Server.StandardOutput.ReadLine()) != null && !line.StartsWith("ready"))
            {
            }
            if (line == null)
                throw new InvalidOperationException("The server stand-in did not start.");
            // Output is drained for the server's lifetime so it never blocks on a full pipe. The
            // thread is a background thread so it cannot keep the test process alive.
            new System.Threading.Thread(() => m_Server.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
        }

        public int HttpPort { get; }
        public int NetTcpPort { get; }

        /// <summary>Runs <paramref name="job"/> in an agent domain; it reads the ports with <see cref="Port"/>.</summary>
        public void Run(CrossAppDomainDelegate job)
        {
            string exe = "GarlazoTestAgent.exe";
            // The agent executable is built once and reused while it exists in the test directory.
            if (!File.Exists(Path.Combine(m_Directory, exe)))
            {
                var name = new AssemblyName(Path.GetFileNameWithoutExtension(exe));
                AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, m_Directory);
                // This is the attribute Product reads from the entry assembly.
                assembly.SetCustomAttribute(new CustomAttributeBuilder(typeof(OriginSetupPackageAttribute).GetConstructor(new[] { typeof(SetupPackage) }), new object[] { SetupPackage.Agent }));
                TypeBuilder type = assembly.DefineDynamicModule(name.Name, exe).DefineType("Program", TypeAttributes.Public);
                MethodBuilder main = type.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), Type.EmptyTypes);
                // Main only returns; executing it just makes this assembly the domain's entry
                // assembly.
                main.GetILGenerator().Emit(OpCodes.Ret);
                type.CreateType();
                assembly.SetEntryPoint(main);
                assembly.Save(exe);
            }
            // The ApplicationBase is the test directory, so the domain loads the same assemblies.
            AppDomain domain = AppDomain.CreateDomain("agent" + Guid.NewGuid(), null, new AppDomainSetup { ApplicationBase = m_Directory });
            try
            {
                domain.SetData("http", HttpPort);
                domain.SetData("nettcp", NetTcpPort);
                // The assembly is executed before the callback, so the entry assembly is already
                // set when the job runs.
                domain.ExecuteAssembly(Path.Combine(m_Directory, exe));
                // Job is serializable so the delegate can cross into the domain.
                domain.DoCallBack(new Job { Body = job }.Run);
            }
            finally
            {
                // Unloading in finally discards the domain's statics (endpoint, header
                // subscription) even when the job fails.
                AppDomain.Unload(domain);
            }
        }

        /// <summary>Carries a failure back as text: xunit's assertion exceptions do not cross domains.</summary>
        [Serializable]
        private class Job
        {
            public CrossAppDomainDelegate Body;

            public void Run()
            {
                try
                {
                    Body();
                }
                catch (Exception ex)
                {
                    // Only the text crosses back, as a plain Exception, which the domain boundary
                    // can carry.
                    throw new Exception(ex.ToString());
                }
            }
        }

        /// <summary>
        /// This only works inside a Run domain; elsewhere GetData returns null and the unboxing
        /// throws.
        /// </summary>
        public static int Port(string protocol) => (int) AppDomain.CurrentDomain.GetData(protocol);

        private static int FreePort()
        {
            // Port 0 lets the system pick an unused port, which is released again before the
            // server binds it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // Closing standard input asks the server to stop; it is killed if it has not exited
            // after 5 seconds.
            m_Server.StandardInput.Close();
            if (!m_Server.WaitForExit(5000))
                m_Server.Kill();
        }
    }
}
