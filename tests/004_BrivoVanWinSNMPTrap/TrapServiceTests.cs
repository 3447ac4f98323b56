using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;
using BrivoVanWinSNMPTrap;
using NmsHost;
using Tests.BradanorNetSnmp;
using Xunit;

namespace Tests.BrivoVanWinSNMPTrap
{
    /// <summary>
    /// 004 as a person runs it: mono-service on a copy of its output whose .config sends to the host
    /// stand-in's trap sink on a free 127.0.0.1 port; the trap listener on another free port.
    /// </summary>
    public sealed class TrapServiceFixture : IDisposable
    {
        public readonly int TrapPort = SnmpdFixture.FreeUdpPort();
        /// <summary>
        /// Bound to port 0 so the system picks a free port, which the constructor reads back
        /// through LocalEndPoint when it rewrites the config.
        /// </summary>
        public readonly TrapSink Host = new TrapSink(new IPEndPoint(IPAddress.Loopback, 0)) { ReceiveTimeout = 5000 };
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "trapsvc-" + Guid.NewGuid().ToString("N"));
        private readonly Process _service;

        public TrapServiceFixture()
        {
            Directory.CreateDirectory(_dir);
            string outDir = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string f in new[] { "BrivoVanWinSNMPTrap.exe", "SnmpEngine.dll" })
                File.Copy(Path.Combine(outDir, f), Path.Combine(_dir, f));
            XDocument config = XDocument.Load(Path.Combine(outDir, TrapSink.TrapServiceConfig));
            // Single throws unless the config holds exactly one add element with this key, so a
            // missing or duplicated key fails the fixture before the service starts.
            config.Descendants("add").Single(e => (string)e.Attribute("key") == "SendBrivovan.port")
                .SetAttributeValue("value", Host.LocalEndPoint.Port);
            config.Save(Path.Combine(_dir, TrapSink.TrapServiceConfig));

            var psi = new ProcessStartInfo("mono-service", "--no-daemon -l:" + Path.Combine(_dir, "lock") + " " +
                Path.Combine(_dir, "BrivoVanWinSNMPTrap.exe")) { UseShellExecute = false };
            psi.EnvironmentVariables["SNMP_TRAP_ENDPOINT"] = "127.0.0.1:" + TrapPort;
            _service = Process.Start(psi);
            // Started once its trap listener is bound (Linux lists the socket in /proc/net/udp).
            string bound = "0100007F:" + TrapPort.ToString("X4") + " ";
            if (!SpinWait.SpinUntil(() => File.ReadAllText("/proc/net/udp").Contains(bound), 10000))
                throw new InvalidOperationException("the trap service did not start");
        }

        public void Dispose()
        {
            // Ended as a person ends it: kill (SIGTERM, the shell's own) runs OnStop.
            SnmpdFixture.Run("sh", "-c \"kill " + _service.Id + "\"");
            // Kill is only a fallback, used when SIGTERM has not ended the process within 5000 ms.
            if (!_service.WaitForExit(5000)) _service.Kill();
            Host.Dispose();
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }
    }

    public class TrapServiceTests : IClassFixture<TrapServiceFixture>
    {
        private readonly TrapServiceFixture _service;

        public TrapServiceTests(TrapServiceFixture service)
        {
            _service = service;
        }

        private string SendTrap(string args)
        {
            // {to} becomes the community and the listener's address; a nonzero exit from snmptrap
            // fails the test before it waits on the sink.
            Assert.Equal(0, SnmpdFixture.Run("snmptrap", args.Replace("{to}", "-c public 127.0.0.1:" + _service.TrapPort)));
            return _service.Host.Receive();
        }

        /// <summary>A generic trap loses its snmpTrapOID binding (the number carries it) and sysUpTime.</summary>
        [Fact]
        public void V1LinkDown_ReachesTheHostAsGenericTwo()
        {
            Assert.Equal("trap 2 from 127.0.0.1: 1.3.6.1.2.1.2.2.1.1.2: 2;1.3.6.1.6.3.1.1.4.3.0: 1.3.6.1.4.1.171",
                SendTrap("-v1 {to} 1.3.6.1.4.1.171 127.0.0.1 2 0 '' 1.3.6.1.2.1.2.2.1.1.2 i 2"));
        }

        [Fact]
        public void V2cEnterpriseTrap_KeepsItsTrapOid_OctetsInHex()
        {
            Assert.Equal("trap 6 from 127.0.0.1: 1.3.6.1.6.3.1.1.4.1.0: 1.3.6.1.4.1.171.0.7;1.3.6.1.2.1.1.5.0: 6162",
                SendTrap("-v2c {to} '' 1.3.6.1.4.1.171.0.7 1.3.6.1.2.1.1.5.0 s ab"));
        }

        [Fact]
        public void TimeticksOfWholeSeconds_KeepTheirSeconds()
        {
            Assert.Equal("trap 6 from 127.0.0.1: 1.3.6.1.6.3.1.1.4.1.0: 1.3.6.1.4.1.171.0.7;1.3.6.1.4.1.171.1.1: 00:02:03",
                SendTrap("-v2c {to} '' 1.3.6.1.4.1.171.0.7 1.3.6.1.4.1.171.1.1 t 12300"));
        }

        [Theory]
        [InlineData("1.3.6.1.6.3.1.1.5.3", 2)]
        [InlineData("1.3.6.1.6.3.1.1.5.1.1", 6)]
        public void TrapOid_MapsToTheV1GenericNumber(string trapOid, int generic)
        {
            Assert.Equal(generic, new SendBrivovan().convertGenericOidToV1Generic(trapOid));
        }
    }
}
