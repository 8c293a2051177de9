using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Device DTMs support versioning through a version number up to three levels deep in a format similar to:<br/>
    /// Major.Minor.Bugfix
    /// </summary>
    /// <remarks>
    /// Increment the first number when making incompatible changes,<br/>
    /// Increment the second when adding functionality in a backwards-compatible manner.<br/>
    /// Increment the third when making backwards-compatible bug fixes.<br/>
    /// Additional labels for pre-release and build metadata are available as extensions to the Major.Minor.Bugfix format but are typically blank.<br/>
    /// </remarks>
    class VersionInfo
    {
        /// <summary>
        /// The string holds four dot-separated parts while the summary above describes three
        /// levels; keep the parts numeric, since the value is read as a version number by whatever
        /// consumes ModuleVersion.
        /// </summary>
        internal const string ModuleVersion = "1.0.0.0"; //MajorVersion.MinorVersion.BugfixVersion
    }

    /// <summary>
    /// The attribute marks this class as the module's dataset; the parameterless constructor hands
    /// the base an OfflineDeviceModelDataset with 0, so the property viewer can show parameters
    /// without a connected device.
    /// </summary>
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// the following Dataset constructor signature is an optional auxiliary construct which
        /// renders an offline device model to the devicepropertyViewer
        /// </summary>
        public Dataset() : base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
