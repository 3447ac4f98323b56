/*
 * Task states coded 1 to 6; a zero value names no state.
 */
namespace WirelessPlugIn.Monitor
{
    public enum TaskStatusCode
    {
        WAITING = 1,
        RUNNING = 2,
        EXPIRED = 3,
        CANCELLED = 4,
        FINISHED = 5,
        UNKNOWN = 6,
    }
}
