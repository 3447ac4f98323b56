namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
    /// <summary>
    /// QoS settings of one VAP on one radio (a row of apVapTable).
    /// </summary>
    public class VAPQoSParametersEntity
    {
        public string apVapId { get; set; }
        public string apVapRadio { get; set; }
        public string apVapDescription { get; set; }
        public string apVapQosMode { get; set; }
        public string apVapDefBwMaxDown { get; set; }
        public string apVapDefBwMaxUp { get; set; }
        public string apVapAclTypeDown { get; set; }
        public string apVapAclTypeUp { get; set; }
        /// <summary>
        /// True until a value is set; only entities that are not blank are saved.
        /// </summary>
        public bool isBlank { get; set; }
        public bool isChanged { get; set; }

        public VAPQoSParametersEntity()
        {
            this.apVapId = "";
            this.apVapRadio = "";
            this.apVapDescription = "";
            this.apVapQosMode = "";
            this.apVapDefBwMaxDown = "";
            this.apVapDefBwMaxUp = "";
            this.apVapAclTypeDown = "";
            this.apVapAclTypeUp = "";
            this.isBlank = true;
            this.isChanged = false;
        }
    }
}
