using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Garlazo.Agent.Setup;
using Garlazo.Controls;
using Garlazo.Tools;
using Garlazo.Wcf.Client;
using Garlazo.Wcf.Client.UI;
using Xunit;

[assembly: Garlazo.Environment.OriginSetupPackage(Garlazo.Environment.SetupPackage.Agent)]   // as the agent's programs carry it

namespace Garlazo.Agent.Setup.Tests
{
    /// <summary>Makes this test assembly the entry assembly of the xunit test AppDomain, as a program's exe is, so Product finds its OriginSetupPackage.</summary>
    public static class ProgramEntry
    {
        /// <summary>
        /// ExecuteAssembly needs an entry point. This one does no work and returns 0.
        /// </summary>
        static int Main() => 0;
        /// <summary>
        /// Only the first call executes the assembly. After that, GetEntryAssembly is no longer
        /// null in this AppDomain and the call does nothing.
        /// </summary>
        public static void Use() { if (Assembly.GetEntryAssembly() == null) AppDomain.CurrentDomain.ExecuteAssembly(typeof(ProgramEntry).Assembly.Location); }
    }

    /// <summary>The server stand-in (stubs/GarlazoServerStandIn) on free loopback ports, with one manager and one plain user.</summary>
    public sealed class StandInServer : IDisposable
    {
        private readonly Process m_Server;

        public StandInServer()
        {
            HttpPort = FreePort();
            // Boss has the manager role and clerk none. The nettcp port is only passed on; the
            // tests use the HTTP port.
            m_Server = SetupTests.Start("GarlazoServerStandIn.exe", $"--host 127.0.0.1 --http-port {HttpPort} --nettcp-port {FreePort()} --user boss:pw1:manager --user clerk:pw2");
            string line;
            while ((line = m_Server.StandardOutput.ReadLine()) != null && !line.StartsWith("ready"))
            {
            }
            if (line == null)
                throw new InvalidOperationException("The server stand-in did not start.");
        }

        public int HttpPort { get; }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            m_Server.StandardInput.Close();
            if (!m_Server.WaitForExit(5000))
                m_Server.Kill();
        }
    }

    public class SetupTests : IClassFixture<StandInServer>
    {
        private readonly StandInServer m_Server;

        public SetupTests(StandInServer server)
        {
            ProgramEntry.Use();
            m_Server = server;
        }

        /// <summary>
        /// Runs the exe under mono from the test assembly's folder. The path is quoted for spaces,
        /// and UseShellExecute must be false for the redirections.
        /// </summary>
        internal static Process Start(string exe, string arguments) =>
            Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(Path.GetDirectoryName(typeof(SetupTests).Assembly.Location), exe)}\" {arguments}")
                { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });

        private static int Run(string exe, string arguments)
        {
            using (Process process = Start(exe, arguments))
            {
                // An exe still running after a minute fails the test instead of blocking it.
                Assert.True(process.WaitForExit(60000), exe + " did not finish");
                return process.ExitCode;
            }
        }

        /// <summary>
        /// The static initializer creates this, so the one UI thread starts on first use of
        /// SetupTests and lives for the whole run.
        /// </summary>
        private static readonly BlockingCollection<Action> s_UiJobs = StartUiThread();

        /// <summary>Runs the job on the one STA thread of these tests, as a program's UI thread, and rethrows its failure.
        /// One thread for all: Mono posts every BackgroundWorker completion to the first UI thread.</summary>
        private static void Ui(Action job)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                // The job's failure is caught on the UI thread and done is set in every case, so
                // the waiting test thread never hangs on a throwing job.
                s_UiJobs.Add(() => { try { UITools.InitializeProgramUI(true); job(); } catch (Exception ex) { failure = ex; } done.Set(); });
                done.Wait();
            }
            // Wrapping the failure's ToString keeps the UI thread's stack trace in the message of
            // the exception thrown here.
            if (failure != null)
                throw new Exception(failure.ToString());
        }

        private static BlockingCollection<Action> StartUiThread()
        {
            var jobs = new BlockingCollection<Action>();
            var thread = new Thread(() => { foreach (Action job in jobs.GetConsumingEnumerable()) job(); }) { IsBackground = true };
            // The apartment state can only be set before Start. The thread is a background one so
            // it does not keep the test process alive.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return jobs;
        }

        [Fact]
        public void SupervisorStopWithNoSupervisorRunningSucceeds()
        {
            // With no supervisor to stop, /stop still has to end with exit code 0.
            Assert.Equal(0, Run("Garlazo.Agent.Supervisor.exe", "/stop"));
        }

        [Fact]
        public void WriteSettingsStoresTheConnectionSilently()
        {
            // Null means no settings were stored yet, and the finally block puts the machine back
            // in that state.
            AgentConnectionParameters before = AgentConnectionParameters.LoadLocal();
            try
            {
                // The values come encoded as the installer passes them ("#xx" is one character).
                Assert.Equal(0, Run("Garlazo.Agent.Setup.exe", "/writesettings /servername=server#2done /serverport=21234 /customerid=C#2d42"));
                AgentConnectionParameters saved = AgentConnectionParameters.LoadLocal();
                // The expected values are the arguments after that decoding.
                Assert.Equal(("server-one", 21234, "C-42"), (saved.HostName, saved.Port, saved.CustomerId));
            }
            finally
            {
                // With no earlier settings, each of the three stored values is deleted so none is
                // left behind.
                if (before != null)
                    before.SaveLocal();
                else
                    foreach (var value in new Action[] { Environment.RegSettings.Agent.ServerConnection.Address.Delete, Environment.RegSettings.Agent.ServerConnection.Port.Delete, Environment.RegSettings.Agent.ServerConnection.CustomerId.Delete })
                        value();
            }
        }

        [Fact]
        public void AuthorizationSignInAcceptsAManagerOnly()
        {
            Ui(() =>
            {
                using (var form = new AuthorizationForm(new AgentConnectionParameters("127.0.0.1", m_Server.HttpPort, null)))
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    // Each sign-in goes through OK; a refused one shows a message, which is closed, and the form stays open for the next.
                    var attempts = new Queue<string[]>(new[] { new[] { "clerk", "pw2" }, new[] { "boss", "wrong" }, new[] { "boss", "pw1" } });
                    var refusals = new List<string>();
                    bool signingIn = false;
                    timer.Tick += (s, e) =>
                    {
                        // Any other modal form is taken as the refusal message. The progress form
                        // shown during sign-in is excluded, so only messages are recorded and
                        // closed.
                        Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Modal && !(f is LongTermOperationForm));
                        if (message != null)
                        {
                            refusals.Add(Texts(message));
                            message.Close();
                        }
                        else if (!signingIn && form.Visible && attempts.Count > 0)
                        {
                            string[] attempt = attempts.Dequeue();
                            form.Controls.Find("m_ctlUserName", true)[0].Text = attempt[0];
                            form.Controls.Find("m_ctlPassword", true)[0].Text = attempt[1];
                            signingIn = true;
                            // The click is posted so this tick returns first. signingIn stays set
                            // until PerformClick returns, so while a refusal message is open the
                            // next ticks only close it and start no new attempt.
                            form.BeginInvoke(new Action(() => { ((Button)form.Controls.Find("m_ctlOK", true)[0]).PerformClick(); signingIn = false; }));
                        }
                    };
                    timer.Start();
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                    Assert.Empty(attempts);
                    // Clerk is refused for its role, and boss with the wrong password is refused
                    // too. Only the third attempt closes the form with OK.
                    Assert.Equal(2, refusals.Count);
                    Assert.Contains("not a manager", refusals[0]);
                    // A successful sign-in leaves the client pointed at the port it signed in on.
                    Assert.Equal(m_Server.HttpPort, WcfClient.ServerEndpoint.Port);
                }
            });
        }

        /// <summary>
        /// Joins the text of the control and all its descendants, so text held in a message's child
        /// labels is found.
        /// </summary>
        private static string Texts(Control control) => string.Join(" ", new[] { control.Text }.Concat(control.Controls.Cast<Control>().Select(Texts)));

        [Fact]
        public void ConnectionTestFormReportsSuccessAndFailure()
        {
            Ui(() =>
            {
                Assert.Equal((DialogResult.OK, typeof(ConnectionEstablishedForm)), TestConnection(m_Server.HttpPort));
                // A freshly freed port has nothing listening, so the test is expected to fail with
                // an ErrorBox.
                Assert.Equal((DialogResult.Cancel, typeof(ErrorBox)), TestConnection(StandInServer.FreePort()));
            });
        }

        /// <summary>Shows the connection test form (not modal) and closes the dialog it opens, which it records.</summary>
        private static (DialogResult, Type) TestConnection(int port)
        {
            Type opened = null;
            using (var form = new ConnectionTestForm("127.0.0.1", port))
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToArray copies the list first because closing a dialog changes
                    // Application.OpenForms. If several dialogs open, opened records the last one.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToArray())
                    {
                        opened = dialog.GetType();
                        dialog.Close();
                    }
                };
                timer.Start();
                form.Show();
                var watch = Stopwatch.StartNew();
                // Messages are pumped by hand since the form is not modal. After 60 s with no
                // result, DialogResult is still None and the caller's assert fails.
                while (form.DialogResult == DialogResult.None && watch.Elapsed < TimeSpan.FromSeconds(60))
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                form.Close();
                return (form.DialogResult, opened);
            }
        }
    }
}
