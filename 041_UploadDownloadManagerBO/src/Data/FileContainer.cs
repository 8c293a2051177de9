using CoDIA.Frameworks.BasicDataObjects;

namespace UploadDownloadManagerBO.Data
{
    /// <summary>
    /// Container to describe a file that can be or was saved from or loaded in a device.
    /// </summary>
    public class FileContainer : BasicDataObjectContainerBase
    {
        /// <summary>
        /// DAWritable lets data access write the file name and directory, so the user can choose a
        /// file.
        /// </summary>
        [DAWritable]
        public StringDataObject FileName = null;

        [DAWritable]
        public StringDataObject DirectoryName = null;
    }
}
