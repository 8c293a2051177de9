/*
 * Severity levels for info texts, stored as a single byte.
 */
namespace UploadDownloadManager.Common
{
    public enum InfoTextClassification : byte
    {
        Normal,
        Warning,
        Error
    };
}
