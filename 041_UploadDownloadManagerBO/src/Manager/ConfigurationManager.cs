using System;
using System.IO;
using System.Linq;
using UploadDownloadManagerBO.Common;

using EH.DeviceModel.DataAccess.Data.BinaryHeader;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.DataTypes;

namespace UploadDownloadManagerBO.Manager
{
    /// <summary>
    /// Reads and validates the module settings once, at construction. Required attributes that are
    /// missing call DbC.Fail, optional ones fall back to null or empty, and every value is written
    /// to the debug log.
    /// </summary>
    public class ConfigurationManager
    {
        internal const string key_CmpHeaderDeviceTagIsEnum = "CmpHDeviceTagIsEnum";
        internal const string key_CmpHeaderDeviceNameIsEnum = "CmpHDeviceNameIsEnum";
        internal const string key_CmpHeaderDeviceTypeIsEnum = "CmpHDeviceTypeIsEnum";
        internal const string key_CmpHeaderDeviceRevIsEnum = "CmpHDeviceRevisionIsEnum";
        internal const string key_CmpHeaderDeviceFwVersIsEnum = "CmpHDeviceFwVersIsEnum";
        internal const string key_CmpHeaderDeviceTag = "CmpHDeviceTag";
        internal const string key_CmpHeaderDeviceName = "CmpHDeviceName";
        internal const string key_CmpHeaderDeviceType = "CmpHDeviceType";
        internal const string key_CmpHeaderDeviceRev = "CmpHDeviceRevision";
        internal const string key_CmpHeaderDeviceFwVers = "CmpHDeviceFwVers";

        internal const string key_DataSetSelectionParameterRef = "DatasetSelection";
        internal const string key_DownloadOptionMenuRef = "DownloadOptionMenu";
        internal const string key_DownloadMenuRef = "DownloadMenu";
        internal const string key_UploadMenuRef = "UploadMenu";
        internal const string key_DownloadModeParameterRef = "DownloadMode";
        internal const string key_DownloadModeSmooth = "DownloadModeSmooth";
        internal const string key_UDLStatusParameterRef = "UDL_STATUS";
        internal const string key_TagParameterRef = "DeviceTag";
        internal const string key_IsRestoreActiveParameterRef = "IsRestoreActive";
        internal const string key_UDLFeatureParameterRef = "UDL_FEATURE";
        internal const string key_DeviceManufacturerParameterRef = "Manufacturer";
        internal const string key_DeviceIDParameterRef = "DeviceID";
        internal const string key_DeviceRevParameterRef = "DeviceRev";
        internal const string key_DDRevParameterRef = "DDRev";
        internal const string key_SaveAllParameters = "SaveAllParameters";
        internal const string key_DownloadWarningID = "DownloadWarningID";
        internal const string key_UDLOpCodeParameterRef = "UDL_OPCODE";
        internal const string key_ULInitiate_ID = "UDL_OPCODE_ULInitiateID";
        internal const string key_DLInitiateSmooth_ID = "UDL_OPCODE_DLInitiateSmoothID";
        internal const string key_DLInitiateStrict_ID = "UDL_OPCODE_DLInitiateStrictID";
        internal const string key_UDLAbort_ID = "UDL_OPCODE_UDLAbortID";
        internal const string key_UDLTerminate_ID = "UDL_OPCODE_UDLTerminateID";
        internal const string key_DLConfirm_ID = "UDL_OPCODE_DLConfirmID";
        internal const string key_Check_Manufacturer = "Check.Manufacturer";
        internal const string key_Check_DeviceID = "Check.DeviceID";
        internal const string key_Check_DeviceRev = "Check.DeviceRev";
        internal const string key_Check_DDRev = "Check.DDRev";
        internal const string key_NameMappingFile = "NameMappingFile";
        internal const string key_AllowFDTDownloadWithNonStandardDataset = "AllowFDTDownloadWithNonStandardDataset";
        internal const string key_SwitchOffInputDialogs = "SwitchOffInputDialogs";
        internal const string key_FileFormat = "FileFormat";
        internal const string key_Protocol = "Protocol";
        internal const string key_SaveOldNames = "SaveOldNames";
        internal const string key_DeviceVersion = "DeviceVersion";
        internal const string key_DeviceRevision = "DeviceRevision";
        internal const string key_HeaderOptions = "HeaderOptions";
        internal const string key_ArgumentsUpload = "ArgumentsUpload";
        internal const string key_ArgumentsDownload = "ArgumentsDownload";
        internal const string key_DEHDescriptionFile = "DEHDescriptionFile";

        /// <summary>
        /// These defaults are not read by the constructor, which takes every value from MainPort.
        /// </summary>
        internal const string default_CmpHeaderDeviceTagIsEnum = "false";
        internal const string default_CmpHeaderDeviceNameIsEnum = "false";
        internal const string default_CmpHeaderDeviceTypeIsEnum = "false";
        internal const string default_CmpHeaderDeviceRevisionIsEnum = "false";
        internal const string default_CmpHeaderDeviceFwVersIsEnum = "false";
        internal const string default_CmpHeaderDeviceTag = "";
        internal const string default_CmpHeaderDeviceName = "";
        internal const string default_CmpHeaderDeviceType = "";
        internal const string default_CmpHeaderDeviceRevision = "";
        internal const string default_CmpHeaderDeviceFwVers = "";

        internal const string default_DataSetSelectionValue = "Parameters.DatasetSelection";
        internal const string default_DataSetSelection = "Parameters.DatasetSelection.Base";
        internal const string default_DownloadOptionMenu = "DownloadOptionMenu";
        internal const string default_DownloadMenu = "DownloadMenu";
        internal const string default_UploadMenu = "UploadMenu";
        internal const string default_UDLStatus = "Parameters.UDL_STATUS";
        internal const string default_UDLFeature = "Parameters.UDL_FEATURE";
        internal const string default_UDLOpCode = "Parameters.UDL_OPCODE";
        internal const string default_Tag = "HARTAddress.DeviceTag";
        internal const string default_IsRestoreActiveParameterRef = "DatasetState.IsRestoreActive";
        internal const string default_DLConfirm_ID = "33462";
        internal const string default_DLInitiateSmooth_ID = "32868";
        internal const string default_DLInitiateStrict_ID = "33426";
        internal const string default_UDLAbort_ID = "33113";
        internal const string default_UDLTerminate_ID = "33114";
        internal const string default_DownloadWarningID = "32867";
        internal const string default_SaveAllParameters = "False";
        internal const string default_AllowFDTDownloadWithNonStandardDataset = "True";
        internal const string default_DownloadModeSmooth = "0";
        internal const string default_SwitchOffInputDialogs = "true";
        internal const string default_FileFormat = "standard";
        internal const string default_SaveOldNames = "False";
        internal const string default_ArgumentsUpload = "None";
        internal const string default_ArgumentsDownload = "None";
        internal const string default_DEHDescriptionFile = "%DeviceTypeDir%\\Resources\\DEHDescription.xml";

        /// <summary>
        /// Version number of the dataset file layout written by this module.
        /// </summary>
        public const byte CurrentFileVersion = 1;

        /// <summary>
        /// First mandatory compare parameter, DeviceTag will be compared as ENUM,
        /// e.g. as fixed table without the possibility to add parameters
        /// </summary>
        public readonly bool CmpHDeviceTagIsEnum;
        /// <summary>
        /// Second mandatory compare parameter, DeviceName will be compared as ENUM,
        /// e.g. as fixed table without the possibility to add parameters
        /// </summary>
        public readonly bool CmpHDeviceNameIsEnum;
        /// <summary>
        /// Third mandatory compare parameter, DeviceType will be compared as ENUM,
        /// e.g. as fixed table without the possibility to add parameters
        /// </summary>
        public readonly bool CmpHDeviceTypeIsEnum;
        /// <summary>
        /// Fourth mandatory compare parameter, DeviceRevision will be compared as ENUM,
        /// e.g. as fixed table without the possibility to add parameters
        /// </summary>
        public readonly bool CmpHDeviceRevisionIsEnum;
        /// <summary>
        /// Fifth mandatory compare parameter, DeviceFwVers will be compared as ENUM,
        /// e.g. as fixed table without the possibility to add parameters
        /// </summary>
        public readonly bool CmpHDeviceFwVersionIsEnum;

        /// <summary>
        /// First mandatory compare parameter
        /// The device tag of the device.
        /// </summary>
        public readonly string CmpHDeviceTag;
        /// <summary>
        /// Second mandatory compare parameter
        /// The device name of the device.
        /// </summary>
        public readonly string CmpHDeviceName;
        /// <summary>
        /// Third mandatory compare parameter
        /// The device type of the device.
        /// </summary>
        public readonly string CmpHDeviceType;
        /// <summary>
        /// Fourth mandatory compare parameter
        /// The device revision number of the device.
        /// This number is an increasing number that is assigned when the device
        /// is changed in a way that requires a decvice specific configuration.
        /// </summary>
        public readonly string CmpHDeviceRevision;
        /// <summary>
        /// Fifth mandatory compare parameter
        /// The software revision of the device.
        /// This number is an increasing number that is assigned when the device
        /// software is changed.
        /// </summary>
        public readonly string CmpHDeviceFwVersion;

        /// <summary>
        /// Reference to the menu of the download dataset selection menu.
        /// </summary>
        public readonly string DownloadMenu;
        /// <summary>
        /// Reference to the menu of the upload dataset selection menu.
        /// </summary>
        public readonly string UploadMenu;

        /// <summary>
        /// Reference to the parameter that contains the device tag.
        /// </summary>
        public readonly string TagReference;

        /// <summary>
        /// Reference to the parameter that indicates whether the device is in
        /// progress of restoring a dataset.
        /// </summary>
        public readonly string IsRestoreActiveReference;

        /// <summary>
        /// Reference to the parameter indicating which dataset (ActiveConfiguration or Base)
        /// is selected for a download or an upload.
        /// </summary>
        public readonly string DatasetSelectionReference;

        /// <summary>
        /// Reference to the parameter indicating which dataset (ActiveConfiguration or Base)
        /// is selected for a download or an upload.
        /// </summary>
        public readonly string DatasetSelectionReference_Value;

        /// <summary>
        /// Reference to the parameter for the UDL dictionary type.
        /// </summary>
        public readonly string UDLFeatureReference;

        /// <summary>
        /// Reference to the parameter for the UDL_OPCODE.
        /// </summary>
        public readonly string UDLOperationCodeReference;

        /// <summary>
        /// Id of the UDL opcode parameter for the DLConfirm.
        /// </summary>
        public readonly ushort UDLOperationCode_DLConfirm_ID;

        /// <summary>
        /// Id of the UDL opcode parameter for the DLInitiateSmooth.
        /// </summary>
        private readonly ushort UDLOperationCode_DLInitiateSmooth_ID;

        /// <summary>
        /// Id of the UDL opcode parameter for the DLInitiateStrict.
        /// </summary>
        private readonly ushort UDLOperationCode_DLInitiateStrict_ID;

        /// <summary>
        /// Id of the UDL opcode parameter for the UDLAbort.
        /// </summary>
        private readonly ushort UDLOperationCode_UDLAbort_ID;

        /// <summary>
        /// Id of the UDL opcode parameter for the UDLTerminate.
        /// </summary>
        private readonly ushort UDLOperationCode_UDLTerminate_ID;

        /// <summary>
        /// Reference to the parameter of the download option menu used during the download menu item execution.
        /// </summary>
        public readonly string DownloadOptionMenuReference;

        /// <summary>
        /// Reference to the parameter for UDL_STATUS.
        /// </summary>
        public readonly string UDLStatusReference;

        /// <summary>
        /// Reference to the parameter for the download mode.
        /// </summary>
        public readonly string DownloadModeReference;

        /// <summary>
        /// value to be used in the DLInitiate UDL request, if the user selects the smooth download mode
        /// </summary>
        public readonly byte DownloadModeSmooth;

        /// <summary>
        /// Indicates wheter all parameter values shall be transfered to the device or only the parameters that differ
        /// from their default values.
        /// </summary>
        public readonly bool SaveAllParameters;

        /// <summary>
        /// ID of warning message in DownloadDialog!
        /// </summary>
        public readonly int DownloadWarningID;

        /// <summary>
        /// Referenz to the parameter that contains the manufacturer id.
        /// </summary>
        public readonly string Device_Manufacturer;

        /// <summary>
        /// Referenz to the parameter that contains the device id.
        /// </summary>
        public readonly string Device_DeviceID;

        /// <summary>
        /// Referenz to the parameter that contains the revision number of the device.
        /// </summary>
        public readonly string Device_DeviceRev;

        /// <summary>
        /// Referenz to the parameter that contains the revision number of the DDS.
        /// </summary>
        public readonly string Device_DDRev;

        /// <summary>
        /// manufacturer number to accept for download
        /// </summary>
        public readonly string Check_manufacturer;

        /// <summary>
        /// device_id to accept for download
        /// </summary>
        public readonly string Check_deviceId;

        /// <summary>
        /// device_rev to accept for download
        /// </summary>
        public readonly string Check_deviceRev;

        /// <summary>
        /// ddrev to accept for download
        /// </summary>
        public readonly string Check_ddRev;

        /// <summary>
        /// Name of the file to import the mapping between old parameter names and their new aliases from device revision 1 to 2 from.
        /// </summary>
        public readonly string NameMappingFile;

        /// <summary>
        /// Indicates whether a FDT download shall be continued if the dataset does not exactly match the
        /// ddRev, devRev, devType, manufacturer from the ApplicationServerConf.xml. After a warning dialog the
        /// user can decide to continue the download if this configuration attribute is set to true
        /// </summary>
        public readonly bool AllowFDTDownloadWithNonStandardDataset;

        /// <summary>
        /// Dialogs shall be switched off, if this attribute is set to false. This feature was originally intended
        /// for CCEs of FDTs, but should not be used by these applications.
        /// </summary>
        public bool SwitchOffInputDialogs;

        public readonly FileType FileFormat;

        public readonly Protocol Protocol;

        public readonly bool SaveOldNames;

        public readonly string DeviceVersionParameter;
        public DeviceVersion DeviceVersion;

        public readonly string DeviceRevisionParameter;
        public uint DeviceRevision;

        public readonly string HeaderOptions;
        public readonly UploadDownloadArguments ArgumentsUpload;
        public readonly string DEHUploadDebugFile;
        public readonly UploadDownloadArguments ArgumentsDownload;
        public readonly string DEHDescription;

        /// <summary>
        /// Fields are filled in the order shown. SaveOldNames depends on NameMappingFile, and
        /// DEHDescription depends on both Arguments settings, so those reads must stay after the
        /// reads they depend on.
        /// </summary>
        public ConfigurationManager(UploadDownloadManagerBO.Port.UploadDownloadMainPort MainPort)
        {
            Log.Debug(this, "Read the module configuration...");

            //###############################################################################################
            //##### Reference to Menu for Download
            string menu = MainPort.GetConfigAttribute(key_DownloadMenuRef);
            string message = "DownloadMenu = ";
            // Only null counts as missing here, so an empty string is accepted as a menu
            // reference. The same rule applies to every required reference below that tests only
            // for null.
            if (menu != null)
            {
                DownloadMenu = menu;
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: DownloadMenu");
            }
            // The value is appended after the branch, so when DbC.Fail returns the log shows an
            // empty value instead of stopping.
            message += DownloadMenu;
	        Log.Debug(this, message);
			
            //###############################################################################################
            //##### Reference to Menu for Upload
            menu = MainPort.GetConfigAttribute(key_UploadMenuRef);			
            message = "UploadMenu = ";
            if (menu != null)
            {
                UploadMenu = menu;
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: UploadMenu");
            }
            message += UploadMenu;
	        Log.Debug(this, message);
			
            //###############################################################################################
            //##### device tage reference
            string tagReference = MainPort.GetConfigAttribute(key_TagParameterRef);
			
            message = "DeviceTag = ";
            if (tagReference != null)
            {
                TagReference = tagReference;
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: DeviceTag");
            }
            message += TagReference;
	        Log.Debug(this, message);
			
            //###############################################################################################
            //##### IsRestoreActive reference
            string isRestoreActiveReference = MainPort.GetConfigAttribute(key_IsRestoreActiveParameterRef);
            message = "IsRestoreActive = ";
            if (isRestoreActiveReference != null)
            {
                IsRestoreActiveReference = isRestoreActiveReference;
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: IsRestoreActive");
            }
            message += IsRestoreActiveReference;
	        Log.Debug(this, message);
			
            //###############################################################################################
            string dataSetSelectionReference = MainPort.GetConfigAttribute(key_DataSetSelectionParameterRef);
			
            message = "DatasetSelection = ";
            if (dataSetSelectionReference != null)
            {
                // Two references come from one attribute. The raw reference is stored as the value
                // reference, and the same text with ".Base" appended is stored as the selection
                // reference. For example, "Parameters.DatasetSelection" gives
                // "Parameters.DatasetSelection.Base".
                DatasetSelectionReference = dataSetSelectionReference + ".Base";
                DatasetSelectionReference_Value = dataSetSelectionReference;
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: DatasetSelection");
            }
            message += DatasetSelectionReference_Value;
	        Log.Debug(this, message);
			
            //###############################################################################################
            //## Reference to UDL_Featurewert (UDL => UDL_Framework)
            string uDLFeatureReference = MainPort.GetConfigAttribute(key_UDLFeatureParameterRef);
			
            message = "UDL_FEATURE = ";
            if (uDLFeatureReference != null)
            {
                UDLFeatureReference = uDLFeatureReference;
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: UDL_FEATURE");
            }
            message += UDLFeatureReference;
	        Log.Debug(this, message);
			
            //###############################################################################################
            string uDLOperationCodeReference = MainPort.GetConfigAttribute(key_UDLOpCodeParameterRef);
			
            message = "UDL_OPCODE = ";
            if (uDLOperationCodeReference != null)
            {
                UDLOperationCodeReference = uDLOperationCodeReference;
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: UDL_OPCODE");
            }
            message += UDLOperationCodeReference;
	        Log.Debug(this, message);

            //### put the value from Config Uint to uint16
            string uDLOperationCode_DLConfirm_ID = MainPort.GetConfigAttribute(key_DLConfirm_ID);
            message = "UDL_OPCODE_DLConfirmID = ";
            if (uDLOperationCode_DLConfirm_ID != null)
            {
                // Convert.ToUInt16 accepts 0 to 65535 and throws on a negative value, a larger
                // value or non-numeric text. The default "33462" fits in that range.
                UDLOperationCode_DLConfirm_ID = Convert.ToUInt16(uDLOperationCode_DLConfirm_ID);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: UDL_OPCODE_DLConfirmID");
            }
            message += UDLOperationCode_DLConfirm_ID;
	        Log.Debug(this, message);


            //### put the value from Config Uint to uint16
            string uDLOperationCode_DLInitiateSmooth_ID = MainPort.GetConfigAttribute(key_DLInitiateSmooth_ID);
            message = "UDL_OPCODE_DLInitiateSmoothID = ";
            if (uDLOperationCode_DLInitiateSmooth_ID != null)
            {
                UDLOperationCode_DLInitiateSmooth_ID = Convert.ToUInt16(uDLOperationCode_DLInitiateSmooth_ID);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: UDL_OPCODE_DLInitiateSmoothID");
            }
            message += UDLOperationCode_DLInitiateSmooth_ID;
	        Log.Debug(this, message);
			
            //### put the value from Config Uint to uint16
            string uDLOperationCode_DLInitiateStrict_ID = MainPort.GetConfigAttribute(key_DLInitiateStrict_ID);
            message = "UDL_OPCODE_DLInitiateStrictID = ";
            if (uDLOperationCode_DLInitiateStrict_ID != null)
            {
                UDLOperationCode_DLInitiateStrict_ID = Convert.ToUInt16(uDLOperationCode_DLInitiateStrict_ID);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: UDL_OPCODE_DLInitiateStrictID");
            }
            message += UDLOperationCode_DLInitiateStrict_ID;
	        Log.Debug(this, message);
			
            //### put the value from Config Uint to uint16
            string uDLOperationCode_UDLAbort_ID = MainPort.GetConfigAttribute(key_UDLAbort_ID);
            message = "UDL_OPCODE_UDLAbortID = ";
            if (uDLOperationCode_UDLAbort_ID != null)
            {
                UDLOperationCode_UDLAbort_ID = Convert.ToUInt16(uDLOperationCode_UDLAbort_ID);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: UDL_OPCODE_UDLAbortID");
            }
            message += UDLOperationCode_UDLAbort_ID;
	        Log.Debug(this, message);
			
            //### put the value from Config Uint to uint16
            string uDLOperationCode_UDLTerminate_ID = MainPort.GetConfigAttribute(key_UDLTerminate_ID);
            message = "UDL_OPCODE_UDLTerminateID = ";
            if (uDLOperationCode_UDLTerminate_ID != null)
            {
                UDLOperationCode_UDLTerminate_ID = Convert.ToUInt16(uDLOperationCode_UDLTerminate_ID);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: UDL_OPCODE_UDLTerminateID");
            }
            message += UDLOperationCode_UDLTerminate_ID;
	        Log.Debug(this, message);
			
			
            //###############################################################################################
            //##### Reference to Download-Menü
            string downloadOptionMenuReference = MainPort.GetConfigAttribute(key_DownloadOptionMenuRef);
			
            message = "DownloadOptionMenu = ";
            if (downloadOptionMenuReference != null)
            {
                DownloadOptionMenuReference = downloadOptionMenuReference;
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: DownloadOptionMenu");
            }
            message += DownloadOptionMenuReference;
	        Log.Debug(this, message);
			
            //###############################################################################################
            //##### Reference to Parameter, der den Status des Download setzt
            string uDLStatusReference = MainPort.GetConfigAttribute(key_UDLStatusParameterRef);
			
            message = "UDL_STATUS = ";
            if (uDLStatusReference != null)
            {
                UDLStatusReference = uDLStatusReference;
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: UDL_STATUS");
            }
            message += UDLStatusReference;
	        Log.Debug(this, message);
			
            //###############################################################################################
            //##### Reference to Parameter with download mode
            string downloadModeReference = MainPort.GetConfigAttribute(key_DownloadModeParameterRef);
			
            message = "DownloadMode = ";
            // An empty string is treated like an absent attribute, and both leave
            // DownloadModeReference null.
            if ((downloadModeReference != null) && (downloadModeReference != string.Empty))
            {
                DownloadModeReference = downloadModeReference;
            }
            else
            {
                // use default equal to no parameter defined
                DownloadModeReference = null;
                message += "(use default value:) ";
            }
            message += DownloadModeReference;
	        Log.Debug(this, message);
			
            //####################################################################
            // transform DownloadModeSmooth
            string downloadModeSmooth = MainPort.GetConfigAttribute(key_DownloadModeSmooth);

            message = "DownloadModeSmooth = ";
            if ((downloadModeSmooth != null) && (downloadModeSmooth != string.Empty))
            {
                // Convert.ToByte only accepts 0 to 255, so "256" throws an OverflowException
                // rather than reaching DbC.Fail.
                DownloadModeSmooth = Convert.ToByte(downloadModeSmooth);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: DownloadModeSmooth");
            }
            message += DownloadModeSmooth;
	        Log.Debug(this, message);


            //###############################################################################################
            //##### Save/Restore saves and restores all parameters instead of the network management parameters only
            string saveAllParameters = MainPort.GetConfigAttribute(key_SaveAllParameters);
			
            message = "SaveAllParameters = ";
            if (saveAllParameters != null)
            {
                // Accepts "True" or "False" in any case. Any other text throws instead of failing
                // through DbC.
                SaveAllParameters = Convert.ToBoolean(saveAllParameters);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: SaveAllParameters");
            }
            message += SaveAllParameters;
	        Log.Debug(this, message);
			
            //###############################################################################################
            //### put the value from Config Uint to int
            string downloadWarningID = MainPort.GetConfigAttribute(key_DownloadWarningID);
			
            message = "DownloadWarningID = ";
            if (downloadWarningID != null)
            {
                // Convert.ToInt32 throws on text that is not a number or is outside the int range.
                DownloadWarningID = Convert.ToInt32(downloadWarningID);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: DownloadWarningID");
            }
            message += DownloadWarningID;
	        Log.Debug(this, message);
			
            //###############################################################################################
            //##### read config attributes

            // read config attribute CmpHeaderDeviceTag
            CmpHDeviceTagIsEnum = MainPort.GetBooleanConfigAttribute(key_CmpHeaderDeviceTagIsEnum);

            // read config attribute CmpHeaderDeviceName
            CmpHDeviceNameIsEnum = MainPort.GetBooleanConfigAttribute(key_CmpHeaderDeviceNameIsEnum);

            // read config attribute CmpHeaderDeviceType
            CmpHDeviceTypeIsEnum = MainPort.GetBooleanConfigAttribute(key_CmpHeaderDeviceTypeIsEnum);

            // read config attribute CmpHeaderDeviceRevision
            CmpHDeviceRevisionIsEnum = MainPort.GetBooleanConfigAttribute(key_CmpHeaderDeviceRevIsEnum);

            // read config attribute CmpHeaderDeviceFwVers
            CmpHDeviceFwVersionIsEnum = MainPort.GetBooleanConfigAttribute(key_CmpHeaderDeviceFwVersIsEnum);
			
            //##### read compare relevant attributes
			
            // read config attribute CmpHeaderDeviceTag
            menu = MainPort.GetConfigAttribute(key_CmpHeaderDeviceTag);
            // Only null counts as missing here, so an empty compare value is stored as it is.
            if (menu != null)
            {
                CmpHDeviceTag = menu;
            }
            else
            {
                DbC.Fail(this, "Missing attribute for the Save/Restore module in ApplicationServerConf.xml: CmpHDeviceTag");
            }
	        Log.Debug(this, "CmpHDeviceTag = " + CmpHDeviceTag);
			
            // read config attribute CmpHeaderDeviceName
            menu = MainPort.GetConfigAttribute(key_CmpHeaderDeviceName);
            if (menu != null)
            {
                CmpHDeviceName = menu;
            }
            else
            {
                DbC.Fail(this, "Missing attribute for the Save/Restore module in ApplicationServerConf.xml: CmpHDeviceName");
            }
	        Log.Debug(this, "CmpHDeviceName = " + CmpHDeviceName);
			
            // read config attribute CmpHeaderDeviceType
            menu = MainPort.GetConfigAttribute(key_CmpHeaderDeviceType);
            if (menu != null)
            {
                CmpHDeviceType = menu;
            }
            else
            {
                DbC.Fail(this, "Missing attribute for the Save/Restore module in ApplicationServerConf.xml: CmpHDeviceType");
            }
	        Log.Debug(this, "CmpHDeviceType = " + CmpHDeviceType);
			
            // read config attribute CmpHeaderDeviceRevision
            menu = MainPort.GetConfigAttribute(key_CmpHeaderDeviceRev);
            if (menu != null)
            {
                CmpHDeviceRevision = menu;
            }
            else
            {
                DbC.Fail(this, "Missing attribute for the Save/Restore module in ApplicationServerConf.xml: CmpHDeviceRevision");
            }
	        Log.Debug(this, "CmpHDeviceRevision = " + CmpHDeviceRevision);
			
            // read config attribute CmpHeaderDeviceFwVers
            menu = MainPort.GetConfigAttribute(key_CmpHeaderDeviceFwVers);
            if (menu != null)
            {
                CmpHDeviceFwVersion = menu;
            }
            else
            {
                DbC.Fail(this, "Missing attribute for the Save/Restore module in ApplicationServerConf.xml: CmpHDeviceFwVers");
            }
	        Log.Debug(this, "CmpHDeviceFwVers = " + CmpHDeviceFwVersion);

            string manufacturer = MainPort.GetConfigAttribute(key_DeviceManufacturerParameterRef);
            if (manufacturer != null)
            {
                Device_Manufacturer = manufacturer;
            }
            else
            {
                DbC.Fail(this, "Missing attribute for the Save/Restore module in ApplicationServerConf.xml: Manufacturer");
            }
            Log.Debug(this, "Manufacturer = " + Device_Manufacturer);

            string deviceID = MainPort.GetConfigAttribute(key_DeviceIDParameterRef);
            if (deviceID != null)
            {
                Device_DeviceID = deviceID;
            }
            else
            {
                DbC.Fail(this, "Missing attribute for the Save/Restore module in ApplicationServerConf.xml: DeviceID");
            }
	        Log.Debug(this, "DeviceID = " + Device_DeviceID);

            string deviceRev = MainPort.GetConfigAttribute(key_DeviceRevParameterRef);
            if (deviceRev != null)
            {
                Device_DeviceRev = deviceRev;
            }
            else
            {
                DbC.Fail(this, "Missing attribute for the Save/Restore module in ApplicationServerConf.xml: DeviceRev");
            }
	        Log.Debug(this, "DeviceRev = " + Device_DeviceRev);

            string dDRev = MainPort.GetConfigAttribute(key_DDRevParameterRef);
            message = "DDRev = ";
            // DDRev is the one device reference that is optional. When it is absent it becomes
            // string.Empty, not null, so later string use needs no null test.
            if (dDRev != null)
            {
                Device_DDRev = dDRev;
            }
            else
            {
                Device_DDRev = string.Empty;
                message += "(use default value:) ";
            }
            message += Device_DDRev;
	        Log.Debug(this, message);

            //###############################################################################################
            //##### optional read config attributes

            // read optional config attribute Check.Manufacturer
            string iTag = MainPort.GetConfigAttribute(key_Check_Manufacturer);
            message = "Check.Manufacturer = ";
            // An absent or empty check value stores null, and null means this field is not checked
            // at all.
            if ((iTag != null) && (iTag != string.Empty))
            {
                Check_manufacturer = iTag;
                message += Check_manufacturer;
            }
            else
            {// but if the check value is defined wrong, it would be the same as without defining the value so that disables the check!
                Check_manufacturer = null;
                message += "no check!";
            }
            Log.Debug(this, message);

            // read optional config attribute Check.DeviceID
            iTag = MainPort.GetConfigAttribute(key_Check_DeviceID);
            message = "Check.DeviceID = ";
            if ((iTag != null) && (iTag != string.Empty))
            {
                Check_deviceId = iTag;
                message += Check_deviceId;
            }
            else
            {// but if the check value is defined wrong, it would be the same as without defining the value so that disables the check!
                Check_deviceId = null;
                message += "no check!";
            }
            Log.Debug(this, message);

            // read optional config attribute Check.DeviceRev
            iTag = MainPort.GetConfigAttribute(key_Check_DeviceRev);
            message = "Check.DeviceRev = ";
            if ((iTag != null) && (iTag != string.Empty))
            {
                Check_deviceRev = iTag;
                message += Check_deviceRev;
            }
            else
            {// but if the check value is defined wrong, it would be the same as without defining the value so that disables the check!
                Check_deviceRev = null;
                message += "no check!";
            }
            Log.Debug(this, message);

            // read optional config attribute Check.DDRev
            iTag = MainPort.GetConfigAttribute(key_Check_DDRev);
            message = "Check.DDRev = ";
            if ((iTag != null) && (iTag != string.Empty))
            {
                Check_ddRev = iTag;
                message += Check_ddRev;
            }
            else
            {// but if the check value is defined wrong, it would be the same as without defining the value so that disables the check!
                Check_ddRev = null;
                message += "no check!";
            }
            Log.Debug(this, message);
			
            // read optional config attribute NameMappingFile
            iTag = MainPort.GetConfigAttribute(key_NameMappingFile);
            message = "NameMappingFile = ";
            if ((iTag != null) && (iTag != string.Empty))
            {
                NameMappingFile = iTag;
                message += iTag;
            }
            else
            {
                // An absent or empty mapping file becomes string.Empty, and SaveOldNames below
                // tests for exactly this value.
                NameMappingFile = string.Empty;
                message += "no NameMappingFile!";
            }
            Log.Debug(this, message);
			
            // read config attribute nonStandard downloadDatasetUsage 
            string nonStandardDownloadDatasetUsage = MainPort.GetConfigAttribute(key_AllowFDTDownloadWithNonStandardDataset);
			
            message = "AllowFDTDownloadWithNonStandardDataset = ";
            if (nonStandardDownloadDatasetUsage != null)
            {
                // Only "True" or "False" in any case are accepted; other text throws.
                AllowFDTDownloadWithNonStandardDataset = Convert.ToBoolean(nonStandardDownloadDatasetUsage);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: AllowFDTDownloadWithNonStandardDataset");
            }
            message += AllowFDTDownloadWithNonStandardDataset;
	        Log.Debug(this, message);
			
            // read config attribute SwitchOffInputDialogs
            string switchOffInputDialogs = MainPort.GetConfigAttribute(key_SwitchOffInputDialogs);
			
            message = "SwitchOffInputDialogs = ";
            if (switchOffInputDialogs != null)
            {
                // Not readonly, unlike the other settings, so this value can still be changed
                // after construction.
                SwitchOffInputDialogs = Convert.ToBoolean(switchOffInputDialogs);
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: SwitchOffInputDialogs");
            }
            message += SwitchOffInputDialogs;
	        Log.Debug(this, message);

            // read config attribute "FileFormat"
            string fileFormat = MainPort.GetConfigAttribute(key_FileFormat);

            message = "FileFormat = ";
            if (fileFormat != null)
            {
                // The case label uses default_FileFormat, so "standard" is matched exactly and
                // case sensitively. "Standard" falls through to the unknown-format failure.
                switch (fileFormat)
                {
                    case default_FileFormat:
                        FileFormat = FileType.Standard;
                        break;

                    case "reduced":
                        FileFormat = FileType.Reduced;
                        break;

                    default:
                        DbC.Fail(this, "File format of deh file unknown: " + fileFormat);
                        break;
                }
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: FileFormat");
            }
            message += FileFormat;
            Log.Debug(this, message);

            // read config attribute "Protocol"
            string protocol = MainPort.GetConfigAttribute(key_Protocol);

            message = "Protocol = ";
            if (protocol != null)
            {
                try
                {
                    // Enum.Parse is case sensitive here and also accepts numeric strings, so "5"
                    // parses even if no member has that value. Any exception is turned into a
                    // contract failure.
                    Protocol = (Protocol)Enum.Parse(typeof(Protocol), protocol);
                }
                catch
                {
                    DbC.Fail(this, "Protocol unknown: " + protocol);
                }
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: Protocol");
            }
            message += Protocol;
            Log.Debug(this, message);

            // read config attribute SaveOldNames
            string saveOldNames = MainPort.GetConfigAttribute(key_SaveOldNames);

            message = "SaveOldNames = ";
            if (saveOldNames != null)
            {
                // Convert.ToBoolean accepts only "True" or "False" in any case. Other text throws
                // a FormatException instead of reaching DbC.Fail.
                SaveOldNames = Convert.ToBoolean(saveOldNames);

                // SaveOldNames may only be true, if NameMappingFile is configured!
                if (SaveOldNames)
                {
                    DbC.Ensure(this, NameMappingFile != string.Empty,
                        "SaveOldNames can only be true if NameMappingFile is defined!");
                }
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: SaveOldNames");
            }
            message += SaveOldNames;
            Log.Debug(this, message);

            // read config attribute "DeviceVersion"
            string deviceVersion = MainPort.GetConfigAttribute(key_DeviceVersion);

            message = "DeviceVersion = ";
            if (deviceVersion != null)
            {
                // Same split as DeviceRevision: a parameter reference leaves DeviceVersion null,
                // and any other text is handed to the DeviceVersion constructor. Exactly one of
                // DeviceVersionParameter and DeviceVersion is non-null on a successful read.
                if (deviceVersion.StartsWith("Parameters.") || deviceVersion.StartsWith("$.Parameters."))
                {
                    DeviceVersionParameter = deviceVersion;
                    DeviceVersion = null;
                }
                else
                {
                    DeviceVersionParameter = null;
                    DeviceVersion = new DeviceVersion(deviceVersion);
                }
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: DeviceVersion");
            }
            message += deviceVersion;
            Log.Debug(this, message);

            // read config attribute "DeviceRevision"
            string deviceRevision = MainPort.GetConfigAttribute(key_DeviceRevision);

            message = "DeviceRevision = ";
            if (deviceRevision != null)
            {
                // A value that starts with "Parameters." or "$.Parameters." is a parameter
                // reference, to be read from the device. DeviceRevision is then 0 and must not be
                // taken as the real revision. Any other text must parse as a uint, so "3" gives 3,
                // while "-1" or "abc" fails.
                if (deviceRevision.StartsWith("Parameters.") || deviceRevision.StartsWith("$.Parameters."))
                {
                    DeviceRevisionParameter = deviceRevision;
                    DeviceRevision = 0;
                }
                else
                {
                    DeviceRevisionParameter = null;
                    try
                    {
                        DeviceRevision = Convert.ToUInt32(deviceRevision);
                    }
                    catch (Exception ex)
                    {
                        DbC.Fail(this, "DeviceRevision in UploadDownloadManagerBO configuration" +
                            " must be a number a a parameter reference", ex);
                    }
                }
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: DeviceRevision");
            }
            message += deviceRevision;
            Log.Debug(this, message);

            // read config attribute "HeaderOptions"
            string headerOptions = MainPort.GetConfigAttribute(key_HeaderOptions);

            // HeaderOptions is optional, and an absent value becomes string.Empty.
            message = "HeaderOptions = ";
            if (headerOptions != null)
            {
                HeaderOptions = headerOptions;
            }
            else
            {
                HeaderOptions = string.Empty;
            }
            message += headerOptions;
            Log.Debug(this, message);


            // read config attribute "ArgumentsUpload"
            string argumentsUpload = MainPort.GetConfigAttribute(key_ArgumentsUpload);

            message = "ArgumentsUpload = ";
            // Set before the branch so that the readonly field has a value on every path,
            // including the failing ones.
            DEHUploadDebugFile = null;
            if (argumentsUpload != null)
            {
                // "None" must match exactly, but any value that starts with "DEHUploadDownload"
                // selects that mode. For example, "DEHUploadDownloadX" is accepted here, while
                // ArgumentsDownload rejects anything but the exact word.
                if (argumentsUpload == "None")
                {
                    ArgumentsUpload = UploadDownloadArguments.None;
                }
                else if (argumentsUpload.StartsWith("DEHUploadDownload"))
                {
                    ArgumentsUpload = UploadDownloadArguments.DEHUploadDownload;
                    // The text after the colon becomes DEHUploadDebugFile. For
                    // "DEHUploadDownload:c.txt" that is "c.txt", and for "DEHUploadDownload:" it
                    // is an empty string. Without a colon the debug file stays null.
                    if (argumentsUpload.StartsWith("DEHUploadDownload:"))
                    {
                        DEHUploadDebugFile = argumentsUpload.Substring("DEHUploadDownload:".Length);
                    }
                }
                else
                {
                    DbC.Fail(this, "Type of upload argument unknown: " + argumentsUpload);
                }
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: ArgumentsUpload");
            }
            message += argumentsUpload;
            Log.Debug(this, message);


            // read config attribute "ArgumentsDownload"
            string argumentsDownload = MainPort.GetConfigAttribute(key_ArgumentsDownload);

            message = "ArgumentsDownload = ";
            if (argumentsDownload != null)
            {
                // Unlike ArgumentsUpload, the match here is exact, and no debug file suffix is
                // accepted.
                switch (argumentsDownload)
                {
                    case "None":
                        ArgumentsDownload = UploadDownloadArguments.None;
                        break;

                    case "DEHUploadDownload":
                        ArgumentsDownload = UploadDownloadArguments.DEHUploadDownload;
                        break;

                    default:
                        DbC.Fail(this, "Type of download argument unknown: " + argumentsDownload);
                        break;
                }
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: ArgumentsDownload");
            }
            message += argumentsDownload;
            Log.Debug(this, message);

            // read config attribute "DEHDescriptionFile"
            string dEHDescriptionFile = MainPort.GetConfigAttribute(key_DEHDescriptionFile);

            Log.Debug(this, "DEHDescriptionFile = " + dEHDescriptionFile);

            // The DEH description file is read only when upload or download uses
            // DEHUploadDownload; otherwise DEHDescription stays empty. A null path from a missing
            // DEHDescriptionFile attribute, or a file that cannot be opened, reaches DbC.Fail
            // together with the caught exception.
            if (ArgumentsUpload == UploadDownloadArguments.DEHUploadDownload
                || ArgumentsDownload == UploadDownloadArguments.DEHUploadDownload)
            {
                try
                {
                    using (StreamReader streamReader = new StreamReader(dEHDescriptionFile))
                    {
                        DEHDescription = streamReader.ReadToEnd();
                    }
                }
                catch (Exception ex)
                {
                    DbC.Fail(this, "Cannot read file " + dEHDescriptionFile, ex);
                }
            }
            else
            {
                DEHDescription = "";
            }

            Log.Debug(this, "Reading the module configuration finished.");
        }
    }
}
