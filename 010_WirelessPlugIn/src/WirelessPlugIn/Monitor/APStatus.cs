namespace WirelessPlugIn.Monitor
{
	/// <summary>
	/// How a switch sees an access point (managed, failed, rogue or standalone).
	/// </summary>
	public class APStatus
	{
		public enum TypeEnum
		{
			Unknown,
			Managed,
			Failed,
			Rogue,
			Standalone
		}
	}
}
