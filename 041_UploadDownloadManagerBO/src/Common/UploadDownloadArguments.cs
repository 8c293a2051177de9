using System.Collections.Generic;
using System.ComponentModel;
using CoDIA.BasicDataTypes;

namespace UploadDownloadManagerBO.Common
{
    /// <summary>
    /// List of types of Method arguments
    /// </summary>
    [TypeConverter(typeof(EnumConverter)), Description("Method arguments for method calls.")]
    public enum UploadDownloadArguments
    {
        /// <summary>
        /// None to identify from where the method is called.
        /// </summary>
        [EnumItem(""), DefaultItem]
        None,        

        /// <summary>
        /// DEHUploadDownload button pressed in GUI.
        /// </summary>
        DEHUploadDownload
    }
}
