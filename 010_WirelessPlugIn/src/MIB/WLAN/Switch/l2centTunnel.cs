/*
 * Declares a class with no members and a static constructor that does nothing.
 */
namespace MIB.WLAN.Switch
{
	public class l2centTunnel
	{
		static l2centTunnel()
		{
		}
	}
}
