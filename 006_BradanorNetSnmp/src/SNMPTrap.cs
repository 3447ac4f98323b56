/*
 * Manages one trap registration for an OID pattern on a remote agent. The constructor turns the
 * pattern text into an smiOID; an empty pattern skips the conversion. enable and disable both call
 * SnmpRegister with the agent's session, community and context handles and a pointer to that OID,
 * passing 1 to register and 0 to unregister. _registered records the current state, so repeated
 * calls in the same state do nothing. The finalizer unregisters the trap and frees the converted
 * OID.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Bradanor.Net.Snmp {
    /// <summary>
    /// Summary description for SNMPTrap.
    /// </summary>
    public class SNMPTrap {
        public string getDisplayInformation() {
            StringBuilder buffer = new StringBuilder();
            buffer.AppendFormat("Trap: [{0}]", (object)_pattern);
            return buffer.ToString();
        }

        /// <summary>
        /// The copy converts the pattern again and starts unregistered, whatever state this trap is
        /// in.
        /// </summary>
        public SNMPTrap clone() {
            SNMPTrap trap = new SNMPTrap(_pattern, _pRemoteAgent);
            return trap;
        }

        /// <summary>
        /// Throws an SNMP error carrying the API's last error code if the text cannot be converted.
        /// </summary>
        public SNMPTrap(string pattern, SNMPRemoteAgent pRemoteAgent) {
            _oidPattern = new SNMPAPI.smiOID();
            _registered = false;
            _pRemoteAgent = pRemoteAgent;
            _pattern = pattern;
            if (_pattern != "") {
                if (SNMPAPI.SnmpStrToOid(_pattern, ref _oidPattern) == SNMPAPI.Status.FAILURE) {
                    SNMPException.SNMP_THROW_ERROR("Could not convert OID from string representation", (int)SNMPAPI.SnmpGetLastError(System.IntPtr.Zero), 0);
                }
            }
        }

        /// <summary>
        /// The descriptor is freed only when the constructor converted a pattern, which it does
        /// only when the pattern is not empty.
        /// </summary>
        ~SNMPTrap() {
            disable();
            if (_pattern != "") {
                SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OCTETS, ref _oidPattern);
            }
        }

        /// <summary>
        /// Returns early when there is no agent or the trap is not registered. The flag is cleared
        /// before the API call, so it stays false even if unregistering throws.
        /// </summary>
        public void disable() {
            if (_pRemoteAgent == null || !_registered) {
                return;
            }
            _registered = false;

            SNMPSession pSession = _pRemoteAgent.getSession();
            System.IntPtr tmpPatternPtr = System.IntPtr.Zero;
            if (_pattern != "") {
                // SnmpRegister takes a pointer, so the OID struct is copied into unmanaged memory;
                // an empty pattern passes a zero pointer instead.
                System.IntPtr patternPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(Marshal.SizeOf(_oidPattern));
                System.Runtime.InteropServices.Marshal.StructureToPtr(_oidPattern, patternPtr, false);
                tmpPatternPtr = patternPtr;
            }

            if (SNMPTracer.SNMPTRACEAENABLED()) {
                StringBuilder stracebuf = new StringBuilder();
                stracebuf.AppendFormat("trap off < {0} {1} {2}", _pRemoteAgent.getName(), _pRemoteAgent.getCommunity(), _pattern);
                SNMPTracer.SNMPTRACE(stracebuf.ToString());
            }

            if (!(SNMPAPI.Status.SUCCESS == SNMPAPI.SnmpRegister(pSession.getHandle(), System.IntPtr.Zero, _pRemoteAgent.getCommunityHandle(), _pRemoteAgent.getContextHandle(), tmpPatternPtr, 0))) {
                SNMPException.SNMP_THROW_ERROR("Could not unregister trap", (int)SNMPAPI.SnmpGetLastError(pSession.getHandle()), 0);
            }
        }

        /// <summary>
        /// With a different agent, the trap is first unregistered from the old one. Passing null
        /// also unregisters, but it keeps the old agent, so the code below registers it again
        /// there.
        /// </summary>
        public void enable(SNMPRemoteAgent pRemoteAgent) {
            if (!((object)pRemoteAgent == (object)_pRemoteAgent)) {
                disable();
                if (!((object)pRemoteAgent == (object)null)) {
                    _pRemoteAgent = pRemoteAgent;
                }
            }

            if (_pRemoteAgent == null || _registered) {
                return;
            }

            SNMPSession pSession = _pRemoteAgent.getSession();
            System.IntPtr tmpPatternPtr = System.IntPtr.Zero;
            // Same marshalling as in disable, giving the pointer for the registering call.
            if (_pattern != "") {
                System.IntPtr patternPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(Marshal.SizeOf(_oidPattern));
                System.Runtime.InteropServices.Marshal.StructureToPtr(_oidPattern, patternPtr, false);
                tmpPatternPtr = patternPtr;
            }

            if (SNMPTracer.SNMPTRACEAENABLED()) {
                StringBuilder stracebuf = new StringBuilder();
                stracebuf.AppendFormat("trap off < {0} {1} {2}", (object)_pRemoteAgent.getName(), _pRemoteAgent.getCommunity(), _pattern);
                SNMPTracer.SNMPTRACE(stracebuf.ToString());
            }

            if (!(SNMPAPI.Status.SUCCESS == SNMPAPI.SnmpRegister(pSession.getHandle(), System.IntPtr.Zero, _pRemoteAgent.getCommunityHandle(), _pRemoteAgent.getContextHandle(), tmpPatternPtr, 1))) {
                SNMPException.SNMP_THROW_ERROR("Could not register trap", (int)SNMPAPI.SnmpGetLastError(pSession.getHandle()), 0);
            }
            // Set only after a successful call, so a failed registration leaves the trap
            // unregistered.
            _registered = true;
        }

        public string _pattern;
        public SNMPAPI.smiOID _oidPattern;
        public SNMPRemoteAgent _pRemoteAgent;
        public bool _registered;
    }

}
