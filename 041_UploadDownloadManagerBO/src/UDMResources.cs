/*
 * Holds the localized texts used by the upload/download manager. They cover explanations for each
 * last upload/download status value, both in the upload context and in the download context. They
 * also cover progress and result messages for saving and restoring files, file verification
 * failures, a default info line, and the captions and help texts of the menu entries. Every member
 * is an internal static readonly LocalizedString, created once when the type is initialised. Other
 * code in the assembly reads them through the type name. There is no instance state.
 */
using CoDIA.Infrastructure.Localization;
using System;
using System.Linq;

namespace UploadDownloadManagerBO
{
    /// <summary>
    /// Sealed and given only a private constructor, so it acts purely as a static holder; members
    /// are reached as UDMResources.res_….
    /// </summary>
    public sealed class UDMResources
    {
        /// <summary>
        /// Private so that no instance can be created from outside.
        /// </summary>
        private UDMResources() { }

        /// <summary>
        /// Upload-context texts, numbered by the LAST_UDL_STATUS value in the field suffix. This
        /// group has entries only for 0, 3, 4, 5, 7, 8 and 9, so statuses 1, 2 and 6 have no upload
        /// text here. Each entry passes five arguments: the same first argument throughout, a key
        /// that is the field name in upper case, a per-entry identifier string, the English text,
        /// and a description.
        /// </summary>
        internal static readonly LocalizedString res_DTMUploadLastUDLStatus_0 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_UPLOAD_LAST_UDL_STATUS_0", "C22EE394-38F9-4245-9963-5B02904264BC", "Upload not possible due to a compatibility problem - please contact your local support centre.", "String describing LAST_UDL_STATUS == 0 in DTM Upload Context.");
        /// <summary>
        /// Statuses 3, 4 and 5 describe a transfer or verification still in progress, so their
        /// texts tell the user to wait and retry instead of reporting a failure.
        /// </summary>
        internal static readonly LocalizedString res_DTMUploadLastUDLStatus_3 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_UPLOAD_LAST_UDL_STATUS_3", "CDD6E463-59E7-49b6-847D-5E542F7CC59E", "Upload currently active - please wait until the upload has been finished and retry.", "String describing LAST_UDL_STATUS == 3 in DTM Upload Context.");
        internal static readonly LocalizedString res_DTMUploadLastUDLStatus_4 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_UPLOAD_LAST_UDL_STATUS_4", "257E9A3B-0384-4435-8D0D-288840EEB79E", "Download currently active - please wait until the download has been finished and retry.", "String describing LAST_UDL_STATUS == 4 in DTM Upload Context.");
        internal static readonly LocalizedString res_DTMUploadLastUDLStatus_5 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_UPLOAD_LAST_UDL_STATUS_5", "3A30AAB6-8630-4ebc-BB70-1938D4D23B55", "The device is verifying the download data - please wait until the verification has been finished and retry.", "String describing LAST_UDL_STATUS == 5 in DTM Upload Context.");
        /// <summary>
        /// Statuses 7 and 8 report the outcome of the previous download, warnings versus no
        /// success. In the upload context they ask the user to check the configuration and the
        /// device status.
        /// </summary>
        internal static readonly LocalizedString res_DTMUploadLastUDLStatus_7 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_UPLOAD_LAST_UDL_STATUS_7", "CC3EFEC4-55D3-4b1d-93C3-843CDF4DFF6E", "The last download contained warnings - please check your configuration and the status of the device.", "String describing LAST_UDL_STATUS == 7 in DTM Upload Context.");
        internal static readonly LocalizedString res_DTMUploadLastUDLStatus_8 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_UPLOAD_LAST_UDL_STATUS_8", "CDA219CB-9B81-4bf5-97F9-60CB6A5BCB25", "The last download was not successful – the parameterization of the device could be inconsistent – please check your configuration and the status of the device!", "String describing LAST_UDL_STATUS == 8 in DTM Upload Context.");
        /// <summary>
        /// Status 9 covers a status value the driver does not know; the text suggests the device is
        /// newer than the driver.
        /// </summary>
        internal static readonly LocalizedString res_DTMUploadLastUDLStatus_9 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_UPLOAD_LAST_UDL_STATUS_9", "17C80E91-C46F-48c3-8DE1-CB2A343C08C9", "The status is unknown – your device is probably newer than the device driver.", "String describing LAST_UDL_STATUS == 9 in DTM Upload Context.");

        /// <summary>
        /// The download-context group mirrors the upload one and adds status 2, giving 0, 2, 3, 4,
        /// 5, 7, 8 and 9. Its texts for 3, 4 and 5 have the same wording as their upload
        /// counterparts. Those for 0, 7, 8 and 9 are worded for a download.
        /// </summary>
        internal static readonly LocalizedString res_DTMDownloadLastUDLStatus_0 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_DOWNLOAD_LAST_UDL_STATUS_0", "EA80D9F0-F59D-4bfe-96E6-952A0D0AB0CF", "Download not possible due to a compatibility problem - please contact your local support centre.", "String describing LAST_UDL_STATUS == 0 in DTM Download Context.");
        /// <summary>
        /// Only the download group has a text for status 2, which asks the user to check the device
        /// and retry later.
        /// </summary>
        internal static readonly LocalizedString res_DTMDownloadLastUDLStatus_2 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_DOWNLOAD_LAST_UDL_STATUS_2", "69814BA3-7B6B-443c-8024-0EFA237E745F", "Download currently not possible - please check the device status and retry later.", "String describing LAST_UDL_STATUS == 2 in DTM Download Context.");
        internal static readonly LocalizedString res_DTMDownloadLastUDLStatus_3 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_DOWNLOAD_LAST_UDL_STATUS_3", "0430B8F4-FE41-4c6d-B190-67E68E597E4A", "Upload currently active - please wait until the upload has been finished and retry.", "String describing LAST_UDL_STATUS == 3 in DTM Download Context.");
        internal static readonly LocalizedString res_DTMDownloadLastUDLStatus_4 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_DOWNLOAD_LAST_UDL_STATUS_4", "A951E3FE-8985-414a-A344-3F4DF1D0AA3B", "Download currently active - please wait until the download has been finished and retry.", "String describing LAST_UDL_STATUS == 4 in DTM Download Context.");
        internal static readonly LocalizedString res_DTMDownloadLastUDLStatus_5 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_DOWNLOAD_LAST_UDL_STATUS_5", "FF45617C-0308-42ef-84BE-519F0E8B16CD", "The device is verifying the download data - please wait until the verification has been finished and retry.", "String describing LAST_UDL_STATUS == 5 in DTM Download Context.");
        /// <summary>
        /// Unlike the upload text for status 7, this one asks for the check once the running
        /// download has finished.
        /// </summary>
        internal static readonly LocalizedString res_DTMDownloadLastUDLStatus_7 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_DOWNLOAD_LAST_UDL_STATUS_7", "CB10C8E8-8559-4495-AEA4-24ED284DBAC8", "The last download contained warnings - please check the device status and configuration after the download has been finished.", "String describing LAST_UDL_STATUS == 7 in DTM Download Context.");
        internal static readonly LocalizedString res_DTMDownloadLastUDLStatus_8 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_DOWNLOAD_LAST_UDL_STATUS_8", "90398447-3826-4b88-9978-1F3C9FFB2579", "The last download was not successful – the parameterization of the device could currently be inconsistent – please check the device status and configuration after the download has been finished!", "String describing LAST_UDL_STATUS == 8 in DTM Download Context.");
        /// <summary>
        /// Differs from the upload status 9 text by speaking of the device status rather than the
        /// status.
        /// </summary>
        internal static readonly LocalizedString res_DTMDownloadLastUDLStatus_9 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "DTM_DOWNLOAD_LAST_UDL_STATUS_9", "4EFAEDE1-649C-4c4f-9CCD-6A3C950A4279", "The device status is unknown – your device is probably newer than the device driver.", "String describing LAST_UDL_STATUS == 9 in DTM Download Context.");

        /// <summary>
        /// Save-file status messages numbered 1 to 3: 1 is shown while saving, and 2 and 3 are end
        /// messages that differ only in whether "successfully" appears.
        /// </summary>
        internal static readonly LocalizedString res_SaveFileUDMgrStatus_1 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "SAVE_FILE_UDMGRSTATUS_1", "309462AC-1AF1-48cb-9BEC-43D3BE572BFC", "Saving file", "Status message string of Save File Context.");
        internal static readonly LocalizedString res_SaveFileUDMgrStatus_2 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "SAVE_FILE_UDMGRSTATUS_2", "CA8BCB49-E33B-4c13-A93B-D16284E5123F", "Saving finished successfully", "Status message string of Save File Context.");
        internal static readonly LocalizedString res_SaveFileUDMgrStatus_3 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "SAVE_FILE_UDMGRSTATUS_3", "0BBE01A1-B2E0-47d8-92D7-125E8AF80158", "Saving finished", "Status message string of Save File Context.");
        /// <summary>
        /// Restore-file status messages numbered 1 to 5. 1 and 2 are the two progress steps,
        /// loading the file and then restoring the parameters. 3, 4 and 5 are end messages: full
        /// success, partial success, and a plain finish without a success claim.
        /// </summary>
        internal static readonly LocalizedString res_RestoreFileUDMgrStatus_1 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_1", "B253300A-E952-4840-9298-0222BED016DF", "Loading file", "Status message string of Restore File Context.");
        internal static readonly LocalizedString res_RestoreFileUDMgrStatus_2 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_2", "1BE2E4DA-B9E6-4c74-ABF7-8DC996C86355", "Restoring parameters", "Status message string of Restore File Context.");
        internal static readonly LocalizedString res_RestoreFileUDMgrStatus_3 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_3", "5768BC0A-709A-4d39-9C7E-CFECFAAA10D2", "Restoring finished successfully", "Status message string of Restore File Context.");
        internal static readonly LocalizedString res_RestoreFileUDMgrStatus_4 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_4", "8A37A3E6-1A77-409f-984D-22202E7619C7", "Partial restoring finished successfully", "Status message string of Restore File Context.");
        internal static readonly LocalizedString res_RestoreFileUDMgrStatus_5 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_5", "9F1D3206-896D-473c-9F0A-5F21B2553FD1", "Restoring finished", "Status message string of Restore File Context.");
        /// <summary>
        /// Verification messages 1 to 3 separate three failures: the file could not be extracted,
        /// the checksum did not match, or the content could not be interpreted. Each one asks the
        /// user to pick another file.
        /// </summary>
        internal static readonly LocalizedString res_FileVerificationUDMgrStatus_1 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_1", "FFBD4821-1309-422a-AD60-D31EB5F99092", "The selected File is corrupt and could not be extracted – please select another file.", "Status message string of File Verification Context.");
        internal static readonly LocalizedString res_FileVerificationUDMgrStatus_2 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_2", "B5712FC7-435C-47bd-8CF4-A582BE917EC5", "The selected File is corrupt – the checksum was not valid – please select another file.", "Status message string of File Verification Context.");
        internal static readonly LocalizedString res_FileVerificationUDMgrStatus_3 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_3", "7627AE6F-E2B1-4a80-A072-4A2199DFFE5B", "The selected file could not be interpreted – please select another file.", "Status message string of File Verification Context.");
        /// <summary>
        /// The text contains a {0} placeholder, so it must be formatted with one argument before
        /// display; otherwise the braces appear literally. Example: formatting it with "X" gives
        /// "File content not compatible - X".
        /// </summary>
        internal static readonly LocalizedString res_FileVerificationUDMgrStatus_4 = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_4", "8D3760A3-21F7-4ab6-AC32-85FF8D7CD945", "File content not compatible - {0}", "Status message string of File Verification Context.");

        /// <summary>
        /// Default info line asking the user to press start.
        /// </summary>
        internal static readonly LocalizedString res_UDMgrInfoDefaultString = new LocalizedString("UploadDownloadManagerBO.Resources.Strings", "UDMGRINFO_DEFAULT", "6BB6B813-EBD1-4ff0-B8C0-E886A1C94B74", "Press start to continue", "UDMgrInfo string");

        /// <summary>
        /// From here on, menu entries come in Text and Help pairs, with keys ending in ".Text" or
        /// ".Help". These entries share one first argument, which differs from the one used above,
        /// and they all carry the same description.
        /// </summary>
        internal static readonly LocalizedString res_UDM_Dialog_Text = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_Dialog.Text", "1c94764f-8cab-4b20-91bd-e77d3285e088", "Save / Restore", "Text, displayed in context menu of DTM under Additional functions and in progress");
        internal static readonly LocalizedString res_UDM_Dialog_Help = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_Dialog.Help", "71651b02-6134-4d0b-bb03-a762f425790c", "Save the dataset from the device or DTM into a file. Or restore a dataset from a file into the device or DTM.", "Text, displayed in context menu of DTM under Additional functions and in progress");
        /// <summary>
        /// DTM-specific download and upload pair; their help texts speak of the selected dataset.
        /// </summary>
        internal static readonly LocalizedString res_UDM_DTM_Download_Text = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTM_Download.Text", "95544AEB-A5FC-4d36-9599-C10D85579099", "DTM-specific Download", "Text, displayed in context menu of DTM under Additional functions and in progress");
        internal static readonly LocalizedString res_UDM_DTM_Download_Help = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTM_Download.Help", "A1613F8E-A7BC-4fba-8A78-44777E2AA962", "Download of the selected dataset to the device", "Text, displayed in context menu of DTM under Additional functions and in progress");
        /// <summary>
        /// Upload counterpart of the DTM-specific download pair, moving the selected dataset from
        /// the device.
        /// </summary>
        internal static readonly LocalizedString res_UDM_DTM_Upload_Text = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTM_Upload.Text", "FA3E74C7-3C84-49b5-AC11-D590973F6480", "DTM-specific Upload", "Text, displayed in context menu of DTM under Additional functions and in progress");
        internal static readonly LocalizedString res_UDM_DTM_Upload_Help = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTM_Upload.Help", "472CF73B-0B0A-4ce4-A317-F5374E35EB32", "Upload of the selected dataset from the device", "Text, displayed in context menu of DTM under Additional functions and in progress");
        /// <summary>
        /// FDT download and upload pair. Their help texts speak of the complete DTM dataset, in
        /// contrast to the selected dataset of the DTM-specific pair. Their keys drop the UDM_
        /// prefix that the field names keep.
        /// </summary>
        internal static readonly LocalizedString res_UDM_FDT_Download_Text = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FDT_Download.Text", "FE332E35-3436-4dfa-907A-FC093C267FC7", "Download", "Text, displayed in context menu of DTM under Additional functions and in progress");
        internal static readonly LocalizedString res_UDM_FDT_Download_Help = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FDT_Download.Help", "46A87B9C-4051-41fe-86C9-F1A24EC4B12B", "FDT download of the complete DTM dataset to the device", "Text, displayed in context menu of DTM under Additional functions and in progress");
        /// <summary>
        /// Upload counterpart of the FDT download pair, reading the complete dataset from the
        /// device.
        /// </summary>
        internal static readonly LocalizedString res_UDM_FDT_Upload_Text = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FDT_Upload.Text", "ACBE5F23-4959-41d0-9EA4-91DC46D871E7", "Upload", "Text, displayed in context menu of DTM under Additional functions and in progress");
        internal static readonly LocalizedString res_UDM_FDT_Upload_Help = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "FDT_Upload.Help", "9DDCF5BD-A3F2-486c-B005-51C061E0A685", "FDT upload of the complete DTM dataset from the device", "Text, displayed in context menu of DTM under Additional functions and in progress");
        /// <summary>
        /// The save and restore pair works between the DTM and a file, while the dialog entry's
        /// help text also names the device.
        /// </summary>
        internal static readonly LocalizedString res_UDM_SaveFile_Text = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_SaveFile.Text", "6fe8b4c0-648e-49d1-a9e5-3e8a8fd06845", "Save data to file", "Text, displayed in context menu of DTM under Additional functions and in progress");
        internal static readonly LocalizedString res_UDM_SaveFile_Help = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_SaveFile.Help", "ebd198e0-72a6-4ae6-ab62-a473049ee8bc", "Save the selected dataset from the DTM into a file.", "Text, displayed in context menu of DTM under Additional functions and in progress");
        /// <summary>
        /// Restore counterpart of the save pair, reading the selected dataset from a file back into
        /// the DTM.
        /// </summary>
        internal static readonly LocalizedString res_UDM_RestoreFile_Text = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_RestoreFile.Text", "21614ead-079c-46bf-862f-34bf28e73cc9", "Restore data from file", "Text, displayed in context menu of DTM under Additional functions and in progress");
        internal static readonly LocalizedString res_UDM_RestoreFile_Help = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_RestoreFile.Help", "090fcb74-bfb8-4ed9-9fe6-5b979135351a", "Restore the selected dataset from a file into the DTM.", "Text, displayed in context menu of DTM under Additional functions and in progress");
    }
}
