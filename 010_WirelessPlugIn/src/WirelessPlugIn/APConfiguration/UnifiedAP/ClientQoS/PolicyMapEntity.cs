/*
 * Carries a single policy map name, which starts as an empty string rather than null.
 */
namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
    public class PolicyMapEntity
    {
        public string apQosDsPolicyMapName { get; set; }
        public PolicyMapEntity()
        {
            this.apQosDsPolicyMapName = "";

        }
    }
}
