/*
 * Holds a static WSwitchMibTable for wsChannelPlanManualProposedAdjustmentTable under
 * rfManagement, one per root constant; the 4k class changes only the first path segment.
 */
namespace MIB.WLAN.Switch
{
	public class ChannelPlanManualProposedAdjustmentTable3k
	{
		private static string[] XPath;

		/// <summary>
		/// Public and writable; any reassignment is seen by every caller of the class.
		/// </summary>
		public static WSwitchMibTable Mibs;

		static ChannelPlanManualProposedAdjustmentTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"rfManagement",
				"wsChannelPlanManualProposedAdjustmentTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ChannelPlanManualProposedAdjustmentTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ChannelPlanManualProposedAdjustmentTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"rfManagement",
				"wsChannelPlanManualProposedAdjustmentTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
