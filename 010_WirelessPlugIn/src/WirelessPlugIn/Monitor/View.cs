/*
 * Two button visibility states; SHOW_BUTTON is zero and the default.
 */
namespace WirelessPlugIn.Monitor
{
   public enum View
    {
       SHOW_BUTTON,
       HIDE_BUTTON
    }
}
