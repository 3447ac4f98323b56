/*
 * Declares an empty class, and nothing is built when its static constructor runs.
 */
namespace MIB.WLAN.Switch
{
	public class intrusionDetection
	{
		static intrusionDetection()
		{
		}
	}
}
