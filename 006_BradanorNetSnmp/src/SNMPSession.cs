/*
 * Wraps one WinSNMP session and sends its callbacks on to the matching remote agent and request.
 * The constructor creates the session with SCallBackFunction as its callback and registers it with
 * SNMPManager. The callback looks the session up by handle and calls processNotification. That
 * method receives the message, finds the agent by context handle and the pending request by ID,
 * copies each variable binding into an SNMPObject, and completes the request with the PDU's error
 * status. Trap and inform bindings go to the virtual processTrap instead, and getSession shares
 * sessions per ip+community pair.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

namespace Bradanor.Net.Snmp
{
	public class SNMPSession
	{
		/// <summary>
		/// Does nothing by default; a subclass can override it to receive a trap or inform, one
		/// binding per call.
		/// </summary>
		public virtual void processTrap( SNMPObject obj )
		{ }

		public SNMPSession()
		{
			// The delegate is kept in a field so it stays reachable while unmanaged code holds the
			// callback.
			delCallbaak = new SNMPAPI.SnmpCallback( SCallBackFunction);
			_ragents = new Hashtable(); 
			_hSession = SNMPAPI.SnmpCreateSession( IntPtr.Zero, (ushort)0,  delCallbaak, IntPtr.Zero );
			uint err = SNMPAPI.SnmpGetLastError(IntPtr.Zero);
			if ( _hSession == IntPtr.Zero )
			{
				SNMPException.SNMP_THROW_ERROR( "Could not create WinSNMP session", (int)SNMPAPI.SnmpGetLastError(IntPtr.Zero), 0 );
			}
			SNMPManager.getManager().registerSession( this );
		}

        public static SNMPSession getSession(string ip, string community)
        {
            SNMPSession session;
            if (sessList == null)
            {
                session = new SNMPSession(  );
                sessList = new Dictionary<string, IntPtr>();
                sessList.Add(ip + community,session.getHandle());
                return session;
            }
            else if(sessList.ContainsKey(ip+community))
            {
                return SNMPManager.getManager().getSession(sessList[ip + community]);

            }
            else
            {
                session = new SNMPSession();
                sessList.Add(ip + community, session.getHandle());
                return session;
            }
        }

		public IntPtr getHandle()
		{
			return _hSession;
		}

		~SNMPSession()
		{
			SNMPManager.getManager().unregisterSession( this );
			closeSession();
		}

		private void closeSession()
		{
			_ragents.Clear();
			SNMPAPI.SnmpClose( _hSession );
		}

		public SNMPAPI.Status processNotification( int wParam, int lParam )
		{
			// Only a wParam of 0 reads a message; any other value returns SUCCESS at once.
			if ( wParam == 0 )
			{
				IntPtr vbl;
				IntPtr dest;
				IntPtr ctx;
				IntPtr peer;
								
				SNMPAPI.Status status = SNMPAPI.SnmpRecvMsg( _hSession,
					out peer, out dest, out ctx, out vbl );
									
				SNMPRemoteAgent ragent = getRemoteAgent( ctx );	
				// lParam carries the request ID used to find the pending request in the agent's
				// map.
				int requestID = lParam;
				SNMPRequest request = null;
				if ( ragent != null )
				{
					request = ragent.getRequest( requestID );
				}
						
				// Failure paths still return SUCCESS, after marking any matched request GENERR.
				if ( status == SNMPAPI.Status.FAILURE )
				{
					if ( request != null )
					{
						request.setResult( SNMPAPI.ErrorStatus.GENERR, 0, false );
					}
					SNMPAPI.SnmpFreeVbl(vbl);
					return SNMPAPI.Status.SUCCESS;
				}
			
				int remreqid;
				int errindex;
				int pdutype;
				int errstatus;	
				IntPtr pdu;
				status = SNMPAPI.SnmpGetPduData( vbl,
					out pdutype, out remreqid, out errstatus, out errindex, out pdu );
				
				if ( status == SNMPAPI.Status.FAILURE )
				{
					if ( request != null )
					{
						request.setResult( SNMPAPI.ErrorStatus.GENERR, 0, false );
					}
					SNMPAPI.SnmpFreeEntity(peer);
					SNMPAPI.SnmpFreeEntity(dest);
					SNMPAPI.SnmpFreeContext(ctx);
					SNMPAPI.SnmpFreeVbl(vbl);
					return SNMPAPI.Status.SUCCESS;
				}
				if ( SNMPTracer.SNMPTRACEAENABLED() )
				{
					String str =  "rx " + SNMPManager.pduToStr( dest, peer, ctx,
						(SNMPAPI.PDUType)pdutype, remreqid, errstatus, pdu, false );
					SNMPTracer.SNMPTRACE(str);
				}
				SNMPAPI.SnmpFreeEntity(peer);
				SNMPAPI.SnmpFreeEntity(dest);
				SNMPAPI.SnmpFreeContext(ctx);

				// Only RESPONSE PDUs complete a pending request; any other type drops it, and
				// everything except traps and informs is then freed and discarded.
				if ( pdutype != (int)SNMPAPI.PDUType.RESPONSE )
				{
					request = null;
				}
				if (request == null && pdutype != (int)SNMPAPI.PDUType.TRAP && pdutype != (int)SNMPAPI.PDUType.INFORM)
				{
					SNMPAPI.SnmpFreeVbl(pdu);
					SNMPAPI.SnmpFreeVbl(vbl);
					return SNMPAPI.Status.SUCCESS;
				}
				
				SNMPAPI.smiOID oid;
				oid = new SNMPAPI.smiOID();

				SNMPAPI.smiValue val;
				val = new SNMPAPI.smiValue();

				int count = (int)SNMPAPI.SnmpCountVbl(pdu);
				if ( count > 0 )
				{
					// One 513-byte buffer is reused for every OID string and freed after the loop.
					IntPtr temp = Marshal.AllocHGlobal( 513 );
					for ( int i = 0; i < count; i++ )
					{
						// Bindings are numbered from 1 here, hence i+1.
						if ( SNMPAPI.SnmpGetVb( pdu, i+1, ref oid, ref val ) == SNMPAPI.Status.FAILURE )
						{
							SNMPAPI.SnmpFreeVbl(pdu);
							SNMPAPI.SnmpFreePdu(vbl);
							if (request != null)
							{
								request.setResult( SNMPAPI.ErrorStatus.GENERR, errindex, false );
							}
							return SNMPAPI.Status.SUCCESS;
						}

						// If the conversion fails, the first byte is zeroed so the OID reads back
						// as an empty string.
						if ( SNMPAPI.SnmpOidToStr( ref oid, 513, temp ) == SNMPAPI.Status.FAILURE )
						{
							char[] chars = new char[1];
							Marshal.Copy( chars, 0, temp, 1 );
						}
						// Without a request (a trap or inform) each binding gets a new object for
						// processTrap.
						SNMPObject obj = ( request != null ) ? request.getRequest(i) : new SNMPObject( Marshal.PtrToStringAnsi( temp ) );
						if ( obj != null )
						{
							obj.setValue(val );
							obj.setOID( Marshal.PtrToStringAnsi( temp ) );

							if (request != null)
							{
								request.addToResult( obj );
							}
							else
							{
								processTrap(obj);
							}
						}
						// The OID, and any OID- or string-typed value, is freed for each binding
						// after it has been handed on.
						SNMPAPI.SnmpFreeDescriptor( SNMPAPI.Syntax.OID, ref oid );
						if ( val.type == SNMPAPI.Syntax.OID )
						{
							SNMPAPI.SnmpFreeDescriptor( val.type, ref val.val.oid );
						}
						else if (val.type == SNMPAPI.Syntax.OPAQUE || 
							val.type == SNMPAPI.Syntax.OCTETS ||
							val.type == SNMPAPI.Syntax.BITS ||
							val.type == SNMPAPI.Syntax.IPADDR ||
							val.type == SNMPAPI.Syntax.NSAPADDR )
						{
							SNMPAPI.SnmpFreeDescriptor( val.type, ref val.val.str );								
						}
					}
					Marshal.FreeHGlobal( temp );
				}

				SNMPAPI.SnmpFreeVbl(pdu);
				SNMPAPI.SnmpFreePdu(vbl);
				if (request != null)
				{
					request.setResult( (SNMPAPI.ErrorStatus)errstatus, errindex, false );
				}


				return SNMPAPI.Status.SUCCESS;
			}
			else 
				return SNMPAPI.Status.SUCCESS;	
		}

		public void unregisterRemoteAgent( SNMPRemoteAgent ragent )
		{
			// The key is the context handle cast to int, matching registerRemoteAgent; Add there
			// throws if that context is already registered.
			_ragents.Remove( (int)ragent.getContextHandle() );
		}

		public void registerRemoteAgent( SNMPRemoteAgent ragent )
		{
			_ragents.Add( (int)ragent.getContextHandle(), ragent );
		}

		private SNMPRemoteAgent getRemoteAgent( IntPtr handle )
		{
			if ( _ragents.ContainsKey( (int)handle) )
			{
				foreach( DictionaryEntry ent in _ragents)
				{
					if ((int)handle == Convert.ToUInt32(ent.Key))
					{
						return (SNMPRemoteAgent)ent.Value;
					}
				}

			}
			return null;
		}

		/// <summary>
		/// Relies on the session being registered with the manager under hSession, which the
		/// constructor does right after creating it.
		/// </summary>
		public SNMPAPI.Status SCallBackFunction( IntPtr hSession, IntPtr hWnd, int wMsg, uint wParam, uint lParam, IntPtr lpClientData )
		{
			SNMPSession me = SNMPManager.getManager().getSession( hSession );
			return me.processNotification( (int)wParam, (int)lParam );
		}

		private SNMPAPI.SnmpCallback delCallbaak;
		private Hashtable _ragents;
		private IntPtr _hSession = IntPtr.Zero;
        /// <summary>
        /// Shared by all instances; maps the ip+community key to a session handle.
        /// </summary>
        public static Dictionary<string, IntPtr> sessList;
	}
}
