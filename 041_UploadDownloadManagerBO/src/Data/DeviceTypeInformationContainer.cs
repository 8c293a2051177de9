/*
 * Holds string data objects for the device type's name, vendor, version and application paths as
 * one container node.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects;

namespace UploadDownloadManagerBO.Data
{
    /// <summary>
    /// Container that stores information about current device type.
    /// </summary>
    public class DeviceTypeInformationContainer : BasicDataObjectContainerBase
    {
        public StringDataObject DeviceName = null;
        public StringDataObject Vendor = null;
        public StringDataObject Version = null;
        /// <summary>
        /// Field defaults leave this null, the same as the three fields set to null above.
        /// </summary>
        public StringDataObject DeviceApplicationsRoot;
        public StringDataObject DeviceApplicationRessourcePath;
    }
}
