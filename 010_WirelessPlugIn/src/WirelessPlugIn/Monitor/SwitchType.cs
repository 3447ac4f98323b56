/*
 * Turns a switch model enum value into its display name; the enum also has an "All" entry and an
 * unknown entry.
 */
namespace WirelessPlugIn.Monitor
{
	public class SwitchType
	{
		public enum TypeEnum
		{
			All,
			DWS4026,
			DWS3026,
			DWS3024,
			DWS3024L,
			DWC1000,
			DWS3160TC,
			DWS3160PC,
			Unknow
		}

		public static string GetName(TypeEnum type)
		{
			switch (type)
			{
			// All, Unknow and any integer cast outside the enum reach this branch, so each of them
			// is shown as "All".
			default:
				return "All";
			case TypeEnum.DWS4026:
				return "DWS-4026";
			case TypeEnum.DWS3026:
				return "DWS-3026";
			case TypeEnum.DWS3024:
				return "DWS-3024";
			case TypeEnum.DWS3024L:
				return "DWS-3024L";
			case TypeEnum.DWC1000:
				return "DWC-1000";
			case TypeEnum.DWS3160TC:
				return "DWS-3160-24TC";
			case TypeEnum.DWS3160PC:
				return "DWS-3160-24PC";
			}
		}
	}
}
