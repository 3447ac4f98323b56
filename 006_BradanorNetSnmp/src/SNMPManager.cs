/*
 * Keeps one manager for the whole process. getManager creates it under a lock on first use, and
 * its constructor calls SnmpStartup, reporting a failure through SNMPException.SNMP_THROW_ERROR.
 * Sessions register under their native handle, so a callback that knows only the handle can find
 * its SNMPSession. The entries are weak references, so a session can still be collected, and
 * getSession then returns null. pduToStr turns a PDU's source entity, direction, type, request id,
 * error status and bindings into trace text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Bradanor.Net.Snmp
{
    /// <summary>
    /// Process-wide singleton: starts WinSNMP once and maps session handles back to their
    /// SNMPSession for the callback. Sessions are held weakly so their finalizers can close them.
    /// </summary>
    public class SNMPManager
    {
        private static SNMPManager _manager;
        private static readonly object _lock = new object();
        /// <summary>
        /// An entry stays until unregisterSession removes it, even after its session has been
        /// collected.
        /// </summary>
        private readonly Dictionary<IntPtr, WeakReference> _sessions = new Dictionary<IntPtr, WeakReference>();

        private SNMPManager()
        {
            int major, minor, level, translateMode, retransmitMode;
            if (SNMPAPI.SnmpStartup(out major, out minor, out level, out translateMode, out retransmitMode) != SNMPAPI.Status.SUCCESS)
            {
                SNMPException.SNMP_THROW_ERROR("Could not start WinSNMP", (int)SNMPAPI.SnmpGetLastError(IntPtr.Zero), 0);
            }
        }

        public static SNMPManager getManager()
        {
            lock (_lock)
            {
                if (_manager == null)
                    _manager = new SNMPManager();
                return _manager;
            }
        }

        public void registerSession(SNMPSession session)
        {
            // The indexer is used, so registering the same handle again replaces the entry instead
            // of throwing.
            lock (_sessions) _sessions[session.getHandle()] = new WeakReference(session);
        }

        public void unregisterSession(SNMPSession session)
        {
            lock (_sessions) _sessions.Remove(session.getHandle());
        }

        /// <summary>
        /// Returns null for a handle that has no live session.
        /// </summary>
        public SNMPSession getSession(IntPtr handle)
        {
            WeakReference session;
            lock (_sessions)
                return _sessions.TryGetValue(handle, out session) ? session.Target as SNMPSession : null;
        }

        /// <summary>
        /// Trace text of a PDU, e.g. "127.0.0.1 > GET(12) 0/0 [1.3.6.1.2.1.1.5.0=null[Null]]";
        /// tx marks an outgoing PDU with "&lt;".
        /// </summary>
        public static string pduToStr(IntPtr src, IntPtr dst, IntPtr ctx, SNMPAPI.PDUType type, int reqId, int errStatus, IntPtr vbl, bool tx)
        {
            StringBuilder buffer = new StringBuilder();
            // This one buffer holds both the entity text and each OID's text, and each call is
            // told it is 513 bytes long.
            IntPtr temp = Marshal.AllocHGlobal(513);
            try
            {
                buffer.Append(SNMPAPI.SnmpEntityToStr(src, 513, temp) == SNMPAPI.Status.SUCCESS ? Marshal.PtrToStringAnsi(temp) : "?");
                buffer.AppendFormat(" {0} {1}({2}) {3} [", tx ? "<" : ">", type, reqId, (SNMPAPI.ErrorStatus)errStatus);
                SNMPAPI.smiOID oid = new SNMPAPI.smiOID();
                SNMPAPI.smiValue val = new SNMPAPI.smiValue();
                int count = (int)SNMPAPI.SnmpCountVbl(vbl);
                // Binding indices start at 1, and the loop stops at the first SnmpGetVb failure,
                // so any bindings after it are left out of the text.
                for (int i = 1; i <= count && SNMPAPI.SnmpGetVb(vbl, i, ref oid, ref val) == SNMPAPI.Status.SUCCESS; i++)
                {
                    SNMPAPI.SnmpOidToStr(ref oid, 513, temp);
                    SNMPObject obj = new SNMPObject(Marshal.PtrToStringAnsi(temp));
                    obj.setValue(val);
                    buffer.Append(i > 1 ? ", " : "").Append(obj.getDisplayInformation());
                    // The OID and value descriptors are freed before the next SnmpGetVb call fills
                    // oid and val again.
                    SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OID, ref oid);
                    SNMPAPI.SnmpFreeDescriptor(val.type, ref val.val.oid);
                    SNMPAPI.SnmpFreeDescriptor(val.type, ref val.val.str);
                }
                buffer.Append("]");
            }
            finally
            {
                // Freed in finally, so an exception while formatting does not leak the buffer.
                Marshal.FreeHGlobal(temp);
            }
            return buffer.ToString();
        }
    }
}
