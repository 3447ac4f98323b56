// Stand-in for the engine inside Microsoft WinSNMP (wsnmp32.dll), which cannot be had here:
// handles (sessions, entities, contexts, PDUs, VBLs), descriptors, SNMP v1/v2c over UDP with
// responses matched to requests by request id, and a trap listener delivering v1 traps in v2 form.
// The fronts (006 SNMPAPI, 004 WinSnmp.SnmpAPI) only convert their structs to these calls.
// Settings (environment): SNMP_AGENT_PORT (default entity port, 161) and SNMP_TRAP_ENDPOINT
// ("[address:]port" the trap listener binds, default 0.0.0.0:162).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace SnmpEngine
{
    /// <summary>Called on the engine's receive thread with the session and the request id of the message.</summary>
    public delegate void Notify(int session, int requestId);

    public class Entity { public IPAddress Address; public int Port; }

    public static class Engine
    {
        // WinSNMP error codes (SnmpGetLastError)
        public const int ALLOC_ERROR = 2, CONTEXT_INVALID = 3, SESSION_INVALID = 13, NOOP = 15, OID_INVALID = 16,
            PDU_INVALID = 19, ENTITY_INVALID = 20, INDEX_INVALID = 22, NOT_INITIALIZED = 0, TL_NOT_AVAILABLE = 101;
        public const int TRANSLATED = 0, UNTRANSLATED_V1 = 1, UNTRANSLATED_V2 = 2;

        public static int LastError;
        public static int TranslateMode = TRANSLATED;
        public static bool Retransmit = true;

        class Session
        {
            public int Handle;
            public Notify Callback;
            public UdpClient Socket;
            public readonly Queue<int[]> Inbox = new Queue<int[]>();   // src, dst, ctx, pdu
            public readonly Dictionary<int, int> Pending = new Dictionary<int, int>();  // request id -> context
        }

        static readonly object sync = new object();
        static readonly Dictionary<int, object> handles = new Dictionary<int, object>();
        static readonly Dictionary<int, int> extraRefs = new Dictionary<int, int>();   // handle -> references beyond the first
        static readonly Dictionary<IntPtr, bool> descriptors = new Dictionary<IntPtr, bool>();
        static readonly List<Session> trapSessions = new List<Session>();
        static UdpClient trapSocket;
        static int nextHandle, nextRequestId;

        static int Put(object o)
        {
            lock (sync) { int h = ++nextHandle; handles[h] = o; return h; }
        }

        /// <summary>The object of the handle if it is of kind T, else null (LastError set).</summary>
        public static T Get<T>(int h, int error) where T : class
        {
            lock (sync)
            {
                object o;
                if (handles.TryGetValue(h, out o) && o is T) return (T)o;
                LastError = error;
                return null;
            }
        }

        static bool Free<T>(int h, int error) where T : class
        {
            lock (sync)
            {
                if (Get<T>(h, error) == null) return false;
                int refs;
                if (extraRefs.TryGetValue(h, out refs))
                {
                    if (refs > 1) extraRefs[h] = refs - 1; else extraRefs.Remove(h);
                }
                else handles.Remove(h);
                return true;
            }
        }

        /// <summary>The port that stands for the standard agent port 161: SNMP_AGENT_PORT, else 161.</summary>
        public static int AgentPort
        {
            get
            {
                int v;
                return int.TryParse(Environment.GetEnvironmentVariable("SNMP_AGENT_PORT"), out v) ? v : 161;
            }
        }

        // ---- sessions ----

        public static int CreateSession(Notify callback)
        {
            var s = new Session { Callback = callback, Socket = new UdpClient(new IPEndPoint(IPAddress.Any, 0)) };
            s.Handle = Put(s);
            var t = new Thread(() => ReceiveLoop(s)) { IsBackground = true, Name = "SNMP session " + s.Handle };
            t.Start();
            return s.Handle;
        }

        public static bool Close(int session)
        {
            Session s = Get<Session>(session, SESSION_INVALID);
            if (s == null) return false;
            Register(session, false);
            lock (sync) { handles.Remove(session); s.Pending.Clear(); }
            s.Socket.Close();
            return true;
        }

        static void ReceiveLoop(Session s)
        {
            var from = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                byte[] data;
                try { data = s.Socket.Receive(ref from); }
                catch (ObjectDisposedException) { return; }
                catch (SocketException) { if (Get<Session>(s.Handle, 0) == null) return; continue; }
                SnmpMessage m;
                try { m = SnmpMessage.Decode(data, data.Length); } catch (FormatException) { continue; }
                int ctx;
                lock (sync)
                {
                    // Only a response to a request still pending here is delivered, with the context it was sent with.
                    if (m.Pdu.Type != Tag.Response || !s.Pending.TryGetValue(m.Pdu.RequestId, out ctx)) continue;
                    s.Pending.Remove(m.Pdu.RequestId);
                    // The receiver gets the request's own context handle, with a reference of its own to free.
                    int refs;
                    extraRefs.TryGetValue(ctx, out refs);
                    extraRefs[ctx] = refs + 1;
                }
                Deliver(s, from, (IPEndPoint)s.Socket.Client.LocalEndPoint, ctx, m.Pdu);
            }
        }

        static void Deliver(Session s, IPEndPoint from, IPEndPoint local, int ctx, Pdu pdu)
        {
            int src = Put(new Entity { Address = from.Address, Port = from.Port });
            int dst = Put(new Entity { Address = local.Address, Port = local.Port });
            lock (sync) s.Inbox.Enqueue(new[] { src, dst, ctx, Put(pdu) });
            try { s.Callback?.Invoke(s.Handle, pdu.RequestId); }
            catch (Exception) { }   // a failing callback must not stop the receive thread
        }

        /// <summary>The oldest received message: its source and destination entities, context and PDU handles.</summary>
        public static bool RecvMsg(int session, out int src, out int dst, out int ctx, out int pdu)
        {
            src = dst = ctx = pdu = 0;
            Session s = Get<Session>(session, SESSION_INVALID);
            if (s == null) return false;
            lock (sync)
            {
                if (s.Inbox.Count == 0) { LastError = NOOP; return false; }
                int[] m = s.Inbox.Dequeue();
                src = m[0]; dst = m[1]; ctx = m[2]; pdu = m[3];
                return true;
            }
        }

        /// <summary>Sends the PDU to the entity with the context's community; v1 only in UNTRANSLATED_V1 mode.</summary>
        public static bool SendMsg(int session, int dst, int ctx, int pdu)
        {
            Session s = Get<Session>(session, SESSION_INVALID);
            Entity e = Get<Entity>(dst, ENTITY_INVALID);
            byte[] community = Get<byte[]>(ctx, CONTEXT_INVALID);
            Pdu p = Get<Pdu>(pdu, PDU_INVALID);
            if (s == null || e == null || community == null || p == null) return false;
            var m = new SnmpMessage { Version = TranslateMode == UNTRANSLATED_V1 ? 0 : 1, Community = community, Pdu = p };
            lock (sync) s.Pending[p.RequestId] = ctx;
            try
            {
                byte[] data = m.Encode();
                s.Socket.Send(data, data.Length, new IPEndPoint(e.Address, e.Port));
                return true;
            }
            catch (Exception)
            {
                lock (sync) s.Pending.Remove(p.RequestId);
                LastError = TL_NOT_AVAILABLE;
                return false;
            }
        }

        public static bool CancelMsg(int session, int requestId)
        {
            Session s = Get<Session>(session, SESSION_INVALID);
            if (s == null) return false;
            lock (sync)
            {
                if (s.Pending.Remove(requestId)) return true;
                LastError = PDU_INVALID;
                return false;
            }
        }

        // ---- traps ----

        /// <summary>
        /// Turns trap delivery to the session on or off. Filters are not applied: a registered
        /// session receives every trap. The listener runs while any session is registered.
        /// </summary>
        public static bool Register(int session, bool on)
        {
            Session s = Get<Session>(session, SESSION_INVALID);
            // A closed session is registered for nothing, so turning its traps off succeeds
            // (006's SNMPTrap does that from its finalizer, after its session may have closed).
            if (s == null) return !on;
            UdpClient toClose = null;
            lock (sync)
            {
                trapSessions.Remove(s);
                if (on) trapSessions.Add(s);
                if (on && trapSocket == null)
                {
                    string ep = Environment.GetEnvironmentVariable("SNMP_TRAP_ENDPOINT") ?? "162";
                    int colon = ep.LastIndexOf(':');
                    IPAddress addr = colon > 0 ? IPAddress.Parse(ep.Substring(0, colon)) : IPAddress.Any;
                    try { trapSocket = new UdpClient(new IPEndPoint(addr, int.Parse(ep.Substring(colon + 1)))); }
                    catch (SocketException) { trapSessions.Remove(s); LastError = TL_NOT_AVAILABLE; return false; }
                    UdpClient sock = trapSocket;
                    new Thread(() => TrapLoop(sock)) { IsBackground = true, Name = "SNMP trap listener" }.Start();
                }
                if (trapSessions.Count == 0 && trapSocket != null) { toClose = trapSocket; trapSocket = null; }
            }
            toClose?.Close();
            return true;
        }

        static void TrapLoop(UdpClient sock)
        {
            var from = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                byte[] data;
                try { data = sock.Receive(ref from); }
                catch (ObjectDisposedException) { return; }
                catch (SocketException) { lock (sync) if (trapSocket != sock) return; continue; }
                SnmpMessage m;
                try { m = SnmpMessage.Decode(data, data.Length); } catch (FormatException) { continue; }
                if (m.Pdu.Type != Tag.V1Trap && m.Pdu.Type != Tag.Trap && m.Pdu.Type != Tag.Inform) continue;
                Pdu v2 = m.Pdu.ToV2Trap();
                Session[] targets;
                lock (sync) targets = trapSessions.ToArray();
                foreach (Session s in targets)
                    Deliver(s, from, (IPEndPoint)sock.Client.LocalEndPoint, Put(m.Community), v2.Copy());
            }
        }

        // ---- entities and contexts ----

        /// <summary>An IP address or host name; the port is SNMP_AGENT_PORT or 161.</summary>
        public static int StrToEntity(string name)
        {
            IPAddress a;
            if (!IPAddress.TryParse(name ?? "", out a))
            {
                try { a = Dns.GetHostAddresses(name).FirstOrDefault(x => x.AddressFamily == AddressFamily.InterNetwork); }
                catch (Exception) { a = null; }
                if (a == null) { LastError = ENTITY_INVALID; return 0; }
            }
            return Put(new Entity { Address = a, Port = AgentPort });
        }

        public static bool SetPort(int entity, int port)
        {
            Entity e = Get<Entity>(entity, ENTITY_INVALID);
            if (e == null) return false;
            e.Port = port;
            return true;
        }

        /// <summary>The bare address (both untranslated modes and, here, the translated one too).</summary>
        public static string EntityToStr(int entity) { return Get<Entity>(entity, ENTITY_INVALID)?.Address.ToString(); }

        public static bool FreeEntity(int entity) { return Free<Entity>(entity, ENTITY_INVALID); }

        public static int StrToContext(byte[] community) { return Put(community ?? new byte[0]); }

        public static bool FreeContext(int ctx) { return Free<byte[]>(ctx, CONTEXT_INVALID); }

        // ---- PDUs and VBLs ----

        /// <summary>A new PDU holding a copy of the VBL (0: empty); request id 0 takes a fresh id.</summary>
        public static int CreatePdu(int type, int requestId, int errorStatus, int errorIndex, int vbl)
        {
            List<Vb> vbs = vbl == 0 ? new List<Vb>() : Get<List<Vb>>(vbl, INDEX_INVALID);
            if (vbs == null) return 0;
            if (requestId == 0) requestId = Interlocked.Increment(ref nextRequestId);
            return Put(new Pdu { Type = type, RequestId = requestId, ErrorStatus = errorStatus, ErrorIndex = errorIndex, Vbs = vbs.Select(v => v.Copy()).ToList() });
        }

        public static Pdu GetPdu(int pdu) { return Get<Pdu>(pdu, PDU_INVALID); }

        /// <summary>A new VBL handle holding a copy of the PDU's bindings.</summary>
        public static int CopyVbl(int pdu)
        {
            Pdu p = GetPdu(pdu);
            return p == null ? 0 : Put(p.Vbs.Select(v => v.Copy()).ToList());
        }

        public static bool FreePdu(int pdu) { return Free<Pdu>(pdu, PDU_INVALID); }

        public static int CreateVbl(Vb first)
        {
            var l = new List<Vb>();
            if (first != null) l.Add(first);
            return Put(l);
        }

        public static List<Vb> GetVbl(int vbl) { return Get<List<Vb>>(vbl, INDEX_INVALID); }

        /// <summary>The binding at index 1..n, or null (LastError set).</summary>
        public static Vb GetVb(int vbl, int index)
        {
            List<Vb> l = GetVbl(vbl);
            if (l == null) return null;
            if (index >= 1 && index <= l.Count) return l[index - 1];
            LastError = INDEX_INVALID;
            return null;
        }

        /// <summary>Index 0 appends; 1..n replaces that binding.</summary>
        public static bool SetVb(int vbl, int index, Vb vb)
        {
            List<Vb> l = GetVbl(vbl);
            if (l == null) return false;
            lock (sync)
            {
                if (index == 0) l.Add(vb);
                else if (index <= l.Count) l[index - 1] = vb;
                else { LastError = INDEX_INVALID; return false; }
            }
            return true;
        }

        public static bool FreeVbl(int vbl) { return Free<List<Vb>>(vbl, INDEX_INVALID); }

        // ---- descriptors: unmanaged OID dwords and octets handed to callers ----

        public static IntPtr AllocOctets(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0) return IntPtr.Zero;
            IntPtr p = Marshal.AllocHGlobal(bytes.Length);
            Marshal.Copy(bytes, 0, p, bytes.Length);
            lock (sync) descriptors[p] = true;
            return p;
        }

        public static IntPtr AllocOid(uint[] oid)
        {
            return AllocOctets(oid.SelectMany(BitConverter.GetBytes).ToArray());
        }

        public static byte[] ReadOctets(IntPtr p, uint size)
        {
            byte[] b = new byte[size];
            if (size > 0 && p != IntPtr.Zero) Marshal.Copy(p, b, 0, (int)size);
            return b;
        }

        public static uint[] ReadOid(IntPtr p, uint size)
        {
            byte[] b = ReadOctets(p, size * 4);
            return Enumerable.Range(0, (int)size).Select(i => BitConverter.ToUInt32(b, i * 4)).ToArray();
        }

        /// <summary>A value from a front's struct: data/size are the octets or the OID dwords, by type.</summary>
        public static SnmpValue ReadValue(byte type, long number, IntPtr data, uint size)
        {
            return new SnmpValue
            {
                Type = type,
                Number = number,
                Bytes = SnmpValue.HasOctets(type) ? ReadOctets(data, size) : null,
                Oid = type == Tag.Oid ? ReadOid(data, size) : null
            };
        }

        /// <summary>The text and its terminating zero as ANSI into the caller's buffer of size bytes; false when it does not fit.</summary>
        public static bool WriteAnsi(string s, int size, IntPtr buf)
        {
            if (s == null || s.Length + 1 > size || buf == IntPtr.Zero) return false;
            byte[] b = Encoding.ASCII.GetBytes(s + "\0");
            Marshal.Copy(b, 0, buf, b.Length);
            return true;
        }

        /// <summary>Frees a descriptor this engine handed out; any other pointer (already freed, foreign) is ignored.</summary>
        public static bool FreeDescriptor(IntPtr p)
        {
            lock (sync)
            {
                if (!descriptors.Remove(p)) { LastError = NOOP; return false; }
            }
            Marshal.FreeHGlobal(p);
            return true;
        }
    }
}
