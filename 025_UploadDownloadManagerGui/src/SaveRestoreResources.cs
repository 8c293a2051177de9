using CoDIA.Infrastructure.Localization;
using System;
using System.Resources;

namespace UploadDownloadManagerGui
{
    /// <summary>
    /// Provides access to localized resources.
    /// </summary>
    internal sealed class SaveRestoreResources
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveRestoreResources"/> class.
        /// </summary>
        private SaveRestoreResources()
        {
        }

        #endregion Constructors

        #region Buttons

        /// <summary>
        /// Save text on first page
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenSave = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_PG01_GRP_02", /* resource name */
            "793ba792-ba13-4fec-8fa2-286309bcb218", /* hard coded ID */
            "Save", /* default English translation */
            "Page 01 Group 02");

        /// <summary>
        /// previous button
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenBack = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_BTN_PREVIOUS", /* resource name */
            "63141b14-0770-418d-b49b-db82e5f1d141", /* hard coded ID */
            "< &Back", /* default English translation */
            "Back string token");

        /// <summary>
        /// Next button
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenNext = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_BTN_NEXT", /* resource name */
            "23b1545a-b7fb-4732-a71d-532e377c7536", /* hard coded ID */
            "&Next >", /* default English translation */
            "Next string token");

        /// <summary>
        /// Confirm Download button
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenConfirmDownload = new LocalizedString(
           "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_BTN_CONFIRMDOWNLOAD", /* resource name */
            "da54a6ef-3881-422e-94e9-4a9ba04304a0", /* hard coded ID */
            "&Confirm download", /* default English translation */
            "label on a button");

        /// <summary>
        /// gui close button
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenClose = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_BTN_CLOSE", /* resource name */
            "1b0714bd-63b0-4c2c-9d52-54ae801d93a6", /* hard coded ID */
            "&Close", /* default English translation */
            "Close string token");

        /// <summary>
        /// Finish button
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenFinish = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_BTN_FINISH", /* resource name */
            "1f1ceaa5-a962-4408-ab7c-0f2c984f87db", /* hard coded ID */
            "Fi&nish", /* default English translation */
            "Finish string token");

        /// <summary>
        /// Restore text on first page
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenRestore = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_PG01_GRP_03", /* resource name */
            "7bbab4c0-b0cb-4ff5-96b4-b69e03f976f5", /* hard coded ID */
            "Restore", /* default English translation */
            "Restore string token");

        /// <summary>
        /// run button
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenStart = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_PG01_GRP_04", /* resource name */
            "60AA3B29-C363-4b4f-B1B2-FF55868DB7C5", /* hard coded ID */
            "&Start", /* default English translation */
            "Start string token");

        /// <summary>
        /// yes String Token
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenYes = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_TOKENYES", /* resource name */
            "82A1463A-7765-4fa9-9B2F-DE70C56D20B1", /* hard coded ID */
            "Yes", /* default English translation */
            "Yes string token");

        /// <summary>
        /// No String Token
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenNo = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_TOKENNO", /* resource name */
            "44DDBF67-C8A4-4a6e-8651-BBD2F5773373", /* hard coded ID */
            "No", /* default English translation */
            "No string token");

        #endregion Buttons

        #region Titles
        /// <summary>
        /// guiTitelDialog
        /// </summary>
        internal static readonly LocalizedString
            res_DialogTitle = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_DLGTITLE", /* resource name */
            "aa9e2fa1-7f62-453f-b509-0cce72ab6e23", /* hard coded ID */
            "(Save/Restore)", /* default English translation */
            "Dialog Title");

        /// <summary>
        /// Label Step 01/04
        /// </summary>
        internal static readonly LocalizedString
            res_SaveRestoreStep01 = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STEP01", /* resource name */
            "04847171-2f1d-45a8-900c-9786bbbbb578", /* hard coded ID */
            "Save/Restore Assistant - Step 1/4", /* default English translation */
            "Label Step 1");

        /// <summary>
        /// Label Step 02/04
        /// </summary>
        internal static readonly LocalizedString
            res_SaveRestoreStep02 = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STEP02", /* resource name */
            "d9d6bc61-bafa-42ce-bcc5-ee98abba5216", /* hard coded ID */
            "Save/Restore Assistant - Step 2/4", /* default English translation */
            "Label Step 2");

        /// <summary>
        /// Label Step 03/04
        /// </summary>
        internal static readonly LocalizedString
            res_SaveRestoreStep03 = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STEP03", /* resource name */
            "4e81345d-e177-4429-b1c6-1b6bdb011904", /* hard coded ID */
            "Save/Restore Assistant - Step 3/4", /* default English translation */
            "Label Step 3");

        /// <summary>
        /// Label Step 04/04
        /// </summary>
        internal static readonly LocalizedString
            res_SaveRestoreStep04 = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STEP04", /* resource name */
            "028851b2-d9f3-47c5-93f5-59e73623656c",/* hard coded ID */
            "Save/Restore Assistant - Step 4/4", /* default English translation */
            "Label Step 4");
        #endregion Titles

        #region GuiTexts
        /// <summary>
        /// PleaseSelect
        /// </summary>
        internal static readonly LocalizedString
            res_PleaseSelect = new LocalizedString(
               "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_PG01_TXT_01", /* resource name */
            "32dddea4-662c-4434-befa-53eab999bb01", /* hard coded ID */
            "Please select if you want to save or load a file:", /* default English translation */
            "Page 01 Text 01 Save or Load");

        /// <summary>
        /// saveData
        /// </summary>
        internal static readonly LocalizedString
            res_SaveData = new LocalizedString(
           "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_PG01_TXT_02", /* resource name */
            "a28b3cb4-289f-4619-b427-32b46fb27ef1", /* hard coded ID */
            "Save data from DTM to file", /* default English translation */
            "Page 01 Save text");

        /// <summary>
        /// uploadDataBefore
        /// </summary>
        internal static readonly LocalizedString
            res_UploadBeforeOption = new LocalizedString(
           "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_PG01_TXT_03", /* resource name */
            "5f99fb65-7a1a-4d44-836d-1b8b07e25c56", /* hard coded ID */
            "Upload data before saving ...", /* default English translation */
            "Upload before saving option text");

        /// <summary>
        /// loadData
        /// </summary>
        internal static readonly LocalizedString
            res_LoadData = new LocalizedString(
           "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_PG01_TXT_04", /* resource name */
            "588fc456-6be9-4a9e-8d8d-d44c2b682b00", /* hard coded ID */
            "Load data from file to DTM", /* default English translation */
            "Load data option text");

        /// <summary>
        /// downloadDataAfter
        /// </summary>
        internal static readonly LocalizedString
            res_DownloadAfterOption = new LocalizedString(
           "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_PG01_TXT_05", /* resource name */
            "a8ee1cd5-8a8d-42ff-a994-6fba48c403cc", /* hard coded ID */
            "Download data to device after loading ...", /* default English translation */
            "Download after loading option text");

        /// <summary>
        /// string token SaveAs 
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenSaveAs = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STRTKN_SAVEAS", /* resource name */
            "c009e0f9-4a84-4193-941e-643e572ff18e", /* hard coded ID */
            "Save as ...", /* default English translation */
            "Save as string token");

        /// <summary>
        /// String Token RestoreFrom
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenRestoreFrom = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STRTKN_RESTOREFROM", /* resource name */
            "627D9140-6688-441e-AEA4-6FFB38D822F5", /* hard coded ID */
            "Restore from ...", /* default English translation */
            "Restore from string token");

        /// <summary>
        /// SaveFileAs
        /// </summary>
        internal static readonly LocalizedString
           res_StringTokenSaveFileAs = new LocalizedString(
           "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STRTKN_SAVEFILEAS", /* resource name */
            "f1301c45-2210-4eb2-93b3-cec84ac6d839", /* hard coded ID */
            "Save file as", /* default English translation */
            "Save file as string token");

        /// <summary>
        /// stringToken Status
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenStatus = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STRTKN_STATUS", /* resource name */
            "4b39ed3b-b019-4c3a-b2d7-847dbcce1d11", /* hard coded ID */
            "Last device status", /* default English translation */
            "Text in the Save/Restore GUI");

        /// <summary>
        /// string token Progress
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenProgress = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STRTKN_PROGRESS", /* resource name */
            "7302d1d0-24c2-4d01-b248-8950a9742d57", /* hard coded ID */
            "Progress", /* default English translation */
            "Progress string token");

        /// <summary>
        /// string token Information
        /// </summary>
        internal static readonly LocalizedString
            res_StringTokenInformation = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_STRTKN_INFO", /* resource name */
            "5a5f3d00-bf1d-484e-9fdc-b386ec726105", /* hard coded ID */
            "Information", /* default English translation */
            "Information string token");

        /// <summary>
        /// default value Status
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValStatus = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_DFLTVAL_STATUS", /* resource name */
            "696460df-9fb4-42bb-8e30-97ef52ae0af6", /* hard coded ID */
            "<status>", /* default English translation */
            "status default value");

        /// <summary>
        /// default value Summary
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValSummary = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_DFLTVAL_SMRY", /* resource name */
            "6ce86dc5-3314-490c-ab71-6d727700579d", /* hard coded ID */
            "<Summary>", /* default English translation */
            "Summary default value");

        /// <summary>
        /// default value Information
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValInformation = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_DFLTVAL_INFO", /* resource name */
            "25c43fea-3176-438d-8d4d-5114a3e44534", /* hard coded ID */
            "<Information>", /* default English translation */
            "Information default value");

        /// <summary>
        /// Backup Description
        /// </summary>
        internal static readonly LocalizedString
            res_BackupDescription = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_DESCR_BACKUP", /* resource name */
            "1044086c-9d13-48ef-ace1-de4f01ba9d82", /* hard coded ID */
            "Backup (contains all parameters to restore the device completely, incl. sensor, calibration data, serial number)", /* default English translation */
            "Backup description");

        /// <summary>
        /// Please choose prompt
        /// </summary>
        internal static readonly LocalizedString
            res_PleaseChoose = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_PLEASECHOOSE", /* resource name */
            "bb144565-84f1-4cba-bf63-748139076d81", /* hard coded ID */
            "Please choose a file", /* default English translation */
            "Please choose prompt");

        /// <summary>
        /// Load from file label
        /// </summary>
        internal static readonly LocalizedString
            res_LoadFromFile = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_LOADFROMFILE", /* resource name */
            "eeb8c1f0-3fa0-480b-81a7-07c750008880", /* hard coded ID */
            "Load from file", /* default English translation */
            "Load from file label");

        /// <summary>
        /// Active data set in DTM
        /// </summary>
        internal static readonly LocalizedString
            res_ActiveDatasetDTM = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_ACTIVE_DS_DTM", /* resource name */
            "e924d154-a360-4b24-82de-d9518d5ca7ec", /* hard coded ID */
            "Active data set in the DTM", /* default English translation */
            "Active data set DTM");

        /// <summary>
        /// Save/Restore data set label in DTM
        /// </summary>
        internal static readonly LocalizedString
            res_SaveDatasetDTM = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_SAVE_DS_DTM", /* resource name */
            "614bae7b-5a2e-4e20-a49b-355f7ab274b8", /* hard coded ID */
            "Save data set from the DTM", /* default English translation */
            "Label in the GUI on page 3/4 and 4/4");

        /// <summary>
        /// Active data set import file 
        /// </summary>
        internal static readonly LocalizedString
            res_ActiveDatasetImportFile = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_ACTIVE_DS_IMPFILE", /* resource name */
            "ab7e5a0a-5f4e-4481-8598-5e9ed5161507", /* hard coded ID */
            "Active Data Set in the import file", /* default English translation */
            "Active dataset import file");

        /// <summary>
        /// Active data set standard
        /// </summary>
        internal static readonly LocalizedString
            res_ActiveDatasetStandard = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_ACTIVEDS_STD", /* resource name */
            "5c39be30-31ae-4e4e-9e39-bbd11c4173fe", /* hard coded ID */
            "Standard (contains all parameters)", /* default English translation */
            "Active dataset standard");

        /// <summary>
        /// Active data set quick
        /// </summary>
        internal static readonly LocalizedString
            res_ActiveDatasetQuick = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_ACTIVEDS_QUICK", /* resource name */
            "1ED0274C-7D52-4890-A85F-09E7CE4D8D8A", /* hard coded ID */
            "Quick (minimal parameter set)", /* default English translation */
            "Active dataset quick");

        /// <summary>
        /// Select prompt options 
        /// </summary>
        internal static readonly LocalizedString
            res_SelectOptions = new LocalizedString(
           "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_SELDOWNOPT", /* resource name */
            "2c8de02d-a0d6-479c-9a7f-76fae49cbf7c", /* hard coded ID */
            "Select Download Options", /* default English translation */
            "Select prompt options");

        /// <summary>
        /// default value DownloadOptoin
        /// </summary>
        internal static readonly LocalizedString
           res_DefaultValDownloadOptions = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SVRSTWIZ_DFLTVAL_DWNOPT_01", /* resource name */
            "e9b3fba0-e9b0-4e7c-8abe-b6f0d912fd7a", /* hard coded ID */
            "<Download Option 01>", /* default English translation */
            "Download options default value");

        /// <summary>
        /// Summary txt for File and Path
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValSummaryFile = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SMRY_FILE", /* resource name */
            "DA19D3E5-E865-4924-B491-F1AF0F99661F", /* hard coded ID */
            "File and Path", /* default English translation */
            "Summary text for file and path");

        /// <summary>
        /// Summary txt for DTM active dataset
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValSummaryActiveDSDTM = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SMRY_ACTIVEDS_DTM", /* resource name */
            "B70175CD-4AA3-4b27-B1DD-CCDF4581A267", /* hard coded ID */
            "Active Data Set in the DTM", /* default English translation */
            "Summary text for active DTM dataset");

        /// <summary>
        /// Summary txt for File active dataset
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValSummaryActiveDSFile = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SMRY_ACTIVEDS_FILE", /* resource name */
            "AE7CBA3D-3B5A-4e35-9D01-D6B0EEAB88A3", /* hard coded ID */
            "Active Data Set in the import file", /* default English translation */
            "Summary text for active File dataset");

        /// <summary>
        /// Summary txt for Upload Request BEFORE saving
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValSummaryUploadBeforeSaving = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SMRY_IFUPLOAD", /* resource name */
            "19027D32-1ED8-4022-869D-88A2C56F540C", /* hard coded ID */
            "Upload data before saving", /* default English translation */
            "Summary text for Upload Request");

        /// <summary>
        /// Summary txt for Download Request AFTER restoring
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValSummaryDownloadAfterRestoring = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SMRY_IFDOWNLOAD", /* resource name */
            "51D63E5B-6B7A-4811-A7B4-31FF35965C04", /* hard coded ID */
            "Download data after restore", /* default English translation */
            "Summary text for Download Request");

        /// <summary>
        /// Summary txt for Download Option
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValSummaryDownloadOptions = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SMRY_DOWNLOADOPTIONS", /* resource name */
            "0CAB79AF-BBFD-49d9-8AF5-897B3E00BF97", /* hard coded ID */
            "Download Option", /* default English translation */
            "Summary text for Download Option");

        /// <summary>
        /// Summary txt for No Download Option selected
        /// </summary>
        internal static readonly LocalizedString
            res_DefaultValSummaryNoDownloadOptions = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_SMRY_NODOWNLOADOPTIONS", /* resource name */
            "FB5E9FD0-A4BA-4182-BB85-D00AA3E789E3", /* hard coded ID */
            "No Download Options selected", /* default English translation */
            "Summary text if no Download Options have been selected");

        /// <summary>
        /// Summary txt for Column Option
        /// </summary>
        internal static readonly LocalizedString
            res_ColumnTitelDownloadOptions = new LocalizedString(
            "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
            "STRG_COLTITLE_DOWNOPT", /* resource name */
            "0F9CF59B-E510-4ac1-85B9-E6EE3118B90F", /* hard coded ID */
            "Download Options", /* default English translation */
            "Download Options Column Title");

		/// <summary>
		/// Download mode
		/// </summary>
		internal static readonly LocalizedString
		    res_DownloadMode = new LocalizedString(
		    "UploadDownloadManagerGui.Resources.Strings", /* localized string resource file */
		    "DownloadMode", /* resource name */
		    "8c86e58f-e787-4cf2-97a6-4c73e7167cc7", /* hard coded ID */
		    "Download Mode", /* default English translation */
		    "A device can have several download modes: smooth, strict"); /* description */

		/// <summary>
		/// No data in file
		/// </summary>
		internal static readonly LocalizedString
		    res_FFBlock_NoDataInFile = new LocalizedString(
		    "UploadDownloadManagerGui.Resources.Strings", // base name of the resource that contains the string
		    "FFBlocks_NoDataInFile", // resource name
		    "67ff89de-cc0e-4799-a3e9-641eb65f2b75", // hard coded ID
		    "No data in file", // default English translation
		    "Shown in GUI in summary text"); // description

		/// <summary>
		/// No block in device
		/// </summary>
		internal static readonly LocalizedString
		    res_FFBlock_NoBlockInDevice = new LocalizedString(
		    "UploadDownloadManagerGui.Resources.Strings", // base name of the resource that contains the string
		    "FFBlocks_NoBlockInDevice", // resource name
		    "53c5867a-e558-4225-a75f-dd337770a87b", // hard coded ID
		    "No block in device", // default English translation
		    "Shown in GUI in summary text"); // description
		#endregion GuiTexts
    }
}
