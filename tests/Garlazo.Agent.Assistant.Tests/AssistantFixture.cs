using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Garlazo.Controls;
using Garlazo.Environment;
using Garlazo.Tools;
using Garlazo.Wcf.Client;

[assembly: OriginSetupPackage(SetupPackage.Agent)]   // the package the Assistant ships in
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Garlazo.Agent.Assistant.Tests
{
    /// <summary>Makes this test assembly the entry assembly of the xunit test AppDomain, as a program's exe is, so Product finds its OriginSetupPackage.</summary>
    public static class ProgramEntry
    {
        static int Main() => 0;
        public static void Use() { if (Assembly.GetEntryAssembly() == null) AppDomain.CurrentDomain.ExecuteAssembly(typeof(ProgramEntry).Assembly.Location); }
    }

    /// <summary>
    /// The server stand-in on loopback, named to the Assistant through the agent's connection settings, and the
    /// Assistant's tray component as Program.Main runs it (UI thread with Application.Run), after its first session load.
    /// </summary>
    public sealed class AssistantFixture : IDisposable
    {
        public const string UserName = "Uwe User", IssueTopic = "Printer offline", SolvedBy = "Ada Admin";
        public static readonly DateTime IssueCreated = DateTime.Now.AddDays(-3), IssueUpdated = DateTime.Now.AddHours(-1), SessionBegin = DateTime.Today.AddHours(8);
        private readonly Process m_Server;
        private readonly Thread m_UiThread;
        private Control m_Ui;

        public AssistantFixture()
        {
            ProgramEntry.Use();
            HttpPort = FreePort();
            int netTcpPort = FreePort();
            // The stand-in knows the user under the SID this process runs as (what the Assistant sends); it grants the
            // Assistant's Activity and Helpdesk access, but no licence. Issue 8, older, was commented by the user and then
            // solved by Ada; the user's statistics of today begin at 8:00.
            string data = $@"{{ ""assistantHelpdeskAccess"": true, ""assistantActivityAccess"": true, ""refreshIssueListPeriod"": 600,
  ""users"": [ {{ ""id"": 2, ""login"": ""uwe"", ""password"": ""pw"", ""sid"": ""{CurrentUserInfo.SID.Value}"", ""firstName"": ""Uwe"", ""lastName"": ""User"" }},
              {{ ""id"": 1, ""firstName"": ""Ada"", ""lastName"": ""Admin"" }} ],
  ""agents"": [], ""properties"": [ {{ ""name"": ""Core.User.VirtualSIDs"", ""logical"": false }} ],
  ""issues"": [ {{ ""id"": 7, ""topic"": ""{IssueTopic}"", ""status"": ""New"", ""priority"": ""Normal"", ""importanceId"": 2, ""reporterId"": 2, ""created"": ""{IssueCreated:yyyy-MM-ddTHH:mm:ss}"", ""updated"": ""{IssueUpdated:yyyy-MM-ddTHH:mm:ss}"" }},
              {{ ""id"": 8, ""topic"": ""VPN"", ""reporterId"": 2, ""created"": ""{IssueCreated.AddDays(1):yyyy-MM-ddTHH:mm:ss}"", ""updated"": ""{IssueUpdated.AddHours(-1):yyyy-MM-ddTHH:mm:ss}"",
                ""changes"": [ {{ ""modified"": ""{IssueUpdated.AddHours(-2):yyyy-MM-ddTHH:mm:ss}"", ""reporterId"": 2, ""details"": [ {{ ""type"": 20 }} ] }},
                               {{ ""modified"": ""{IssueUpdated.AddHours(-1):yyyy-MM-ddTHH:mm:ss}"", ""reporterId"": 1, ""details"": [ {{ ""type"": 3, ""oldValue"": 1, ""newValue"": 5 }} ] }} ] }} ],
  ""userStats"": [ {{ ""userId"": 2, ""sessionBegin"": ""{SessionBegin:yyyy-MM-ddTHH:mm:ss}"", ""lastUpdate"": ""{SessionBegin.AddHours(3):yyyy-MM-ddTHH:mm:ss}"", ""activityMinutes"": 150, ""breakMinutes"": 20,
                   ""hours"": [ {{ ""positive"": 50, ""negative"": 5 }} ], ""applications"": [ {{ ""name"": ""Mail"", ""positive"": true, ""minutes"": 60 }} ] }} ] }}";
            string dataFile = Path.Combine(Path.GetTempPath(), "garlazo-assistant-standin-" + Guid.NewGuid() + ".json");
            File.WriteAllText(dataFile, data);
            string directory = Path.GetDirectoryName(typeof(AssistantFixture).Assembly.Location);
            m_Server = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(directory, "GarlazoServerStandIn.exe")}\" --data \"{dataFile}\" --host localhost --http-port {HttpPort} --nettcp-port {netTcpPort}")
                { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            string line;
            while ((line = m_Server.StandardOutput.ReadLine()) != null && !line.StartsWith("ready"))
            {
            }
            if (line == null)
                throw new InvalidOperationException("The server stand-in did not start.");
            new AgentConnectionParameters("localhost", HttpPort, null).SaveLocal();

            using (var ready = new ManualResetEventSlim())
            {
                m_UiThread = new Thread(() =>
                {
                    UITools.InitializeProgramUI(true);
                    m_Ui = new Control();
                    m_Ui.CreateControl();
                    ready.Set();
                    Application.Run();
                });
                m_UiThread.SetApartmentState(ApartmentState.STA);
                m_UiThread.IsBackground = true;
                m_UiThread.Start();
                ready.Wait();
            }
            Tray = Ui(() => Program.UserTrayIcon = new UserTrayIcon());
            WaitFor(() => Tray.SessionData != null, "the first session load");
        }

        public int HttpPort { get; }
        public UserTrayIcon Tray { get; }

        /// <summary>Runs on the Assistant's UI thread.</summary>
        public T Ui<T>(Func<T> func) => (T) m_Ui.Invoke(func);

        public void WaitFor(Func<bool> condition, string what)
        {
            for (var watch = Stopwatch.StartNew(); !Ui(condition); Thread.Sleep(100))
                if (watch.Elapsed > TimeSpan.FromSeconds(60))
                    throw new TimeoutException("Timed out waiting for " + what + " (see the Assistant's log in " + DataFolder.LogPath + ").");
        }

        /// <summary>Shows a control in a non-modal form on the UI thread, as the popup hosts it.</summary>
        public Form Show(Func<Control> create) => Ui(() =>
        {
            var form = new Form { Width = 480, Height = 480, StartPosition = FormStartPosition.Manual };
            Control control = create();
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            return form;
        });

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            Ui(() =>
            {
                ((IDisposable) Tray).Dispose();
                Application.ExitThread();
                return 0;
            });
            m_UiThread.Join(10000);
            m_Server.StandardInput.Close();
            if (!m_Server.WaitForExit(5000))
                m_Server.Kill();
            RegSettings.Agent.ServerConnection.Address.Delete();
            RegSettings.Agent.ServerConnection.Port.Delete();
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\Garlazo\Helpdesk", false);
        }
    }
}
