/*
 * Each public static field is one switch model, whose number and Name come from SwitchType for the
 * same enum value; TSwitchManager reads every such field to build its query.
 */
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// Fixed set of switch models, named as SwitchType names them (the TypeName of the device).
    /// </summary>
    public class SwType : EnumBase
    {
        /// <summary>
        /// Private, so the fields below are the only instances.
        /// </summary>
        private SwType(SwitchType.TypeEnum type)
            : base((int)type, SwitchType.GetName(type))
        {
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// A new model needs only a new field here to be queried and matched by name.
        /// </summary>
        public static SwType DWS4026 = new SwType(SwitchType.TypeEnum.DWS4026);
        public static SwType DWS3026 = new SwType(SwitchType.TypeEnum.DWS3026);
        public static SwType DWS3024 = new SwType(SwitchType.TypeEnum.DWS3024);
        public static SwType DWS3024L = new SwType(SwitchType.TypeEnum.DWS3024L);
        public static SwType DWC1000 = new SwType(SwitchType.TypeEnum.DWC1000);
        public static SwType DWS3160TC = new SwType(SwitchType.TypeEnum.DWS3160TC);
        public static SwType DWS3160PC = new SwType(SwitchType.TypeEnum.DWS3160PC);
    }
}
