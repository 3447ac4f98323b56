namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
    /// <summary>
    /// One class map of the unified AP's client QoS (apQosDsClassMapTable).
    /// </summary>
    public class ClassMapEntity
    {
        public string apQosDsClassMapName { get; set; }
        /// <summary>
        /// The layer-3 protocol as stored: the combo index plus one.
        /// </summary>
        public int apQosDsClassMapMatchL3Protocol { get; set; }

        public ClassMapEntity()
        {
            this.apQosDsClassMapName = "";
        }
    }
}
