// Stand-in for 006's SNMPAPI, the P/Invoke wrapper over Microsoft WinSNMP (wsnmp32.dll), which
// cannot be had here. Same names and signatures; each call goes to the managed engine in
// stubs/Snmp (SnmpEngine.dll). Compiled into Bradanor.Net.Snmp.
using System;
using System.Runtime.InteropServices;
using SnmpEngine;

namespace Bradanor.Net.Snmp
{
    public class SNMPAPI
    {
        public enum Status { FAILURE = 0, SUCCESS = 1 }

        /// <summary>Values are the BER tags (BITS travels as an octet string).</summary>
        public enum Syntax
        {
            INT = 0x02, BITS = 0x03, OCTETS = 0x04, NULL = 0x05, OID = 0x06,
            IPADDR = 0x40, CNTR32 = 0x41, GAUGE32 = 0x42, TIMETICKS = 0x43, OPAQUE = 0x44, NSAPADDR = 0x45, CNTR64 = 0x46, UINT32 = 0x47,
            NOSUCHOBJECT = 0x80, NOSUCHINSTANCE = 0x81, ENDOFMIBVIEW = 0x82
        }

        public enum PDUType { GET = 0xA0, GETNEXT = 0xA1, RESPONSE = 0xA2, SET = 0xA3, GETBULK = 0xA5, INFORM = 0xA6, TRAP = 0xA7 }

        public enum ErrorStatus
        {
            NOERROR, TOOBIG, NOSUCHNAME, BADVALUE, READONLY, GENERR, NOACCESS, WRONGTYPE, WRONGLENGTH, WRONGENCODING,
            WRONGVALUE, NOCREATION, INCONSISTENTVALUE, RESOURCEUNAVAILABLE, COMMITFAILED, UNDOFAILED, AUTHORIZATIONERROR,
            NOTWRITABLE, INCONSISTENTNAME
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct smiOID { public uint size; public IntPtr dwords; }

        [StructLayout(LayoutKind.Sequential)]
        public struct smiOctetString { public uint size; public IntPtr octets; }

        public struct smiValueData
        {
            public int sNumber;
            public uint uNumber;
            public long hNumber;
            public smiOctetString str;
            public smiOID oid;
        }

        public struct smiValue { public Syntax type; public smiValueData val; }

        public delegate Status SnmpCallback(IntPtr hSession, IntPtr hWnd, int wMsg, uint wParam, uint lParam, IntPtr lpClientData);

        static IntPtr H(int h) { return new IntPtr(h); }
        static Status S(bool ok) { return ok ? Status.SUCCESS : Status.FAILURE; }

        public static Status SnmpStartup(out int major, out int minor, out int level, out int translateMode, out int retransmitMode)
        {
            major = 2; minor = 0; level = 2;
            translateMode = Engine.TranslateMode;
            retransmitMode = Engine.Retransmit ? 1 : 0;
            return Status.SUCCESS;
        }

        /// <summary>
        /// The session argument is ignored and one engine-wide last error is returned, whereas
        /// WinSNMP keeps a last error for each session.
        /// </summary>
        public static uint SnmpGetLastError(IntPtr session) { return (uint)Engine.LastError; }

        /// <summary>The callback is held weakly, as the native library holds only a function pointer.</summary>
        public static IntPtr SnmpCreateSession(IntPtr hWnd, int wMsg, SnmpCallback callback, IntPtr data)
        {
            // When callback is null nothing is posted to hWnd, unlike WinSNMP, which notifies the
            // window with wMsg when no callback is given.
            var weak = new WeakReference(callback);
            return H(Engine.CreateSession((s, id) => (weak.Target as SnmpCallback)?.Invoke(H(s), hWnd, wMsg, 0, (uint)id, data)));
        }

        public static Status SnmpClose(IntPtr session) { return S(Engine.Close((int)session)); }

        public static Status SnmpRegister(IntPtr session, IntPtr src, IntPtr dst, IntPtr ctx, IntPtr notification, int state)
        {
            // The source, destination, context and notification filters are ignored, so
            // registration covers every trap, whereas WinSNMP matches only the traps those filters
            // select.
            return S(Engine.Register((int)session, state != 0));
        }

        public static Status SnmpSendMsg(IntPtr session, IntPtr src, IntPtr dst, IntPtr ctx, IntPtr pdu)
        {
            // The source entity is not passed on to the engine.
            return S(Engine.SendMsg((int)session, (int)dst, (int)ctx, (int)pdu));
        }

        public static Status SnmpRecvMsg(IntPtr session, out IntPtr src, out IntPtr dst, out IntPtr ctx, out IntPtr pdu)
        {
            int s, d, c, p;
            bool ok = Engine.RecvMsg((int)session, out s, out d, out c, out p);
            src = H(s); dst = H(d); ctx = H(c); pdu = H(p);
            return S(ok);
        }

        public static Status SnmpCancelMsg(IntPtr session, int reqId) { return S(Engine.CancelMsg((int)session, reqId)); }

        public static IntPtr SnmpStrToEntity(IntPtr session, string name) { return H(Engine.StrToEntity(name)); }

        public static Status SnmpSetPort(IntPtr entity, int port) { return S(Engine.SetPort((int)entity, port)); }

        public static Status SnmpEntityToStr(IntPtr entity, int size, IntPtr buf) { return S(Engine.WriteAnsi(Engine.EntityToStr((int)entity), size, buf)); }

        public static Status SnmpFreeEntity(IntPtr entity) { return S(Engine.FreeEntity((int)entity)); }

        public static IntPtr SnmpStrToContext(IntPtr session, ref smiOctetString community)
        {
            return H(Engine.StrToContext(Engine.ReadOctets(community.octets, community.size)));
        }

        public static Status SnmpFreeContext(IntPtr ctx) { return S(Engine.FreeContext((int)ctx)); }

        public static IntPtr SnmpCreatePdu(IntPtr session, int type, int reqId, int errStatus, int errIndex, IntPtr vbl)
        {
            return H(Engine.CreatePdu(type, reqId, errStatus, errIndex, (int)vbl));
        }

        /// <summary>The bindings come back as a new VBL, independent of the PDU.</summary>
        public static Status SnmpGetPduData(IntPtr pdu, out int type, out int reqId, out int errStatus, out int errIndex, out IntPtr vbl)
        {
            Pdu p = Engine.GetPdu((int)pdu);
            type = p?.Type ?? 0; reqId = p?.RequestId ?? 0; errStatus = p?.ErrorStatus ?? 0; errIndex = p?.ErrorIndex ?? 0;
            vbl = H(p == null ? 0 : Engine.CopyVbl((int)pdu));
            return S(p != null);
        }

        public static Status SnmpFreePdu(IntPtr pdu) { return S(Engine.FreePdu((int)pdu)); }

        /// <summary>Null pointers give an empty list; otherwise the list starts with that binding.</summary>
        public static IntPtr SnmpCreateVbl(IntPtr session, IntPtr name, IntPtr value)
        {
            Vb first = null;
            if (name != IntPtr.Zero)
                first = ToVb(Marshal.PtrToStructure<smiOID>(name), value == IntPtr.Zero ? new smiValue { type = Syntax.NULL } : Marshal.PtrToStructure<smiValue>(value));
            return H(Engine.CreateVbl(first));
        }

        public static Status SnmpSetVb(IntPtr vbl, int index, ref smiOID name, ref smiValue value)
        {
            return S(Engine.SetVb((int)vbl, index, ToVb(name, value)));
        }

        public static uint SnmpCountVbl(IntPtr vbl) { return (uint)(Engine.GetVbl((int)vbl)?.Count ?? 0); }

        /// <summary>Fills new descriptors for the binding's OID and value; free them with SnmpFreeDescriptor.</summary>
        public static Status SnmpGetVb(IntPtr vbl, int index, ref smiOID name, ref smiValue value)
        {
            Vb vb = Engine.GetVb((int)vbl, index);
            if (vb == null) return Status.FAILURE;
            name = MakeOid(vb.Oid);
            SnmpValue v = vb.Value;
            value = new smiValue { type = (Syntax)v.Type };
            if (value.type == Syntax.OID)
                value.val.oid = MakeOid(v.Oid);
            else if (SnmpValue.HasOctets(v.Type))
                value.val.str = new smiOctetString { size = (uint)v.Bytes.Length, octets = Engine.AllocOctets(v.Bytes) };
            else
            {
                value.val.sNumber = (int)v.Number;
                value.val.uNumber = (uint)v.Number;
                value.val.hNumber = v.Number;
            }
            return Status.SUCCESS;
        }

        public static Status SnmpFreeVbl(IntPtr vbl) { return S(Engine.FreeVbl((int)vbl)); }

        public static Status SnmpStrToOid(string text, ref smiOID oid)
        {
            uint[] arcs = Ber.ParseOid(text);
            if (arcs == null) { Engine.LastError = Engine.OID_INVALID; return Status.FAILURE; }
            oid = MakeOid(arcs);
            return Status.SUCCESS;
        }

        public static Status SnmpOidToStr(ref smiOID oid, int size, IntPtr buf)
        {
            return S(Engine.WriteAnsi(Ber.OidToString(Engine.ReadOid(oid.dwords, oid.size)), size, buf));
        }

        /// <summary>Compares at most maxlen sub-identifiers (0: all); result is below, at or above zero.</summary>
        public static Status SnmpOidCompare(ref smiOID a, ref smiOID b, int maxlen, ref int result)
        {
            uint[] x = Engine.ReadOid(a.dwords, a.size), y = Engine.ReadOid(b.dwords, b.size);
            int nx = maxlen > 0 ? Math.Min(maxlen, x.Length) : x.Length, ny = maxlen > 0 ? Math.Min(maxlen, y.Length) : y.Length;
            result = 0;
            for (int i = 0; i < Math.Min(nx, ny) && result == 0; i++) result = x[i].CompareTo(y[i]);
            if (result == 0) result = nx.CompareTo(ny);
            return Status.SUCCESS;
        }

        /// <summary>
        /// The syntax argument is ignored; the descriptor is freed by its pointer alone.
        /// </summary>
        public static Status SnmpFreeDescriptor(Syntax syntax, ref smiOID oid) { return S(Engine.FreeDescriptor(oid.dwords)); }

        /// <summary>
        /// The syntax argument is ignored here as well.
        /// </summary>
        public static Status SnmpFreeDescriptor(Syntax syntax, ref smiOctetString octets) { return S(Engine.FreeDescriptor(octets.octets)); }

        static smiOID MakeOid(uint[] arcs) { return new smiOID { size = (uint)arcs.Length, dwords = Engine.AllocOid(arcs) }; }

        static Vb ToVb(smiOID name, smiValue value)
        {
            Syntax t = value.type;
            long number = t == Syntax.INT ? value.val.sNumber : t == Syntax.CNTR64 ? value.val.hNumber : value.val.uNumber;
            SnmpValue v = t == Syntax.OID
                ? Engine.ReadValue((byte)t, 0, value.val.oid.dwords, value.val.oid.size)
                : Engine.ReadValue((byte)t, number, value.val.str.octets, value.val.str.size);
            return new Vb(Engine.ReadOid(name.dwords, name.size), v);
        }
    }
}
