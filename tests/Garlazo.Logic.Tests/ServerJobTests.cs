using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Garlazo.Data.Core;
using Garlazo.Data.OrganizationalView;
using Garlazo.Data.OrganizationalView.Results;
using Garlazo.Data.OrganizationalView.Settings;
using Garlazo.Data.OrganizationalView.Settings.ActiveDirectory;
using Garlazo.Data.OrganizationalView.Settings.Network;
using Garlazo.Database.Tables;
using Garlazo.Logic.OrganizationalView.Scan;
using Xunit;

namespace Garlazo.Logic.Tests
{
    /// <summary>
    /// Jobs that reach Product (server log bundle, organisational-view scans), run through
    /// ProductDomain; the scans talk to Debian's snmpd and slapd started here on loopback.
    /// </summary>
    public class ServerJobTests
    {
        /// <summary>
        /// This scans one group and fails unless the operation log reports completion, so a scan
        /// that stops early cannot pass on its result alone.
        /// </summary>
        private static OVResultGroup Scan(ADScanSettings ad, params NetworkScanSettings[] networks)
        {
            var group = new OVGroup { Name = "Test", GroupScanSettings = new GroupScanSettings { ADScanSettings = ad, NetworkScanSettings = networks } };
            var log = OperationLog.CreateNew(default(OperationLogType), null, null);
            // The event is never set, and the callback ignores every call.
            OVResultGroup result = new OVScanner(new ManualResetEvent(false), log, (a, b, c, d) => { }).ScanGroup(group, null);
            // 1033 is the en-US locale ID, whose details carry the English text checked here.
            Assert.Contains("Scan completed", log.MLDictionary[1033].Details);
            return result;
        }

        private static Process Start(string file, string arguments, string dir)
        {
            // When the daemon is absent, this fails with an install hint rather than a
            // process-start error.
            Assert.True(File.Exists(file), file + " is missing (apt-get install snmpd slapd).");
            // exec makes the daemon replace the shell, so HasExited, Kill and WaitForExit act on
            // the daemon itself. Both of its output streams go to out.log in dir.
            return Process.Start(new ProcessStartInfo("/bin/sh", $"-c \"exec {file} {arguments} >'{dir}/out.log' 2>&1\"") { UseShellExecute = false });
        }

        [Fact]
        public void LogsFoldersAreZippedIntoOneBundle()
        {
            ProductDomain.Run(() =>
            {
                string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "garlazo-logs-" + Guid.NewGuid())).FullName;
                // The log folders are looked up under XDG_DATA_HOME/Garlazo/Logs, so the variable
                // must point at root before the bundle is built. It is process-wide, not limited
                // to the child domain.
                System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", root);
                Directory.CreateDirectory(Path.Combine(root, "Garlazo", "Logs", "Agent"));
                File.WriteAllText(Path.Combine(root, "Garlazo", "Logs", "Agent", "agent.log"), "started");

                string zip = GarlazoLogsTools.CreateAllLogsZipFile(Path.Combine(root, "logs.zip"));

                // Entries are matched by tail, because the bundle stores the file under
                // .localdata/Logs rather than the Garlazo/Logs folder it came from.
                using (ZipArchive archive = ZipFile.OpenRead(zip))
                    Assert.Contains(archive.Entries, e => e.FullName.EndsWith(".localdata/Logs/Agent/agent.log") && new StreamReader(e.Open()).ReadToEnd() == "started");
                Directory.Delete(root, true);
            });
        }

        [Fact]
        public void NetworkScanReadsSnmpAgentOnLoopback()
        {
            // OVScanner asks port 161; a local agent already there (Debian's default snmpd.conf
            // also serves sysName/sysObjectID to "public") answers the same way.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "garlazo-snmp-" + Guid.NewGuid())).FullName;
            File.WriteAllText(Path.Combine(dir, "snmpd.conf"), "rocommunity public 127.0.0.1\n");
            // -f keeps snmpd in the foreground and -C skips the default config files, so only this
            // snmpd.conf applies.
            using (Process snmpd = Start("/usr/sbin/snmpd", $"-f -C -c {dir}/snmpd.conf -Lf {dir}/snmpd.log udp:127.0.0.1:161", dir))
                try
                {
                    // This gives snmpd time to bind port 161 before the first query.
                    Thread.Sleep(1500);
                    ProductDomain.Run(() =>
                    {
                        OVResultGroup result = Scan(new ADScanSettings(), new NetworkScanSettings { UID = Guid.NewGuid(), Enabled = true, NetworkCIDR = "127.0.0.1/32", SNMPSettings = new NetworkScanSettings.SNMPScanSettings { Enabled = true } });

                        var host = (OVResultInventoryItem)Assert.Single(result.AllElements);
                        // snmpd reports the machine's host name as sysName.
                        Assert.Equal(Dns.GetHostName(), host.SNMP.Name);
                        Assert.Equal("net-snmp", host.SNMP.VendorName);
                    });
                }
                finally
                {
                    if (!snmpd.HasExited)
                        snmpd.Kill();
                    // This waits for exit before deleting dir, which snmpd writes its log into.
                    snmpd.WaitForExit();
                    Directory.Delete(dir, true);
                }
        }

        [Fact]
        public void NetworkScanClassifiesAnSnmpUps()
        {
            // An agent that answers the UPS MIB's manufacturer and does not forward IP.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "garlazo-snmp-" + Guid.NewGuid())).FullName;
            File.WriteAllText(Path.Combine(dir, "snmpd.conf"), "rocommunity public 127.0.0.1\noverride 1.3.6.1.2.1.33.1.1.1.0 octet_str \"APC\"\noverride 1.3.6.1.2.1.4.1.0 integer 2\n");
            using (Process snmpd = Start("/usr/sbin/snmpd", $"-f -C -c {dir}/snmpd.conf -Lf {dir}/snmpd.log udp:127.0.0.1:161", dir))
                try
                {
                    Thread.Sleep(1500);
                    ProductDomain.Run(() =>
                    {
                        OVResultGroup result = Scan(new ADScanSettings(), new NetworkScanSettings { UID = Guid.NewGuid(), Enabled = true, NetworkCIDR = "127.0.0.1/32", SNMPSettings = new NetworkScanSettings.SNMPScanSettings { Enabled = true } });

                        Assert.Equal(InvType.Default.Ups, ((OVResultInventoryItem)Assert.Single(result.AllElements)).SNMP.DeviceTypeStdId);
                    });
                }
                finally
                {
                    if (!snmpd.HasExited)
                        snmpd.Kill();
                    snmpd.WaitForExit();
                    Directory.Delete(dir, true);
                }
        }

        [Fact]
        public void DirectoryScanReadsUsersAndComputersThroughLdapPath()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "garlazo-ldap-" + Guid.NewGuid())).FullName;
            var listener = new TcpListener(IPAddress.Loopback, 0);
            // Port 0 lets the OS pick a free port. The listener is stopped again so slapd can bind
            // it.
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Directory.CreateDirectory(Path.Combine(dir, "db"));
            // core comes first because the schemas after it build on its attributes. Read access
            // for everyone lets the scan bind anonymously.
            File.WriteAllText(Path.Combine(dir, "slapd.conf"), string.Join("\n", new[] { "core", "cosine", "inetorgperson", "nis", "msuser" }.Select(s => $"include /etc/ldap/schema/{s}.schema"))
                + $"\nmodulepath /usr/lib/ldap\nmoduleload back_mdb\ndatabase mdb\nsuffix \"dc=garlazo,dc=test\"\ndirectory {dir}/db\naccess to * by * read\n");
            // The double colon marks base64 values in LDIF. ToByteArray gives the bytes that the
            // scanner reads back as the same Guid.
            string Entry(string dn, string cls, string guid, string sid, string extra) => $"dn: {dn}\nobjectClass: {cls}\nobjectClass: extensibleObject\ndistinguishedName: {dn}\ninstanceType: 4\nnTSecurityDescriptor: x\nobjectCategory: cn={cls}\nobjectGUID:: {Convert.ToBase64String(new Guid(guid).ToByteArray())}\nobjectSid:: {sid}\n{extra}\n";
            // Parents come before children in the LDIF, since slapadd adds entries in file order.
            File.WriteAllText(Path.Combine(dir, "data.ldif"), "dn: dc=garlazo,dc=test\nobjectClass: dcObject\nobjectClass: organization\ndc: garlazo\no: Garlazo\n\ndn: ou=Staff,dc=garlazo,dc=test\nobjectClass: organizationalUnit\nou: Staff\n\n"
                + Entry("cn=Jan Kowalski,ou=Staff,dc=garlazo,dc=test", "user", "d8e9fa0b-1c2d-4e3f-8a9b-c0d1e2f3a4b5", "AQUAAAAAAAUVAAAAAQAAAAIAAAADAAAAUAQAAA==", "cn: Jan Kowalski\nsn: Kowalski\nsAMAccountName: jkowalski\nuserAccountControl: 512\n")
                + Entry("cn=WS01,ou=Staff,dc=garlazo,dc=test", "computer", "33333333-0000-0000-0000-000000000003", "AQUAAAAAAAUVAAAAx/f+13x3VciUWs4BsQQAAA==", "cn: WS01\nsn: WS01\ndNSHostName: ws01.garlazo.test\noperatingSystem: Windows 10 Pro\nuserAccountControl: 4096\n"));
            // slapadd fills the database offline before slapd opens it. On failure, out.log
            // becomes the assertion message.
            Process slapadd = Start("/usr/sbin/slapadd", $"-f {dir}/slapd.conf -l {dir}/data.ldif", dir);
            Assert.True(slapadd.WaitForExit(30000) && slapadd.ExitCode == 0, File.ReadAllText(Path.Combine(dir, "out.log")));
            // -d 0 keeps slapd in the foreground, so Kill reaches the server itself.
            using (Process slapd = Start("/usr/sbin/slapd", $"-f {dir}/slapd.conf -h ldap://127.0.0.1:{port}/ -d 0", dir))
                try
                {
                    // This polls up to 50 × 100 ms, 5 s in all, for slapd to accept connections.
                    for (int i = 0; i < 50 && !Connects(port); i++)
                        Thread.Sleep(100);
                    // The job lambda captures no locals, since its delegate is serialised into the
                    // child domain. The URL travels through the process environment instead.
                    System.Environment.SetEnvironmentVariable("GARLAZO_TEST_LDAP", $"LDAP://127.0.0.1:{port}/dc=garlazo,dc=test");
                    ProductDomain.Run(() =>
                    {
                        // The default filters use AD's objectCategory shorthand and sAMAccountType
                        // equality, which slapd cannot match; the settings' own filters replace them.
                        var ad = new ADScanSettings { Enabled = true, ConnectionType = ADConnectionType.LDAPService, TargetName = System.Environment.GetEnvironmentVariable("GARLAZO_TEST_LDAP"),
                            UserSettings = new CategoryScanSettings { Enabled = true, LDAPSearchFilter = "(&(objectClass=user)(!(objectClass=computer))(!(userAccountControl:1.2.840.113556.1.4.803:=2)))" },
                            ComputerSettings = new CategoryScanSettings { Enabled = true, LDAPSearchFilter = "(objectClass=computer)" },
                            PrinterSettings = new CategoryScanSettings() };

                        OVResultGroup domain = Scan(ad);

                        // The domain name is built from the dc components of the base DN.
                        Assert.Equal("garlazo.test", domain.Name);
                        OVResultGroup staff = Assert.Single(domain.Groups);
                        Assert.Equal("Staff", staff.Name);
                        var user = (OVResultUser)Assert.Single(staff.Elements.OfType<OVResultUser>());
                        Assert.Equal(("jkowalski", new Guid("d8e9fa0b-1c2d-4e3f-8a9b-c0d1e2f3a4b5"), "garlazo.test"), (user.SAMAccountName, user.UID, user.DomainName));
                        var computer = Assert.Single(staff.Elements.OfType<OVResultInventoryItem>());
                        Assert.Equal(("ws01.garlazo.test", "S-1-5-21-3623811015-3361044348-30300820-1201"), (computer.DnsName, computer.SID));
                    });
                }
                finally
                {
                    slapd.Kill();
                    slapd.WaitForExit();
                    Directory.Delete(dir, true);
                }
        }

        /// <summary>
        /// A refused connection raises SocketException, which is read as "not listening yet".
        /// </summary>
        private static bool Connects(int port)
        {
            try
            {
                using (var client = new TcpClient())
                {
                    client.Connect(IPAddress.Loopback, port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
