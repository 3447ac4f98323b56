/*
 * Parameterless callback signature raised when task creation has finished.
 */
namespace WirelessPlugIn.Common
{
    public delegate void CreateTaskFinished();
}
