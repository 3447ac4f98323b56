// Stand-in for the SnmpSharpNet library (a managed SNMP client; no registry serves it). Only the
// names 007's CollectorThread calls: a v1/v2c Get through UdpTarget.Request, over the BER codec of
// the managed engine in stubs/Snmp (SnmpEngine.dll). Compiled into ReportCollectorService.
// Setting (environment): SNMP_AGENT_PORT, the port that stands for the standard agent port 161
// (as for the engine's entities), so that an agent on another port of this machine can answer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Engine = SnmpEngine;

namespace SnmpSharpNet
{
    public enum PduType { Get = Engine.Tag.Get }

    public enum SnmpVersion { Ver1 = 0 }

    /// <summary>A value of a variable binding; ToString gives its text (numbers in decimal).</summary>
    public class AsnType
    {
        internal readonly Engine.SnmpValue Raw;

        internal AsnType(Engine.SnmpValue raw) { Raw = raw; }

        public override string ToString()
        {
            if (Raw.Type == Engine.Tag.OctetString && Raw.Bytes.All(b => b >= 0x20 && b < 0x7F))
                return Encoding.ASCII.GetString(Raw.Bytes);
            return Raw.ToString();
        }
    }

    public class OctetString : AsnType
    {
        public OctetString(string value)
            : base(new Engine.SnmpValue { Type = Engine.Tag.OctetString, Bytes = Encoding.ASCII.GetBytes(value ?? "") }) { }
    }

    /// <summary>An object identifier; ToString gives the dotted form with no leading dot.</summary>
    public class Oid
    {
        internal readonly uint[] Arcs;
        internal Oid(uint[] arcs) { Arcs = arcs; }
        public override string ToString() { return Engine.Ber.OidToString(Arcs); }
    }

    public class Vb
    {
        public Oid Oid;
        public AsnType Value;
    }

    public class VbCollection
    {
        private readonly List<Vb> vbs = new List<Vb>();

        /// <summary>Adds the dotted OID with a Null value; FormatException when it is not an OID.</summary>
        public void Add(string oid)
        {
            uint[] arcs = Engine.Ber.ParseOid(oid);
            if (arcs == null) throw new FormatException("Not an OID: " + oid);
            vbs.Add(new Vb { Oid = new Oid(arcs), Value = new AsnType(new Engine.SnmpValue()) });
        }

        public int Count { get { return vbs.Count; } }
        public Vb this[int index] { get { return vbs[index]; } }
        internal List<Vb> Items { get { return vbs; } }
    }

    public class Pdu
    {
        internal int Type;
        public readonly VbCollection VbList = new VbCollection();
        public int ErrorStatus;
        public int ErrorIndex;

        public Pdu(PduType type) { Type = (int)type; }
    }

    public class IpAddress
    {
        private readonly IPAddress address;
        public IpAddress(string address) { this.address = IPAddress.Parse(address); }
        public static explicit operator IPAddress(IpAddress ip) { return ip.address; }
    }

    public class AgentParameters
    {
        public readonly OctetString Community;
        public SnmpVersion Version = SnmpVersion.Ver1;
        public AgentParameters(OctetString community) { Community = community; }
    }

    public abstract class SnmpPacket
    {
        public Pdu Pdu;
    }

    public class SnmpV1Packet : SnmpPacket { }

    /// <summary>One agent over UDP: a request is sent up to 1 + retry times, each waiting timeout ms.</summary>
    public class UdpTarget
    {
        private static readonly Random ids = new Random();
        private readonly IPEndPoint agent;
        private readonly int timeout, retry;
        private readonly UdpClient socket = new UdpClient(AddressFamily.InterNetwork);

        public UdpTarget(IPAddress address, int port, int timeout, int retry)
        {
            if (port == 161) port = Engine.Engine.AgentPort;
            agent = new IPEndPoint(address, port);
            this.timeout = timeout;
            this.retry = retry;
        }

        /// <summary>The agent's response with the request's id, or null when none came in time.</summary>
        public SnmpPacket Request(Pdu pdu, AgentParameters param)
        {
            int requestId;
            lock (ids) requestId = ids.Next(1, int.MaxValue);
            var request = new Engine.SnmpMessage { Version = (int)param.Version, Community = param.Community.Raw.Bytes };
            request.Pdu = new Engine.Pdu { Type = pdu.Type, RequestId = requestId };
            request.Pdu.Vbs.AddRange(pdu.VbList.Items.Select(vb => new Engine.Vb(vb.Oid.Arcs, vb.Value.Raw)));
            byte[] data = request.Encode();
            for (int attempt = 0; attempt <= retry; attempt++)
            {
                socket.Send(data, data.Length, agent);
                DateTime end = DateTime.Now.AddMilliseconds(timeout);
                while (DateTime.Now < end)
                {
                    Engine.SnmpMessage m;
                    try
                    {
                        IPEndPoint from = null;
                        socket.Client.ReceiveTimeout = Math.Max(1, (int)(end - DateTime.Now).TotalMilliseconds);
                        byte[] reply = socket.Receive(ref from);
                        m = Engine.SnmpMessage.Decode(reply, reply.Length);
                    }
                    catch (SocketException e) when (e.SocketErrorCode == SocketError.TimedOut || e.SocketErrorCode == SocketError.WouldBlock)
                    {
                        break;
                    }
                    catch (FormatException)
                    {
                        continue;
                    }
                    if (m.Pdu.Type != Engine.Tag.Response || m.Pdu.RequestId != requestId) continue;
                    var result = new Pdu(PduType.Get) { Type = m.Pdu.Type, ErrorStatus = m.Pdu.ErrorStatus, ErrorIndex = m.Pdu.ErrorIndex };
                    result.VbList.Items.AddRange(m.Pdu.Vbs.Select(vb => new Vb { Oid = new Oid(vb.Oid), Value = new AsnType(vb.Value) }));
                    return new SnmpV1Packet { Pdu = result };
                }
            }
            return null;
        }

        public void Close() { socket.Close(); }
    }
}
