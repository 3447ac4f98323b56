// Stand-in for the message encoding inside Microsoft WinSNMP (wsnmp32.dll), which cannot be had
// here: BER encoding and decoding of SNMP v1/v2c messages (RFC 1157, RFC 1905), v1 Trap-PDU
// included, and the v1 to v2 trap conversion of RFC 2576. Shared by every SNMP front.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SnmpEngine
{
    /// <summary>BER tags of the SNMP values and PDUs.</summary>
    public static class Tag
    {
        public const byte Integer = 0x02, Bits = 0x03, OctetString = 0x04, Null = 0x05, Oid = 0x06, Sequence = 0x30;
        public const byte IpAddress = 0x40, Counter32 = 0x41, Gauge32 = 0x42, TimeTicks = 0x43, Opaque = 0x44,
            NsapAddress = 0x45, Counter64 = 0x46, UInteger32 = 0x47;
        public const byte NoSuchObject = 0x80, NoSuchInstance = 0x81, EndOfMibView = 0x82;
        public const byte Get = 0xA0, GetNext = 0xA1, Response = 0xA2, Set = 0xA3, V1Trap = 0xA4, GetBulk = 0xA5,
            Inform = 0xA6, Trap = 0xA7;
    }

    /// <summary>A typed value: Number for integer types, Bytes for octet types, Oid for OIDs.</summary>
    public class SnmpValue
    {
        public byte Type = Tag.Null;
        public long Number;
        public byte[] Bytes;
        public uint[] Oid;

        /// <summary>True for the types whose payload is Bytes.</summary>
        public static bool HasOctets(byte type)
        {
            return type == Tag.OctetString || type == Tag.Bits || type == Tag.Opaque || type == Tag.IpAddress || type == Tag.NsapAddress;
        }

        public SnmpValue Copy()
        {
            return new SnmpValue { Type = Type, Number = Number, Bytes = (byte[])Bytes?.Clone(), Oid = (uint[])Oid?.Clone() };
        }

        public override string ToString()
        {
            switch (Type)
            {
                case Tag.OctetString: case Tag.Bits: case Tag.Opaque: case Tag.NsapAddress:
                    return BitConverter.ToString(Bytes ?? new byte[0]);
                case Tag.IpAddress: return string.Join(".", (Bytes ?? new byte[0]).Select(b => b.ToString()));
                case Tag.Oid: return Ber.OidToString(Oid);
                case Tag.Null: case Tag.NoSuchObject: case Tag.NoSuchInstance: case Tag.EndOfMibView: return "(null)";
                case Tag.Counter64: return ((ulong)Number).ToString();
                default: return Number.ToString();
            }
        }
    }

    public class Vb
    {
        public uint[] Oid;
        public SnmpValue Value;
        public Vb(uint[] oid, SnmpValue value) { Oid = oid; Value = value ?? new SnmpValue(); }
        public Vb Copy() { return new Vb((uint[])Oid.Clone(), Value.Copy()); }
    }

    /// <summary>A PDU; the v1 Trap-PDU fields are used only when Type is Tag.V1Trap.</summary>
    public class Pdu
    {
        public int Type, RequestId, ErrorStatus, ErrorIndex;
        public List<Vb> Vbs = new List<Vb>();
        public uint[] Enterprise = new uint[0];
        public byte[] AgentAddress = new byte[4];
        public int Generic, Specific;
        public long TimeStamp;

        public Pdu Copy()
        {
            Pdu p = (Pdu)MemberwiseClone();
            p.Vbs = Vbs.Select(v => v.Copy()).ToList();
            return p;
        }

        static readonly uint[] SysUpTime = { 1, 3, 6, 1, 2, 1, 1, 3, 0 };
        static readonly uint[] TrapOid = { 1, 3, 6, 1, 6, 3, 1, 1, 4, 1, 0 };
        static readonly uint[] TrapEnterprise = { 1, 3, 6, 1, 6, 3, 1, 1, 4, 3, 0 };

        /// <summary>RFC 2576 3.1: a v1 trap as a v2 Trap-PDU; other PDUs are returned as they are.</summary>
        public Pdu ToV2Trap()
        {
            if (Type != Tag.V1Trap) return this;
            uint[] trapOid = Generic < 6
                ? new uint[] { 1, 3, 6, 1, 6, 3, 1, 1, 5, (uint)Generic + 1 }
                : Enterprise.Concat(new uint[] { 0, (uint)Specific }).ToArray();
            Pdu p = new Pdu { Type = Tag.Trap };
            p.Vbs.Add(new Vb(SysUpTime, new SnmpValue { Type = Tag.TimeTicks, Number = TimeStamp }));
            p.Vbs.Add(new Vb(TrapOid, new SnmpValue { Type = Tag.Oid, Oid = trapOid }));
            p.Vbs.AddRange(Vbs.Select(v => v.Copy()));
            p.Vbs.Add(new Vb(TrapEnterprise, new SnmpValue { Type = Tag.Oid, Oid = Enterprise }));
            return p;
        }
    }

    /// <summary>A whole message: version 0 is v1, 1 is v2c.</summary>
    public class SnmpMessage
    {
        public int Version = 1;
        public byte[] Community = new byte[0];
        public Pdu Pdu = new Pdu();

        public byte[] Encode()
        {
            Pdu p = Pdu;
            byte[] body;
            if (p.Type == Tag.V1Trap)
                body = Ber.Concat(Ber.Tlv(Tag.Oid, Ber.EncodeOid(p.Enterprise)), Ber.Tlv(Tag.IpAddress, p.AgentAddress),
                    Ber.Int(Tag.Integer, p.Generic), Ber.Int(Tag.Integer, p.Specific), Ber.Int(Tag.TimeTicks, p.TimeStamp), Ber.EncodeVbs(p.Vbs));
            else
                body = Ber.Concat(Ber.Int(Tag.Integer, p.RequestId), Ber.Int(Tag.Integer, p.ErrorStatus),
                    Ber.Int(Tag.Integer, p.ErrorIndex), Ber.EncodeVbs(p.Vbs));
            return Ber.Tlv(Tag.Sequence, Ber.Concat(Ber.Int(Tag.Integer, Version), Ber.Tlv(Tag.OctetString, Community),
                Ber.Tlv((byte)p.Type, body)));
        }

        /// <summary>Throws FormatException on a malformed message.</summary>
        public static SnmpMessage Decode(byte[] data, int length)
        {
            try
            {
                var r = new Ber.Reader(data, 0, length);
                var msg = r.Sub(Tag.Sequence);
                var m = new SnmpMessage { Version = (int)msg.Integer(), Community = msg.Read(out byte t) };
                int pduEnd;
                byte type = msg.Header(out pduEnd);
                var pr = new Ber.Reader(data, msg.Pos, pduEnd);
                Pdu p = new Pdu { Type = type };
                if (type == Tag.V1Trap)
                {
                    p.Enterprise = Ber.DecodeOid(pr.Read(out t));
                    p.AgentAddress = pr.Read(out t);
                    p.Generic = (int)pr.Integer();
                    p.Specific = (int)pr.Integer();
                    p.TimeStamp = pr.Integer();
                }
                else
                {
                    p.RequestId = (int)pr.Integer();
                    p.ErrorStatus = (int)pr.Integer();
                    p.ErrorIndex = (int)pr.Integer();
                }
                var vbl = pr.Sub(Tag.Sequence);
                while (vbl.Pos < vbl.End)
                {
                    var vb = vbl.Sub(Tag.Sequence);
                    uint[] oid = Ber.DecodeOid(vb.Read(out t));
                    byte[] raw = vb.Read(out t);
                    var v = new SnmpValue { Type = t };
                    if (t == Tag.Oid) v.Oid = Ber.DecodeOid(raw);
                    else if (t == Tag.Integer) v.Number = Ber.ToLong(raw, true);
                    else if (t >= Tag.Counter32 && t <= Tag.UInteger32 && t != Tag.Opaque && t != Tag.NsapAddress) v.Number = Ber.ToLong(raw, false);
                    else v.Bytes = raw;
                    p.Vbs.Add(new Vb(oid, v));
                }
                m.Pdu = p;
                return m;
            }
            catch (Exception e) when (!(e is FormatException))
            {
                throw new FormatException("Malformed SNMP message", e);
            }
        }
    }

    public static class Ber
    {
        public static byte[] Concat(params byte[][] parts) { return parts.SelectMany(x => x).ToArray(); }

        public static byte[] Tlv(byte tag, byte[] content)
        {
            var ms = new MemoryStream();
            ms.WriteByte(tag);
            int n = content.Length;
            if (n < 0x80) ms.WriteByte((byte)n);
            else
            {
                byte[] len = BitConverter.GetBytes(n).Reverse().SkipWhile(b => b == 0).ToArray();
                ms.WriteByte((byte)(0x80 | len.Length));
                ms.Write(len, 0, len.Length);
            }
            ms.Write(content, 0, n);
            return ms.ToArray();
        }

        /// <summary>INTEGER is two's complement; the application integer types are unsigned.</summary>
        public static byte[] Int(byte tag, long value)
        {
            byte[] b = BitConverter.GetBytes(value).Reverse().ToArray();
            bool unsigned = tag != Tag.Integer;
            int i = 0;
            while (i < 7 && ((b[i] == 0 && (b[i + 1] & 0x80) == 0) || (!unsigned && b[i] == 0xFF && (b[i + 1] & 0x80) != 0))) i++;
            byte[] v = b.Skip(i).ToArray();
            if (unsigned && (v[0] & 0x80) != 0) v = Concat(new byte[] { 0 }, v);
            return Tlv(tag, v);
        }

        public static long ToLong(byte[] raw, bool signed)
        {
            long v = signed && raw.Length > 0 && (raw[0] & 0x80) != 0 ? -1 : 0;
            foreach (byte b in raw) v = (v << 8) | b;
            return v;
        }

        public static byte[] EncodeVbs(List<Vb> vbs)
        {
            return Tlv(Tag.Sequence, Concat(vbs.Select(vb => Tlv(Tag.Sequence, Concat(Tlv(Tag.Oid, EncodeOid(vb.Oid)), EncodeValue(vb.Value)))).ToArray()));
        }

        public static byte[] EncodeValue(SnmpValue v)
        {
            switch (v.Type)
            {
                case Tag.Integer: case Tag.Counter32: case Tag.Gauge32: case Tag.TimeTicks: case Tag.UInteger32: case Tag.Counter64:
                    return Int(v.Type, v.Number);
                case Tag.Oid: return Tlv(Tag.Oid, EncodeOid(v.Oid));
                case Tag.Null: case Tag.NoSuchObject: case Tag.NoSuchInstance: case Tag.EndOfMibView: return Tlv(v.Type, new byte[0]);
                case Tag.Bits: return Tlv(Tag.OctetString, v.Bytes ?? new byte[0]);
                default: return Tlv(v.Type, v.Bytes ?? new byte[0]);
            }
        }

        public static byte[] EncodeOid(uint[] oid)
        {
            var ms = new MemoryStream();
            uint[] o = oid.Length >= 2 ? oid : new uint[] { oid.Length > 0 ? oid[0] : 0, 0 };
            var arcs = new List<ulong> { (ulong)o[0] * 40 + o[1] };
            arcs.AddRange(o.Skip(2).Select(x => (ulong)x));
            foreach (ulong a in arcs)
            {
                var groups = new List<byte>();
                ulong x = a;
                do { groups.Insert(0, (byte)(x & 0x7F)); x >>= 7; } while (x > 0);
                for (int i = 0; i < groups.Count; i++) ms.WriteByte((byte)(groups[i] | (i < groups.Count - 1 ? 0x80 : 0)));
            }
            return ms.ToArray();
        }

        public static uint[] DecodeOid(byte[] raw)
        {
            var arcs = new List<uint>();
            ulong x = 0;
            foreach (byte b in raw)
            {
                x = (x << 7) | (uint)(b & 0x7F);
                if ((b & 0x80) != 0) continue;
                if (arcs.Count == 0) { uint first = x < 80 ? (uint)x / 40 : 2; arcs.Add(first); arcs.Add((uint)(x - first * 40)); }
                else arcs.Add((uint)x);
                x = 0;
            }
            return arcs.ToArray();
        }

        public static string OidToString(uint[] oid) { return string.Join(".", oid ?? new uint[0]); }

        /// <summary>Dotted text to arcs; null when the text is not an OID.</summary>
        public static uint[] ParseOid(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            string[] parts = s.Trim().TrimStart('.').Split('.');
            var arcs = new uint[parts.Length];
            for (int i = 0; i < parts.Length; i++)
                if (!uint.TryParse(parts[i], out arcs[i])) return null;
            return arcs;
        }

        public class Reader
        {
            readonly byte[] d;
            public int Pos, End;
            public Reader(byte[] data, int pos, int end) { d = data; Pos = pos; End = end; }

            /// <summary>Reads a tag and length; Pos is left at the content.</summary>
            public byte Header(out int contentEnd)
            {
                if (Pos + 2 > End) throw new FormatException("Truncated SNMP message");
                byte tag = d[Pos++];
                int len = d[Pos++];
                if ((len & 0x80) != 0)
                {
                    int n = len & 0x7F;
                    len = 0;
                    for (int i = 0; i < n; i++) len = (len << 8) | d[Pos++];
                }
                contentEnd = Pos + len;
                if (len < 0 || contentEnd > End) throw new FormatException("Truncated SNMP message");
                return tag;
            }

            public byte[] Read(out byte tag)
            {
                int end;
                tag = Header(out end);
                byte[] r = new byte[end - Pos];
                Array.Copy(d, Pos, r, 0, r.Length);
                Pos = end;
                return r;
            }

            public long Integer() { return ToLong(Read(out byte t), true); }

            public Reader Sub(byte expected)
            {
                int end;
                if (Header(out end) != expected) throw new FormatException("Unexpected BER tag");
                var r = new Reader(d, Pos, end);
                Pos = end;
                return r;
            }
        }
    }
}
