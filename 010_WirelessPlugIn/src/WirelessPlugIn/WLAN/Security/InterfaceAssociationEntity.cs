/*
 * Carries one interface-association row as four string properties. The constructor sets each one
 * to string.Empty, so a fresh instance has no null fields, and nothing here converts or checks the
 * values.
 */
namespace WirelessPlugIn.WLAN.Security
{
    public class InterfaceAssociationEntity
    {
        public string cpIntfAssociationCPID { get; set; }
        public string cpIntfAssociationIfIndex { get; set; }
        public string cpIntfAssociationIfIndexValue { get; set; }
        public string cpIntfAssociationRowStatus { get; set; }

        public InterfaceAssociationEntity()
        {
            cpIntfAssociationCPID = string.Empty;
            cpIntfAssociationIfIndex = string.Empty;
            cpIntfAssociationIfIndexValue = string.Empty;
            cpIntfAssociationRowStatus = string.Empty;
        
        }
    }
}
