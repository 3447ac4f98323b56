namespace WirelessPlugIn.Monitor
{
	/// <summary>
	/// How a switch sees an access point (managed, failed, rogue or standalone). The codes are the
	/// Status/UserSetStatus values stored for a device: 1 managed, 3 standalone; the lowest wins when
	/// two switches report one AP.
	/// </summary>
	public class APStatus
	{
		public enum TypeEnum
		{
			Failed = 0,
			Managed = 1,
			Rogue = 2,
			Standalone = 3,
			Unknown = 4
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
