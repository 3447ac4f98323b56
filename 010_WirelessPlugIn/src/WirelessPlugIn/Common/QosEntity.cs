namespace WirelessPlugIn.Common
{
    /// <summary>
    /// EDCA parameters of one queue of an AP profile radio (a row of the AP profile QoS table).
    /// </summary>
    public class QosEntity
    {
        public string APEDCAAIFS { get; set; }
        public string APEDCAMinContentionWindow { get; set; }
        public string APEDCAMaxContentionWindow { get; set; }
        public string APEDCAMaxBurst { get; set; }
        public string StationEDCAAIFS { get; set; }
        public string StationEDCAMinContentionWindow { get; set; }
        public string StationEDCAMaxContentionWindow { get; set; }
        public string StationEDCATXOPLimit { get; set; }
    }
}
