namespace WirelessPlugIn.Monitor
{
	/// <summary>
	/// How a switch sees an access point (managed, failed, rogue or standalone). The codes are the
	/// Status/UserSetStatus values stored for a device (ResourcesAccessDAO's): 1 managed, 2 failed,
	/// 3 standalone, 4 rogue, 5 unknown; the lowest wins when two switches report one AP.
	/// </summary>
	public class APStatus
	{
		public enum TypeEnum
		{
			Managed = 1,
			Failed = 2,
			Standalone = 3,
			Rogue = 4,
			Unknown = 5
		}

		public static string GetName(TypeEnum type)
		{
			switch (type)
			{
			case TypeEnum.Managed:
				return "Managed";
			case TypeEnum.Failed:
				return "Failed";
			case TypeEnum.Rogue:
				return "Rogue";
			case TypeEnum.Standalone:
				return "Standalone";
			default:
				return "Unknown";
			}
		}

		/// <summary>
		/// The code of a status name from GetName; any other text is Unknown.
		/// </summary>
		public static int GetCodeByApStatusName(string name)
		{
			foreach (TypeEnum type in new TypeEnum[] { TypeEnum.Managed, TypeEnum.Failed, TypeEnum.Rogue, TypeEnum.Standalone })
			{
				if (GetName(type) == name)
				{
					return (int)type;
				}
			}
			return (int)TypeEnum.Unknown;
		}
	}
}
