// Stand-in for 004's WinSnmp.SnmpAPI, the P/Invoke wrapper over Microsoft WinSNMP (wsnmp32.dll),
// which cannot be had here. Same names and signatures as 004's TrapHandler calls them; each call
// goes to the managed engine in stubs/Snmp (SnmpEngine.dll). Compiled into BrivoVanWinSNMPTrap.
using System;
using System.Runtime.InteropServices;
using SnmpEngine;

namespace WinSnmp
{
    public enum SNMPAPI_STATUS { SNMPAPI_FAILURE = 0, SNMPAPI_NOERROR = 1 }

    /// <summary>Values are the BER tags, so all differ (RFC1065 addresses take the NsapAddress tag).</summary>
    public enum SNMPAPI_SYNTAX
    {
        ASN_INTEGER = 0x02, ASN_BITS = 0x03, ASN_OCTETSTRING = 0x04, SNMPAPI_NULLOBJ = 0x05, ASN_OBJECTIDENTIFIER = 0x06,
        ASN_RFC1155_IPADDRESS = 0x40, ASN_COUNTER32 = 0x41, ASN_GAUGE32 = 0x42, ASN_TIMETICKS = 0x43, ASN_OPAQUE = 0x44,
        ASN_RFC1065_IPADDRESS = 0x45, ASN_COUNTER64 = 0x46, ASN_UNSIGNED32 = 0x47,
        SNMP_EXCEPTION_NOSUCHOBJECT = 0x80, SNMP_EXCEPTION_NOSUCHINSTANCE = 0x81, SNMP_EXCEPTION_ENDOFMIBVIEW = 0x82
    }

    public enum SNMPAPI_PDU_TYPES { SNMP_PDU_TRAP = 0xA7 }

    public enum SNMPAPI_RETRANSMIT { SNMPAPI_ON = 1 }

    public enum SNMPAPI_TRANSLATE { SNMPAPI_UNTRANSLATED_V2 = Engine.UNTRANSLATED_V2 }

    [StructLayout(LayoutKind.Sequential)]
    public struct SMIOID { public uint size; public IntPtr ptr; }

    [StructLayout(LayoutKind.Sequential)]
    public struct SMIOCTETS { public uint size; public IntPtr octets; }

    public struct SMIVALUEDATA
    {
        public int sNumber;
        public uint uNumber;
        public ulong hNumber;
        public SMIOCTETS str;
        public SMIOID oid;
    }

    public struct SMIVALUE { public SNMPAPI_SYNTAX type; public SMIVALUEDATA val; }

    public static class SnmpAPI
    {
        public delegate SNMPAPI_STATUS SnmpCallback(IntPtr session, IntPtr hwnd, int msg, uint wparam, uint lparam, IntPtr data);

        static IntPtr H(int h) { return new IntPtr(h); }
        static SNMPAPI_STATUS S(bool ok) { return ok ? SNMPAPI_STATUS.SNMPAPI_NOERROR : SNMPAPI_STATUS.SNMPAPI_FAILURE; }

        public static SNMPAPI_STATUS SnmpStartup(ref int major, ref int minor, ref int level, ref int translateMode, ref int retransmitMode)
        {
            major = 2; minor = 0; level = 2;
            translateMode = Engine.TranslateMode;
            retransmitMode = Engine.Retransmit ? 1 : 0;
            return SNMPAPI_STATUS.SNMPAPI_NOERROR;
        }

        /// <summary>
        /// Nothing is released here, unlike WinSNMP, where this call frees the resources that
        /// SnmpStartup allocated.
        /// </summary>
        public static SNMPAPI_STATUS SnmpCleanup() { return SNMPAPI_STATUS.SNMPAPI_NOERROR; }

        public static SNMPAPI_STATUS SnmpSetRetransmitMode(SNMPAPI_RETRANSMIT mode)
        {
            Engine.Retransmit = mode == SNMPAPI_RETRANSMIT.SNMPAPI_ON;
            return SNMPAPI_STATUS.SNMPAPI_NOERROR;
        }

        public static SNMPAPI_STATUS SnmpSetTranslateMode(SNMPAPI_TRANSLATE mode)
        {
            Engine.TranslateMode = (int)mode;
            return SNMPAPI_STATUS.SNMPAPI_NOERROR;
        }

        /// <summary>The callback is held weakly, as the native library holds only a function pointer.</summary>
        public static IntPtr SnmpCreateSession(IntPtr hwnd, int msg, SnmpCallback callback, IntPtr data)
        {
            var weak = new WeakReference(callback);
            // A null callback gives no notification at all, whereas WinSNMP would post msg to hwnd
            // instead.
            return H(Engine.CreateSession((s, id) => (weak.Target as SnmpCallback)?.Invoke(H(s), hwnd, msg, 0, (uint)id, data)));
        }

        public static SNMPAPI_STATUS SnmpClose(IntPtr session) { return S(Engine.Close((int)session)); }

        public static SNMPAPI_STATUS SnmpRegister(IntPtr session, IntPtr src, IntPtr dst, IntPtr ctx, IntPtr notification, int state)
        {
            // The entity, context and notification filters are ignored, so every trap is
            // registered, unlike WinSNMP, which filters on them.
            return S(Engine.Register((int)session, state != 0));
        }

        public static SNMPAPI_STATUS SnmpRecvMsg(IntPtr session, ref IntPtr src, ref IntPtr dst, ref IntPtr ctx, ref IntPtr pdu)
        {
            int s, d, c, p;
            bool ok = Engine.RecvMsg((int)session, out s, out d, out c, out p);
            src = H(s); dst = H(d); ctx = H(c); pdu = H(p);
            return S(ok);
        }

        public static SNMPAPI_STATUS SnmpEntityToStr(IntPtr entity, int size, IntPtr buf) { return S(Engine.WriteAnsi(Engine.EntityToStr((int)entity), size, buf)); }

        public static SNMPAPI_STATUS SnmpFreeEntity(IntPtr entity) { return S(Engine.FreeEntity((int)entity)); }

        public static SNMPAPI_STATUS SnmpFreeContext(IntPtr ctx) { return S(Engine.FreeContext((int)ctx)); }

        /// <summary>The bindings come back as a new VBL, independent of the PDU.</summary>
        public static SNMPAPI_STATUS SnmpGetPduData(IntPtr pdu, ref int type, ref int reqId, ref int errStatus, ref int errIndex, ref IntPtr vbl)
        {
            Pdu p = Engine.GetPdu((int)pdu);
            if (p == null) return SNMPAPI_STATUS.SNMPAPI_FAILURE;
            type = p.Type; reqId = p.RequestId; errStatus = p.ErrorStatus; errIndex = p.ErrorIndex;
            vbl = H(Engine.CopyVbl((int)pdu));
            return SNMPAPI_STATUS.SNMPAPI_NOERROR;
        }

        public static SNMPAPI_STATUS SnmpFreePdu(IntPtr pdu) { return S(Engine.FreePdu((int)pdu)); }

        /// <summary>The number of bindings, returned as the status (0 reads as FAILURE).</summary>
        public static SNMPAPI_STATUS SnmpCountVbl(IntPtr vbl) { return (SNMPAPI_STATUS)(Engine.GetVbl((int)vbl)?.Count ?? 0); }

        /// <summary>Fills new descriptors for the binding's OID and value; free them with SnmpFreeDescriptor.</summary>
        public static SNMPAPI_STATUS SnmpGetVb(IntPtr vbl, int index, ref SMIOID name, ref SMIVALUE value)
        {
            Vb vb = Engine.GetVb((int)vbl, index);
            if (vb == null) return SNMPAPI_STATUS.SNMPAPI_FAILURE;
            name = MakeOid(vb.Oid);
            SnmpValue v = vb.Value;
            value = new SMIVALUE { type = (SNMPAPI_SYNTAX)v.Type };
            if (v.Type == Tag.Oid)
                value.val.oid = MakeOid(v.Oid);
            else if (SnmpValue.HasOctets(v.Type))
                value.val.str = new SMIOCTETS { size = (uint)v.Bytes.Length, octets = Engine.AllocOctets(v.Bytes) };
            else
            {
                value.val.sNumber = (int)v.Number;
                value.val.uNumber = (uint)v.Number;
                value.val.hNumber = (ulong)v.Number;
            }
            return SNMPAPI_STATUS.SNMPAPI_NOERROR;
        }

        public static SNMPAPI_STATUS SnmpFreeVbl(IntPtr vbl) { return S(Engine.FreeVbl((int)vbl)); }

        public static SNMPAPI_STATUS SnmpOidToStr(ref SMIOID oid, int size, IntPtr buf)
        {
            return S(Engine.WriteAnsi(Ber.OidToString(Engine.ReadOid(oid.ptr, oid.size)), size, buf));
        }

        /// <summary>
        /// The syntax argument is ignored; only the pointer is freed.
        /// </summary>
        public static SNMPAPI_STATUS SnmpFreeDescriptor(int syntax, ref SMIOID oid) { return S(Engine.FreeDescriptor(oid.ptr)); }

        public static SNMPAPI_STATUS SnmpFreeDescriptor(int syntax, ref SMIOCTETS octets) { return S(Engine.FreeDescriptor(octets.octets)); }

        static SMIOID MakeOid(uint[] arcs) { return new SMIOID { size = (uint)arcs.Length, ptr = Engine.AllocOid(arcs) }; }
    }
}
