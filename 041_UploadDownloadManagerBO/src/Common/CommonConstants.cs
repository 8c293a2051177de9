//using CoDIA.Infrastructure.ErrorHandling;

namespace UploadDownloadManagerBO.Common
{
    /// <summary>
    /// Central storage for BO constants and derived values (e.g. if types change)
    /// </summary>
    class CommonConstants
    {
        internal const int c_iCheckSumLength = 32;

        #region Module Information Constants

        /// <summary>
        /// Identifier of the IApplicationContext runtime environment object
        /// </summary>
        internal const string c_strUploadDownloadModuleName = "UploadDownloadManagerBO";

        #endregion Module Information Constants

        #region Logical Port Constants

        /// <summary>
        /// Of the four logical port names, only this one and the next carry the UDM_ prefix.
        /// </summary>
        internal const string c_strUploadDownloadServerPortName = "UDM_UploadDownloadServerPort";
        internal const string c_strDataAccessServerPortName = "UDM_DataAccessServerPort";
        internal const string c_strFunctionExecutionServerPortName = "FunctionExecutionPort";
        internal const string c_strFileAccessPortName = "FileAccessPort";

        /// <summary>
        /// Each required service name starts with UDM_BOtoDM_ or UDM_BOtoHost_, and only the
        /// progress service name lacks the word Required.
        /// </summary>
        internal const string c_strReqDeviceModelDataAccessServiceName = "UDM_BOtoDM_RequiredDeviceModelDataAccessService";
        internal const string c_strReqDataAccessServiceName = "UDM_BOtoHost_RequiredDataAccessService";
        internal const string c_strReqDataSynchronizationServiceName = "UDM_BOtoHost_RequiredDataSynchronizationService";
        internal const string c_strReqMessagingServiceName = "UDM_BOtoHost_RequiredMessagingService";
        internal const string c_strReqProgressServiceName = "UDM_BOtoHost_Progress";
        internal const string c_strReqBaseSubscriptionServiceName = "UDM_BOtoDM_RequiredDeviceModelBaseSubscriptionService";
        internal const string c_strReqDeviceModelUploadDownloadServiceName = "UDM_BOtoDM_RequiredDeviceModelUploadDownloadService";
        internal const string c_strReqDeviceModelFunctionExecutionServiceName = "UDM_BOtoDM_RequiredDeviceModelFunctionExecutionService";

        // For each optional module the Upload/Download Manager has to services for communication.
        // This way, no complete configuration change is needed to switch between a BO and DM implementation of a function.
        internal const int c_iOptionalModuleCount = 20;
        internal const string c_strUDReqOptionalModuleUDServiceName = "RequiredUDOptionalModuleUDService";
        internal const string c_strUDReqOptionalModuleDAServiceName = "RequiredUDOptionalModuleDAService";
        internal const string c_strFEReqOptionalModuleUDServiceName = "RequiredFEOptionalModuleUDService";
        internal const string c_strFEReqOptionalModuleDAServiceName = "RequiredFEOptionalModuleDAService";
        /// <summary>
        /// This substring is in all four optional-module service names above and in neither
        /// provided server name below, so a substring test tells the two groups apart.
        /// </summary>
        internal const string c_strOptionalModuleIdentifyingSubstring = "OptionalModule";

        internal const string c_strProvUploadDownloadServerName = "ProvidedUploadDownloadServer";
        internal const string c_strProvFunctionExecutionServerName = "ProvidedFunctionExecutionServer";

        internal const string c_strFunctionNameUpload = "DTM_Upload";
        internal const string c_strFunctionNameDownload = "DTM_Download";

        /// <summary>
        /// These are the upload and download function names above with the UDM_ prefix added, so
        /// DTM_Upload becomes UDM_DTM_Upload.
        /// </summary>
        internal const string c_strFunctionNameUploadFunctionManager = "UDM_DTM_Upload";
        internal const string c_strFunctionNameDownloadFunctionManager = "UDM_DTM_Download";

        internal const string c_strFunctionNameSaveFile = "SaveFile";
        internal const string c_strFunctionNameRestoreFile = "RestoreFile";

        /// <summary>
        /// The escaped backslashes give one backslash per separator. With a leading backslash and
        /// no drive letter, the path is rooted on the current drive rather than fully qualified.
        /// </summary>
        internal const string c_strDefaultDirectory = "\\Telrobex+Dradalio\\DTM\\Export";

        /// <summary>
        /// The year comes first, then month and day, all zero-padded, so strings in this format
        /// sort in date order.
        /// </summary>
        internal const string c_strDateFormatString = "yyyy-MM-dd";
        /// <summary>
        /// The 24-hour clock is written with hyphens instead of colons, so the text holds no colon,
        /// which Windows file names do not allow.
        /// </summary>
        internal const string c_strTimeFormatString = "HH-mm-ss";
        #endregion Logical Port Constants

        /// <summary>
        /// The extension includes the leading dot, the same form Path.GetExtension returns, so the
        /// two compare directly.
        /// </summary>
        internal const string c_strSaveRestoreFileExtension = ".deh";

        // Command ID constants
        internal const string c_strModuleXReadData = "ReadData";

        // Device Variable constants
        internal const string c_strModifiedInDeviceVariableName = "DatasetState.ModifiedInDevice";
        internal const string c_strDatasetChangedVariableName = "DatasetState.OfflineDatasetChangedSinceLastUpDownload";

        internal const string c_strOfflineDeviceMenuVariableName = "OfflineDeviceMenu";
        internal const string c_strFileStructureRootMenuVariableName = "FileStructureRootMenu";
        /// <summary>
        /// The trailing dot lets a parameter name be appended to form a dotted path without adding
        /// a separator.
        /// </summary>
        internal const string c_strParameterRef = "Parameters.";
    }
}
