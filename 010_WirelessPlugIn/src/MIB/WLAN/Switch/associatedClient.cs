/*
 * Declares a class with no members, whose static constructor runs no code.
 */
namespace MIB.WLAN.Switch
{
	public class associatedClient
	{
		static associatedClient()
		{
		}
	}
}
