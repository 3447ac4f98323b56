/*
 * Categories a trace event can carry, from general messages to upload and download outcomes.
 */
namespace CodePlex.GarviNia.TFTP
{
    public enum TFTPTraceEventType
    {
        Other,
        Upload,
        Download,
        UploadSuccess,
        DownloadSuccess,
        UploadAborted,
        DownloadAborted,
    }
}
