/*
 * Holds the execution environment's name, version and paths, a modal-dialog flag and a culture, as
 * one container node.
 */
using CoDIA.Frameworks.BasicDataObjects;

namespace UploadDownloadManagerBO.Data
{
    /// <summary>
    /// Container that stores information about current execution environment.
    /// </summary>
    public class EnvironmentInformationContainer : BasicDataObjectContainerBase
    {
        public StringDataObject ExecutionEnvironmentName;
        public StringDataObject ExecutionEnvironmentVersion;
        public StringDataObject ExecutionEnvironmentPath;
        public StringDataObject DeviceApplicationPath;
        public StringDataObject SharedDataPath;
        public BooleanDataObject ModalDialogsAllowed;
        /// <summary>
        /// Despite its name, the field is typed as a culture data object rather than a numeric
        /// identifier.
        /// </summary>
        public CultureInfoDataObject LanguageId;
    }
}
