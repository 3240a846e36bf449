using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Garlazo.Tools.Cache;
using Garlazo.Tools.Globalization;
using Garlazo.Tools.LDAP;
using Garlazo.Tools.Network;
using Garlazo.Tools.Network.Dns;
using Garlazo.Tools.RelationsGraph;
using Garlazo.Tools.Security;
using Garlazo.Tools.TasksManager;
using Microsoft.Win32;
using Xunit;

namespace Garlazo.Tools.Tests
{
    public class ServicesTests
    {
        [Fact]
        public async Task Dns_ReadsARecordFromServer()
        {
            // DnsClient always asks port 53, so the responder sits on a loopback address of its own.
            var server = new IPAddress(new byte[] { 127, 0, 53, 1 });
            using (var responder = new UdpClient(new IPEndPoint(server, 53)))
            {
                // This answers exactly one query and returns its first label, so only one lookup
                // is expected.
                var answering = Task.Run(() =>
                {
                    IPEndPoint client = null;
                    var query = responder.Receive(ref client);
                    // The DNS header is 12 bytes. The loop walks the length-prefixed labels of the
                    // question name up to their zero terminator.
                    var end = 12;
                    while (query[end] != 0) end += query[end] + 1;
                    // The question is the name, its zero byte and four more bytes.
                    // "host.garlazo.test" takes 18 name bytes, so end is 30 and 23 bytes are
                    // copied.
                    var question = query.Skip(12).Take(end + 5 - 12);
                    // The reply copies the query ID from the first two bytes, so the client
                    // accepts it as the answer to its own query.
                    var reply = new byte[] { query[0], query[1], 0x81, 0x80, 0, 1, 0, 1, 0, 0, 0, 0 }.Concat(question)
                        .Concat(new byte[] { 0xC0, 12, 0, 1, 0, 1, 0, 0, 0, 60, 0, 4, 10, 1, 2, 3 }).ToArray();
                    responder.Send(reply, reply.Length, client);
                    // Byte 12 is the first label's length, so this reads "host".
                    return Encoding.ASCII.GetString(query, 13, query[12]);
                });

                var records = new DnsClient(server).GetARecords("host.garlazo.test");

                Assert.Equal("host", await answering);
                Assert.Equal(IPAddress.Parse("10.1.2.3"), records.Single().IPAddress);
            }
        }

        [Fact]
        public void WakeOnLan_SendsMagicPacketWithPassword()
        {
            using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                var port = ((IPEndPoint)listener.Client.LocalEndPoint).Port;
                var mac = MACAddress.Parse("00-11-22-AA-BB-CC");
                var parameters = new WakeOnLanParams { TargetName = "127.0.0.1", Mode = WakeOnLanMode.Unicast, MacAddress = new byte[] { 0x00, 0x11, 0x22, 0xAA, 0xBB, 0xCC }, Ports = new[] { port }, Password = new byte[] { 1, 2, 3, 4 } };

                Assert.True(WakeOnLan.Send(parameters));
                IPEndPoint from = null;
                var packet = listener.Receive(ref from);

                // 108 bytes = 6 sync bytes of 0xFF + 16 copies of the 6-byte MAC + a 6-byte
                // password.
                Assert.Equal(108, packet.Length);
                Assert.All(packet.Take(6), b => Assert.Equal(255, b));
                for (var i = 0; i < 16; i++)
                    Assert.Equal(mac, new MACAddress(packet.Skip(6 + i * 6).Take(6).ToArray()));
                // The 4-byte password is padded with zeros to 6 bytes.
                Assert.Equal(new byte[] { 1, 2, 3, 4, 0, 0 }, packet.Skip(102));
                // A MAC must have 6 bytes, so 5 are rejected.
                Assert.Throws<ArgumentException>(() => WakeOnLan.CreateWolMagicPacket(new byte[5], null));
            }
        }

        [Fact]
        public void Ldap_ParsesDistinguishedNameAndUrl()
        {
            // The escaped comma stays inside the CN value, so the OU is RDN 1, not 2.
            var dn = new DistinguishedName(@"CN=Smith\, John,OU=Users,DC=corp,DC=example,DC=com");
            Assert.Equal("corp.example.com", dn.GetDomainName());
            Assert.Equal(1, dn.FindRDNWithAttribute("OU"));
            // ToString(n) drops the first n RDNs.
            Assert.Equal("OU=Users,DC=corp,DC=example,DC=com", dn.ToString(1));
            // An unescaped '=' inside a value is rejected.
            Assert.Throws<ArgumentException>(() => new DistinguishedName("CN=a=b"));

            // The parts follow host:port/dn?attributes?scope?filter. The scheme matches in either
            // case.
            var url = new LDAPUrl("ldap://dc1.corp:389/OU=Users,DC=corp?cn,mail?sub?(objectClass=user)");
            Assert.Equal(("dc1.corp", 389, "OU=Users,DC=corp", "cn,mail", "sub", "(objectClass=user)"), (url.HostName, url.Port.Value, url.DistinguishedName, url.Attributes, url.Scope, url.Filter));
            // The message is compared word for word, so rewording it breaks this test.
            Assert.Equal("The LDAP URL must begin with LDAP://.", Assert.Throws<UriFormatException>(() => new LDAPUrl("http://dc1")).Message);
        }

        [Fact]
        public void Ldap_ParsesUrlWithHostOnlyAndServerlessPath()
        {
            var host = new LDAPUrl("LDAP://dc1.corp:636");
            // Port is nullable. With no path, the DN is empty rather than null.
            Assert.Equal(("dc1.corp", (int?)636, ""), (host.HostName, host.Port, host.DistinguishedName));
            var serverless = new LDAPUrl("LDAP://OU=Users,DC=corp");
            // Without a host, the text after // is read as the DN.
            Assert.Null(serverless.HostName);
            Assert.Equal("OU=Users,DC=corp", serverless.DistinguishedName);
        }

        [Fact]
        public void Registry_CopiesMovesAndDeletes()
        {
            // A GUID-named key under HKCU keeps runs apart, and the finally removes the whole
            // tree.
            var root = @"SOFTWARE\Garlazo.Tests." + Guid.NewGuid().ToString("N");
            using (var parent = Registry.CurrentUser.CreateSubKey(root))
            {
                try
                {
                    using (var source = parent.CreateSubKey(@"Source\Child"))
                        source.SetValue("Count", 5, RegistryValueKind.DWord);
                    // CopyKey copies subkeys and values, including Child and its Count.
                    RegistryTools.CopyKey(parent, "Source", parent, "Copy");
                    // A move to a missing target removes the source.
                    RegistryTools.SafeMoveKey(parent, "Source", parent, "Moved");
                    RegistryTools.SafeMoveKey(parent, "Copy", parent, "Moved");   // target exists: nothing happens

                    Assert.False(RegistryTools.DoesKeyExist(parent, "Source"));
                    Assert.True(RegistryTools.DoesKeyExist(parent, "Copy"));
                    using (var moved = parent.OpenSubKey(@"Moved\Child"))
                        Assert.Equal(5, moved.GetValue("Count"));

                    // DeleteValue takes a full path that starts with the hive name.
                    RegistryTools.DeleteValue(@"HKEY_CURRENT_USER\" + root + @"\Copy\Child", "Count");
                    using (var copy = parent.OpenSubKey(@"Copy\Child"))
                        Assert.Null(copy.GetValue("Count"));
                }
                finally
                {
                    Registry.CurrentUser.DeleteSubKeyTree(root);
                }
            }
        }

        [Fact]
        public void Registry_CopyKeepsVariablesOfExpandableStrings()
        {
            var root = @"SOFTWARE\Garlazo.Tests." + Guid.NewGuid().ToString("N");
            using (var parent = Registry.CurrentUser.CreateSubKey(root))
            {
                try
                {
                    using (var source = parent.CreateSubKey("Source"))
                        source.SetValue("Search", @"%PATH%;C:\Tools", RegistryValueKind.ExpandString);
                    RegistryTools.CopyKey(parent, "Source", parent, "Copy");
                    using (var copy = parent.OpenSubKey("Copy"))
                        Assert.Equal(@"%PATH%;C:\Tools", copy.GetValue("Search", null, RegistryValueOptions.DoNotExpandEnvironmentNames));
                }
                finally
                {
                    Registry.CurrentUser.DeleteSubKeyTree(root);
                }
            }
        }

        [Fact]
        public void Security_HashesSignaturesAndProtection()
        {
            // This is the SHA-256 of "abc", upper-cased so the comparison does not depend on the
            // case of the returned hex.
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD", SecurityTools.CalcSHA256String(Encoding.ASCII.GetBytes("abc")).ToUpperInvariant());
            // A zero-filled signature yields false rather than an exception.
            Assert.False(ContentSigning.VerifyBufferSignature(Encoding.ASCII.GetBytes("package"), new byte[512]));

            var secret = DataProtection.PermanentProtectData(new[] { "user", "pass" }, "pw", "salt-value");
            // Password and salt together recover the string array, and a different password
            // throws.
            Assert.Equal(new[] { "user", "pass" }, (string[])DataProtection.PermanentUnprotectData(secret, "pw", "salt-value"));
            Assert.ThrowsAny<Exception>(() => DataProtection.PermanentUnprotectData(secret, "other", "salt-value"));

            // The value round-trips under the current user's scope with the same entropy.
            var local = DataProtection.ProtectData("token", "entropy", DataProtectionScope.CurrentUser);
            Assert.Equal("token", DataProtection.UnprotectData(local, "entropy", DataProtectionScope.CurrentUser));
        }

        [Fact]
        public async Task Caches_LoadLazilyAndReloadOnMissingKeys()
        {
            var loads = 0;
            var data = new Dictionary<int, string> { [1] = "one", [2] = "two" };
            // Each load returns a fresh copy of data and counts itself, so edits to data show only
            // after a reload.
            var cache = new ObjectsCache<string, int>(new LazyObjectsCacheProvider<string, int>(_ids => { loads++; return new Dictionary<int, string>(data); }), "numbers");

            Assert.True(cache.IsEmpty());
            Assert.Equal("one", cache.Get(1));
            // Both reads are served from the first load.
            Assert.Equal(new[] { "one", "two" }, cache.Get(new[] { 1, 2 }));
            Assert.Equal(1, loads);
            data[3] = "three";
            // Key 3 is not in the cached copy, so asking for it triggers a second load.
            Assert.Equal("three", cache.GetDictionary(new[] { 3 })[3]);
            Assert.Equal(2, loads);

            var holder = new CachesHolder<IWriteCache>();
            var (uid, _) = holder.Register(cache);
            // loads is 2 here, so the factory yields 3. The second read returns the cached 3
            // without calling the factory again.
            var value = new ValueCache<int>(() => ++loads, "value", 60000);
            Assert.Equal(3, await value.Value);
            Assert.Equal(3, await value.Value);
            Assert.Same(cache, holder[uid]);
        }

        [Fact]
        public void Caches_ReloadAfterClear()
        {
            var cache = new ObjectsCache<string, int>(new LazyObjectsCacheProvider<string, int>(_ids => new Dictionary<int, string> { [1] = "one" }), "numbers");
            // Get(null) returns every value. After Clear, the next Get loads again.
            Assert.Equal(new[] { "one" }, cache.Get(null));
            cache.Clear();
            Assert.Equal(new[] { "one" }, cache.Get(null));
        }

        [Fact]
        public void TasksManager_RunsPeriodicTaskUntilStopped()
        {
            var runs = 0;
            // The IsSet check stops Signal from being called past zero, which CountdownEvent
            // rejects with an exception.
            using (var ran = new CountdownEvent(2))
            using (var manager = new TasksManager.TasksManager("test", 20))
            {
                // Interlocked is used because the task runs on the manager's thread while the test
                // reads runs.
                manager.Tasks.Add(new StopwatchTask(() => { Interlocked.Increment(ref runs); if (!ran.IsSet) ran.Signal(); }, 50, "count", 0));
                manager.Start();
                Assert.True(ran.Wait(5000));
                manager.Stop(true);
                var stopped = runs;
                // If 200 ms pass with no new run, Stop(true) has ended the schedule. It also
                // empties Tasks.
                Thread.Sleep(200);
                Assert.Equal(stopped, runs);
                Assert.Empty(manager.Tasks);
            }
        }

        [Fact]
        public void RelationsGraph_FindsCycles()
        {
            var graph = new DirectedGraph<string>();
            var edges = new BasicGraphEdgeFactory<string>();
            Assert.True(graph.AddEdge(edges.Create("a", "b")));
            Assert.True(graph.AddEdge(edges.Create("b", "c")));
            Assert.False(graph.HasCycle());
            // Neighbours count in both directions, with a as source and c as target. OrderBy is
            // used because their order is not fixed.
            Assert.Equal(new[] { "a", "c" }, graph.GetNeighbors("b").OrderBy(_n => _n));

            Assert.True(graph.AddEdge(edges.Create("c", "a")));
            Assert.True(graph.HasCycle());
            // Removal matches a newly created edge with the same endpoints.
            Assert.True(graph.RemoveEdge(edges.Create("c", "a")));
            Assert.False(graph.HasCycle());
        }

        [Fact]
        public void Globalization_CurrenciesAndUICultures()
        {
            Assert.Equal("EUR", CurrencyInfo.GetByISOSymbol("eur").ISOSymbol);
            Assert.Null(CurrencyInfo.GetByISOSymbol("XYZ"));
            // The comma is read as the decimal separator, and the symbol is upper-cased.
            var value = CurrencyValue.Parse("12,5 eur");
            Assert.Equal((12.5m, "EUR"), (value.Value, value.Currency));
            Assert.False(CurrencyValue.TryParse("12 XYZ", out _));
            // Zero amounts are equal whatever the currency, and they hash alike further down.
            Assert.Equal(new CurrencyValue(0, "USD"), new CurrencyValue(0, "EUR"));

            var seen = new List<string>();
            var before = Thread.CurrentThread.CurrentUICulture;
            // The action runs once per culture, in list order, and the previous UI culture is then
            // restored.
            GlobalizationTools.DoWithUICultures(new[] { "pl-PL", "en-US" }, () => seen.Add(Thread.CurrentThread.CurrentUICulture.Name));
            Assert.Equal(new[] { "pl-PL", "en-US" }, seen);
            Assert.Equal(before, Thread.CurrentThread.CurrentUICulture);
        }

        [Fact]
        public void CurrencyValue_ParsesUnderTurkishCultureAndHashesZeroAmountsAlike()
        {
            var before = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Under tr-TR, "inr".ToUpper() gives a dotted capital İ, so the lookup must
                // upper-case invariantly to find INR.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
                Assert.Equal("INR", CurrencyValue.Parse("5 inr").Currency);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
            }
            Assert.Single(new HashSet<CurrencyValue> { new CurrencyValue(0, "USD"), new CurrencyValue(0, "EUR") });
        }

        [Fact]
        public void MacAndIp_ParseWithTheirErrors()
        {
            // Colons and lower case are accepted, and output is upper case with dashes.
            Assert.Equal("00-1A-2B-3C-4D-5E", MACAddress.Parse("00:1a:2b:3c:4d:5e").ToString());
            Assert.Equal(MACAddress.Parse("001A2B3C4D5E"), MACAddress.Parse("00-1A-2B-3C-4D-5E"));
            // 01 as the first octet has the group bit set.
            Assert.True(MACAddress.Parse("01-00-5E-00-00-01").IsMulticast);
            Assert.Equal(-1, MACAddress.Compare(MACAddress.Parse("00-00-00-00-00-01"), MACAddress.Parse("00-00-00-00-01-00")));
            // Empty entries between separators are skipped.
            Assert.Equal(2, MACAddress.ParseAddresses("00-00-00-00-00-01; ;00-00-00-00-00-02", ";").Length);
            // Mixing '-' and ':' is rejected.
            Assert.Contains("one separator", Assert.Throws<FormatException>(() => MACAddress.Parse("00-1A:2B-3C-4D-5E")).Message);
            Assert.Throws<FormatException>(() => MACAddress.Parse("00-1A-2B-3C-4D-5G"));
            Assert.Throws<FormatException>(() => MACAddress.Parse("00-1A-2B"));
            Assert.False(MACAddress.TryParse("zz", out _));
            Assert.Throws<ArgumentException>(() => new MACAddress(new byte[4]));

            var network = IPNetwork.Parse("192.168.1.77/24");
            // Host bits are cleared, so .77 becomes .0.
            Assert.Equal("192.168.1.0/24", network.CIDRNotation);
            // First host .1 and last host .254 leave out the network and broadcast addresses;
            // GetLastAddress includes .255.
            Assert.Equal((IPAddress.Parse("192.168.1.1"), IPAddress.Parse("192.168.1.254"), IPAddress.Parse("192.168.1.255")),
                (network.GetFirstHostAddress(), network.GetLastHostAddress(), network.GetLastAddress()));
            // A dotted mask is accepted and turned into a prefix. A non-contiguous mask, or a mask
            // from the other family, is rejected.
            Assert.Equal("10.0.0.0/22", IPNetwork.Parse("10.0.1.9/255.255.252.0").CIDRNotation);
            Assert.Equal("2001:db8::/32", IPNetwork.Parse("2001:db8:1::1/32").CIDRNotation);
            Assert.Throws<FormatException>(() => IPNetwork.Parse("10.0.0.0"));
            Assert.Throws<FormatException>(() => IPNetwork.Parse("10.0.0.0/33"));
            Assert.Throws<FormatException>(() => IPNetwork.Parse("10.0.0.0/255.0.255.0"));
            Assert.Throws<FormatException>(() => IPNetwork.Parse("10.0.0.0/ffff::"));

            Assert.Equal(IPAddress.Parse("10.0.1.0"), IPTools.AddIPAddressValue(IPAddress.Parse("10.0.0.255"), 1));
            // Both ends count, so .0 to .255 is 256 addresses.
            Assert.Equal(256, (int)IPTools.CalcAddressSpace(IPAddress.Parse("10.0.0.0"), IPAddress.Parse("10.0.0.255")));
            // Addresses are compared numerically, so .2 sorts before .10.
            Assert.True(IPTools.CompareIPAddresses(IPAddress.Parse("10.0.0.2"), IPAddress.Parse("10.0.0.10")) < 0);
            Assert.Throws<OverflowException>(() => IPTools.AddIPAddressValue(IPAddress.Parse("255.255.255.255"), 1));
            Assert.Equal(2, IPTools.ParseIPAddresses("10.0.0.1;::1", ";").Length);
            // One bad entry fails the whole list.
            Assert.Throws<FormatException>(() => IPTools.ParseIPAddresses("10.0.0.1;nonsense", ";"));
        }
    }
}
