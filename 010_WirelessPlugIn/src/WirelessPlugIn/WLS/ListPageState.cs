/*
 * List page modes; Add is zero and so the default state.
 */
namespace WirelessPlugIn.WLS
{
   public enum ListPageState
    {
       Add,
       Edit
    }
}
