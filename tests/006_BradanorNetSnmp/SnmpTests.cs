/*
 * Tests the SNMP library's requests, value parsing and trap reception over loopback. The request
 * tests share one SnmpdFixture for the class and query its agent on the fixture's port, using
 * community 'public' for reads and 'private' for writes; a port from FreeUdpPort with nothing
 * listening gives a timeout. Each request is run through Send, execute then wait, and its result
 * lands in the SNMPObject it was built with. The trap test listens on a free port, sends one v1
 * and one v2c trap with the snmptrap tool through SnmpdFixture.Run, and checks the objects a
 * custom SNMPSession collects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Bradanor.Net.Snmp;
using Xunit;

namespace Tests.BradanorNetSnmp
{
    public class SnmpRequestTests : IClassFixture<SnmpdFixture>
    {
        /// <summary>
        /// The MIB-II sysName.0 and sysLocation.0 objects.
        /// </summary>
        private const string SysName = "1.3.6.1.2.1.1.5.0", SysLocation = "1.3.6.1.2.1.1.6.0";
        private readonly SnmpdFixture _snmpd;

        public SnmpRequestTests(SnmpdFixture snmpd)
        {
            _snmpd = snmpd;
        }

        /// <summary>As 010 does it: execute on the request's own agent, then wait.</summary>
        private static void Send(SNMPRequest request, int timeout)
        {
            request.execute(null);
            request.wait(timeout);
        }

        [Fact]
        public void Get_FillsTheSameObject()
        {
            var agent = new SNMPRemoteAgent("127.0.0.1", "public", _snmpd.Port, null);
            var name = new SNMPObject(SysName);
            var get = new SNMPRemoteAgentGetRequest(name, agent);
            Send(get, 2000);
            Assert.True(get.succeeded(), get.getErrorAsString());
            // The value is read from name, the object handed to the request, so the request fills
            // that object in place.
            Assert.Equal("brivo-test", name.getValueAsString());
        }

        /// <summary>The GET request is executed twice, as 010 reuses its requests.</summary>
        [Fact]
        public void Set_ThenReusedGet_ReadsNewValueBack()
        {
            var agent = new SNMPRemoteAgent("127.0.0.1", "private", _snmpd.Port, null);
            var location = new SNMPObject(SysLocation);
            var get = new SNMPRemoteAgentGetRequest(location, agent);
            Send(get, 2000);
            Assert.True(get.succeeded(), get.getErrorAsString());

            // A random suffix makes the new location differ from any value left by an earlier run,
            // so the final read proves the set took effect.
            string value = "lab-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var newValue = new SNMPObject(SysLocation, SNMPObject.SNMP_OCTETS);
            newValue.setValueAsString(value);
            var set = new SNMPRemoteAgentSetRequest(newValue, agent);
            Send(set, 2000);
            Assert.True(set.succeeded(), set.getErrorAsString());

            // The same GET object is executed a second time and writes the new value into
            // location.
            Send(get, 2000);
            Assert.True(get.succeeded(), get.getErrorAsString());
            Assert.Equal(value, location.getValueAsString());
        }

        [Fact]
        public void Set_WithReadOnlyCommunity_Fails()
        {
            var agent = new SNMPRemoteAgent("127.0.0.1", "public", _snmpd.Port, null);
            var obj = new SNMPObject(SysLocation, SNMPObject.SNMP_OCTETS);
            obj.setValueAsString("nope");
            var set = new SNMPRemoteAgentSetRequest(obj, agent);
            Send(set, 2000);
            Assert.False(set.succeeded());
            // Not timed out means the agent answered, with an error instead of a value.
            Assert.False(set.timedOut());
            // Only the first word of the error text is compared.
            Assert.Equal("NOACCESS", set.getErrorAsString().Split(' ')[0]);
        }

        [Fact]
        public void Get_WhereNothingAnswers_TimesOut()
        {
            // No process listens on this port, so no reply can arrive.
            var agent = new SNMPRemoteAgent("127.0.0.1", "public", SnmpdFixture.FreeUdpPort(), null);
            var get = new SNMPRemoteAgentGetRequest(new SNMPObject(SysName), agent);
            Send(get, 300);
            Assert.True(get.timedOut());
            Assert.False(get.succeeded());
        }

        [Fact]
        public void RequestSet_WaitsOnAllRequests()
        {
            var agent = new SNMPRemoteAgent("127.0.0.1", "public", _snmpd.Port, null);
            var name = new SNMPObject(SysName);
            var descr = new SNMPObject("1.3.6.1.2.1.1.1.0");
            var upTime = new SNMPObject("1.3.6.1.2.1.1.3.0");
            var requests = new SNMPRequestSet();
            requests.addRequest(new SNMPRemoteAgentGetRequest(name, agent));
            // Both objects go in one GET, and each gets its own value.
            requests.addRequest(new SNMPRequest(SNMPAPI.PDUType.GET, new List<SNMPObject> { descr, upTime }, agent));
            requests.execute(null);
            requests.wait(2000);
            // wait on the set returns once every request in it has terminated.
            Assert.True(requests.isTerminated());
            Assert.True(requests.getRequest(0).succeeded() && requests.getRequest(1).succeeded());
            Assert.Equal("brivo-test", name.getValueAsString());
            Assert.Contains("Linux", descr.getValueAsString());
            // sysUpTime comes back with the TimeTicks syntax.
            Assert.Equal(SNMPObject.SNMP_TIMETICKS, upTime.Syntax);
        }
    }

    public class SnmpObjectTests
    {
        /// <summary>Numeric text that an agent ends with a NUL byte, so it is kept as bytes.</summary>
        [Fact]
        public void IntegerFromNulTerminatedOctets()
        {
            var obj = new SNMPObject("1.3.6.1.2.1.1.6.0", SNMPObject.SNMP_OCTETS);
            obj.setValueAsOctets(new byte[] { (byte)'1', (byte)'2', 0 });
            // The trailing NUL is ignored when parsing: '1','2',0 gives 12 and '1','5','0','0',0
            // gives 1500.
            Assert.Equal(12, obj.getValueAsInteger());
            obj.setValueAsOctets(new byte[] { (byte)'1', (byte)'5', (byte)'0', (byte)'0', 0 });
            Assert.Equal(1500, obj.getValueAsInteger());
        }
    }

    public class SnmpTrapTests
    {
        private class TrapSession : SNMPSession
        {
            /// <summary>
            /// Filled from the library's trap callback and read by the test, so both sides lock the
            /// list.
            /// </summary>
            public readonly List<SNMPObject> Received = new List<SNMPObject>();

            public override void processTrap(SNMPObject obj)
            {
                lock (Received) Received.Add(obj);
            }
        }

        /// <summary>Both versions arrive as v2 traps: sysUpTime.0, snmpTrapOID.0, the bindings (and for v1 snmpTrapEnterprise.0).</summary>
        [Fact]
        public void V1AndV2cTraps_ReachARegisteredSessionInV2Form()
        {
            int port = SnmpdFixture.FreeUdpPort();
            // Set before the trap listener is created, and the traps below are sent to the same
            // port.
            Environment.SetEnvironmentVariable("SNMP_TRAP_ENDPOINT", "127.0.0.1:" + port);
            var session = new TrapSession();
            // The agent is used only to carry the session that receives traps; port 0 is not
            // contacted.
            var trap = new SNMPTrap("", new SNMPRemoteAgent("127.0.0.1", "public", 0, session));
            trap.enable(null);
            try
            {
                // A v1 trap with generic type 2 and the binding ifIndex.2 = 2 yields 4 objects.
                Assert.Equal(0, SnmpdFixture.Run("snmptrap", "-v1 -c public 127.0.0.1:" + port +
                    " 1.3.6.1.4.1.171 127.0.0.1 2 0 '' 1.3.6.1.2.1.2.2.1.1.2 i 2"));
                Assert.True(SpinWait.SpinUntil(() => { lock (session.Received) return session.Received.Count >= 4; }, 3000));
                Assert.Equal(0, SnmpdFixture.Run("snmptrap", "-v2c -c public 127.0.0.1:" + port +
                    " '' 1.3.6.1.4.1.171.0.5 1.3.6.1.2.1.1.5.0 s hello"));
                // The v2c trap with binding sysName.0 = "hello" adds 3 more, 7 in all.
                Assert.True(SpinWait.SpinUntil(() => { lock (session.Received) return session.Received.Count >= 7; }, 3000));
            }
            finally
            {
                trap.disable();
            }
            // Read after disable, once both traps have been collected.
            string[] got = session.Received.Select(o => o.getOID() + "=" + o.getValueAsString()).ToArray();
            // sysUpTime values change from run to run, so they are filtered out; the v1 generic
            // trap 2 (linkDown) shows as snmpTrapOID.0 = 1.3.6.1.6.3.1.1.5.3, and its enterprise
            // is given in snmpTrapEnterprise.0.
            Assert.Equal(new[] {
                "1.3.6.1.6.3.1.1.4.1.0=1.3.6.1.6.3.1.1.5.3", "1.3.6.1.2.1.2.2.1.1.2=2", "1.3.6.1.6.3.1.1.4.3.0=1.3.6.1.4.1.171",
                "1.3.6.1.6.3.1.1.4.1.0=1.3.6.1.4.1.171.0.5", "1.3.6.1.2.1.1.5.0=hello" },
                got.Where(s => !s.StartsWith("1.3.6.1.2.1.1.3.0=")));
            // Index 0 starts the v1 trap's four objects and index 4 starts the v2c trap's three,
            // and each starts with sysUpTime.0.
            Assert.StartsWith("1.3.6.1.2.1.1.3.0=", got[0]);
            Assert.StartsWith("1.3.6.1.2.1.1.3.0=", got[4]);
        }
    }
}
