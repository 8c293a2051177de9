/*
 * Drives a four-page save/restore wizard: page 1 picks save or restore with an optional upload or
 * download, page 2 picks the .deh file, page 3 shows data sets, download mode and options, and
 * page 4 shows a formatted summary and starts the operation. Every page show event funnels into
 * InitPage, and the step-4 action and close button start sequences on the SaveRestoreController.
 * Dataset changes arrive through PublishNotificationEventHandler, whose property setters refresh
 * labels and summary state. An initialize-data-control message must supply the DTM bridge before
 * Initialize(controller) runs. Calls from other threads are re-posted to the UI thread.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using DevExpress.XtraEditors;
using UploadDownloadManagerGui.UserInterface;
using UploadDownloadManagerGui.Wizard;
using DevExpress.Utils;
using UploadDownloadManager.Common;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace UploadDownloadManagerGui
{
    /// <summary>
    /// User control for Save/Restore interface
    /// </summary>
    public partial class SaveRestoreControl : XtraUserControl, IGuiControl, IGuiInteractionClient
    {
        /// <summary>
        /// One entry of the restore download options. Entries are stored boxed in _CheckBoxList,
        /// and each index matches the list view item that InitializeOptionCheckboxes creates from
        /// it, so the two lists must keep the same order.
        /// </summary>
        internal struct DownloadOptionList
        {
            /// <summary>
            /// Text shown as the list view item caption and joined into the summary's download
            /// option line.
            /// </summary>
            public string Label;
            public string Help;
            public uint Value;
            /// <summary>
            /// Mirrors the list view check state; lv_SelectDownloadOptions_ItemCheck keeps it
            /// current because unboxing gives a copy that must be written back.
            /// </summary>
            public bool Checked;
            public bool IsSingleOption;
        }

        /// <summary>
        /// Holds every heading and body text that FormatSummaryText renders on page 4. An empty FF
        /// block heading means that block section is left out of the summary, even if its text
        /// array still holds entries.
        /// </summary>
        internal struct SummaryText
        {
            public string PathHeading;
            public string PathText;
            public string ActiveDTMDatasetHeading;
            public string ActiveDTMDatasetText;
            public string ActiveFileDatasetHeading;
            public string ActiveFileDatasetText;
            public string UploadRequestHeading;
            public string UploadRequestText;
            public string DownloadRequestHeading;
            public string DownloadRequestText;
            public string DownloadModeHeading;
            public string DownloadModeText;
            public string DownloadOptionHeading;
            public string DownloadOptionText;
            public string StringTokenYes;
            public string StringTokenNo;
            public string NoDownloadOptionSelected;
            public string FFBlocksMatchingHeading;
            /// <summary>
            /// Block names paired line by line with the aligned left column in FormatSummaryText;
            /// InitializeLocalization starts it as an empty array so length checks never see null.
            /// </summary>
            public string[] FFBlocksMatchingText;
            public string FFBlocksNotMatchingHeading;
            /// <summary>
            /// Kept as an array, never null after localization, because FormatSummaryText and
            /// PublishNotificationEventHandler read its Length without a null check.
            /// </summary>
            public string[] FFBlocksNotMatchingTextOnlyFile;
            public string[] FFBlocksNotMatchingTextOnlyDevice;
        }

        /// <summary>
        /// Used to re-post parameterless methods to the UI thread through BeginInvoke.
        /// </summary>
        private delegate void VoidDelegate();

        /// <summary>
        /// When true, SetDatasetTexts stops overwriting the DTM data set text, so the text chosen
        /// at the moment of locking stays on screen while DatasetDTM changes. Page 3 in save mode
        /// sets it, page 1 clears it.
        /// </summary>
        private bool _LockDatasetDTM = false;

        /// <summary>
        /// Identifies which wizard page was last shown; only pg_Step04 changes how button enabling
        /// reacts to info and dataset updates.
        /// </summary>
        private enum Pages { pg_Undefined, pg_Step01, pg_Step02, pg_Step03, pg_Step04 };

        private enum NavigationDirection { nd_FromNext, nd_FromBack };

        /// <summary>
        /// Save or restore mode, chosen by the page-1 checkboxes; gs_Undefined means neither has
        /// been picked yet and makes the step-4 action do nothing.
        /// </summary>
        private enum GUIStates { gs_Undefined, gs_Save, gs_Restore };

        /// <summary>
        /// Indents passed to RichTextBox.SelectionIndent (pixels): headings sit at 4, body lines at
        /// 20, so body text appears nested under each heading.
        /// </summary>
        private const int c_iHeaderIndent = 4;
        private const int c_iTextIndent = 20;

        /// <summary>
        /// Written by InitPage on every page change; UDLInfoClassification and
        /// PublishNotificationEventHandler consult it before touching the start button.
        /// </summary>
        private Pages _currentPage = Pages.pg_Undefined;

        // for "Step 1 of 4"
        private bool _DownloadAfterRestoreActive = false;
        /// <summary>
        /// Mirrors chb_UploadData and decides whether the save summary shows the yes or no token.
        /// </summary>
        private bool _UploadBeforeSaveActive = false;
        /// <summary>
        /// Makes controller_OnDeactivatePort run its unsubscribe only once, even when both the
        /// controller and Dispose call it.
        /// </summary>
        private bool _isPortDeactivated = false;

        // for "Step 3 of 4"
        private bool _OptionCheckboxesInitialized = false;
        /// <summary>
        /// Stays true until a file dialog yields a path whose directory exists; while true the path
        /// label is painted red.
        /// </summary>
        private bool _boInvalidPath = true;

        // for "Step 4 of 4"
        private InfoTextClassification _UDLInfoClassification = InfoTextClassification.Normal;

        #region variables

        // interaction manager
        private IGuiInteractionManager _InteractionManager = null;

        // backward references
        private CodiaDtmBridge _DtmBridge = null;
        private IDtmInfo _DtmInfo = null;
        /// <summary>
        /// Set in Initialize(controller); many handlers dereference it without a null check, so
        /// they assume initialization has already happened.
        /// </summary>
        private SaveRestoreController _Controller = null;

        // function execution related things
        private readonly RequestIdentifierFactory _RequestIdentifierFactory = null;

        /// <summary>
        /// Boxed DownloadOptionList values; index i corresponds to list view item i once
        /// InitializeOptionCheckboxes has run.
        /// </summary>
        private ArrayList _CheckBoxList = null;

        private GUIStates _GUIState = GUIStates.gs_Undefined;

        // text strings
        private string _DownloadOptionsColumnTitle = null;
        /// <summary>
        /// A struct, so members are assigned directly on this field; copying it out would edit a
        /// copy.
        /// </summary>
        private SummaryText _SummaryText = new SummaryText();

        private string _StringTokenSaveAs = null;
        private string _StringTokenRestoreFrom = null;

        /// <summary>
        /// Set by FinishButtons and cleared by UnlockButtons; once set, the step-4 action closes
        /// the GUI instead of starting another save or restore.
        /// </summary>
        private bool _FunctionFinishedSucessfully = false;

        // Dataset
        private EnumItemsList _UDLDatasetList = null;

        /// <summary>
        /// Index of the data set stored in the file, or -1 meaning none known, in which case
        /// SetDatasetTexts skips the file label.
        /// </summary>
        private int _DatasetFile = -1;
        private string _DatasetFileText = "";

        /// <summary>
        /// Index of the DTM's data set, or -1 meaning none known; same rule as DatasetFile.
        /// </summary>
        private int _DatasetDTM = -1;
        private string _DatasetDTMText = "";

        // Download mode
        private byte _DownloadMode = 0;
        private EnumItemsList _DownloadModeList = null;

        // user interface element for data controls: the wizard structure
        private XWizardControl _SaveRestoreWizard;

        /// <summary>
        /// Shows or hides the extra confirm-download button on the wizard;
        /// PublishNotificationEventHandler drives it from the dataset's ConfirmDownload flag on
        /// every update.
        /// </summary>
        private void ShowConfirmDownloadButton(bool show)
        {
            Log.Debug(this, "Confirm download: " + show);
            _SaveRestoreWizard._btnConfirmDownload.Visible = show;
        }

        /// <summary>
        /// Looks up the items of modes that match downloadMode and shows the localized description
        /// of the first one. A null list leaves the previous text unchanged, while a null or empty
        /// lookup result clears it to an empty string.
        /// </summary>
        private void SetDownloadModeSummaryText(byte downloadMode, EnumItemsList modes)
        {
            if (modes != null)
            {
                IEnumListItem[] items = modes.GetItems(downloadMode);
                if (items != null)
                {
                    if (items.Length > 0)
                    {
                        _SummaryText.DownloadModeText = _DtmBridge.ResourceManager.GetString(items[0].Description);
                    }
                    else
                    {
                        _SummaryText.DownloadModeText = "";
                    }
                }
                else
                {
                    _SummaryText.DownloadModeText = "";
                }
            }
        }

        /// <summary>
        /// Resolves the current DTM and file data set indexes against UDLDatasetList and writes the
        /// localized descriptions into the labels and summary fields. More than one match breaks a
        /// contract; no match shows "???". Nothing happens while the list is null, and an index of
        /// -1 skips that side entirely.
        /// </summary>
        private void SetDatasetTexts()
        {
            if (UDLDatasetList != null)
            {
                if (DatasetDTM != -1)
                {
                    IEnumListItem[] itemsDTM = UDLDatasetList.GetItems((uint)DatasetDTM);
                    DbC.Require(this, itemsDTM.Length <= 1, "There should only be one dataset selected in the DTM");
                    if (itemsDTM.Length == 1)
                    {
                        DbC.RequireParameterNotNull(this, itemsDTM[0]);
                        LocalizedString label = itemsDTM[0].Description;

                        // While locked the stored DTM text is kept, so the label below shows the
                        // text from before locking even though DatasetDTM now holds another index.
                        if (!_LockDatasetDTM)
                        {
                            _DatasetDTMText = _Controller.GetStringSafly(label);
                            _SummaryText.ActiveDTMDatasetText = _Controller.GetStringSafly(label);
                            // Rebuilds the whole summary box immediately so page 4 reflects the
                            // new data set text.
                            FormatSummaryText();
                        }
                    }
                    else
                    {
                        _DatasetDTMText = "???";
                    }
                    // Runs whether or not the lock is set; when locked it shows the older stored
                    // text, when nothing matched it shows "???".
                    lbl_Backup.Text = _DatasetDTMText;
                }

                if (DatasetFile != -1)
                {
                    IEnumListItem[] itemsFile = UDLDatasetList.GetItems((uint)DatasetFile);
                    DbC.Require(this, itemsFile.Length <= 1, "There should only be one dataset selected in the file");
                    if (itemsFile.Length == 1)
                    {
                        DbC.RequireParameterNotNull(this, itemsFile[0]);
                        LocalizedString label = itemsFile[0].Description;

                        _DatasetFileText = _Controller.GetStringSafly(label);
                    }
                    else
                    {
                        _DatasetFileText = "???";
                    }
                    lbl_BackupFile.Text = _DatasetFileText;
                }
            }
        }

        /// <summary>
        /// Left-column text put beside each device-only block in the non-matching section of the
        /// summary.
        /// </summary>
        private string _text_FFNoDataInFile;
        // text which will be displayed as "Ignored block: <block name>" in summary text
        // for function blocks which exists on the device, but not in the file.

        private string _text_FFNoBlockInDevice;
        // text which will be displayed as "Added/Transfered block <block name>: <source info> is copied to device."
        // in summary text for function blocks which exists in the file previously, but not the device.

        // ToolTip controller stuff
        private ToolTipController _ToolTipController;
        /// <summary>
        /// Tick count of the last mouse entry into the information group; starts at
        /// DateTime.MinValue so the first move after entering is measured from a real entry time.
        /// </summary>
        private long _LastMouseEnterTimeStamp;
        /// <summary>
        /// True only while the pointer is inside the information group; the tooltip is shown only
        /// while it is set.
        /// </summary>
        private bool _IsEddComboBoxEntered;
        /// <summary>
        /// Hint text from the dataset; an empty string suppresses the tooltip entirely.
        /// </summary>
        private string _infoTextHint;

        #endregion variables
        #region gui_elements
        /// <summary>
        /// Set once Dispose has run; the button handlers and the connection-state handler check it
        /// because calls can arrive after teardown.
        /// </summary>
        private bool _disposed = false;

        private DevExpress.XtraEditors.GroupControl grp_Step01;
        private DevExpress.XtraEditors.LabelControl lbl_Step01;
        private DevExpress.XtraEditors.GroupControl grp_Step02;
        private DevExpress.XtraEditors.GroupControl grp_Step03;
        private DevExpress.XtraEditors.GroupControl grp_Step04;
        private DevExpress.XtraEditors.SimpleButton btn_SaveAs;
        private DevExpress.XtraEditors.LabelControl txt_FilePath_Save;
        private DevExpress.XtraEditors.LabelControl txt_FilePath_Restore;
        private DevExpress.XtraEditors.LabelControl lbl_SaveFileAs;
        private DevExpress.XtraEditors.LabelControl lbl_ActiveDataSet;
        private DevExpress.XtraEditors.LabelControl lbl_Backup;
        private DevExpress.XtraEditors.LabelControl lbl_BackupFile;
        private DevExpress.XtraEditors.GroupControl grp_Information;
        private DevExpress.XtraEditors.GroupControl grp_Status;
        private DevExpress.XtraEditors.TextEdit txt_Status;
        private DevExpress.XtraEditors.TextEdit txt_Information;
        private DevExpress.XtraEditors.GroupControl grp_Restore;
        private DevExpress.XtraEditors.CheckEdit chb_DownloadData;
        private DevExpress.XtraEditors.CheckEdit chb_LoadData;
        private DevExpress.XtraEditors.GroupControl grp_Save;
        private DevExpress.XtraEditors.CheckEdit chb_SaveData;
        private DevExpress.XtraEditors.CheckEdit chb_UploadData;
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog;
        private DevExpress.XtraEditors.LabelControl lbl_LoadFileFrom;
        private System.Windows.Forms.Label lbl_ChooseFile;
        private DevExpress.XtraEditors.SimpleButton btn_RestoreFrom;
        private DevExpress.XtraEditors.LabelControl lbl_ActiveDataSetImportFile;
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog;
        private System.Windows.Forms.ListView lv_SelectDownloadOptions;
        private System.Windows.Forms.RichTextBox rtb_Summary;

        // "Download mode": DownloadModeControl
        private UploadDownloadManagerGui.UDMControl.RadioEnum DownloadModeControl;
        private WizardPage _pgStep01;
        private WizardPage _pgStep02;
        private WizardPage _pgStep03;
        private WizardPage _pgStep04;
        #endregion gui_elements
        #region properties

        /// <summary>
        /// Gets and sets UDI info text box text
        /// </summary>
        private string UDLInfo
        {
            // Reads straight from the text box rather than a field, so
            // PublishNotificationEventHandler compares against what is actually displayed.
            get { return txt_Information.Text; }
            set
            {
                if (value != null)
                {
                    txt_Information.Text = value;
                    // Re-assigns the classification to itself to rerun its setter, which copies
                    // the new text into ErrorText for warnings and errors and recolours the box;
                    // without it the error tooltip would keep showing the old message.
                    UDLInfoClassification = UDLInfoClassification;
                }
                else
                {
                    // A null value is logged and ignored, leaving the previous text on screen.
                    Log.Fatal(this, "Expected UDLInfo is not null");
                }
            }
        }

        /// <summary>
        /// Determines text box colors (default or error)
        /// </summary>
        private InfoTextClassification UDLInfoClassification
        {
            // Backing value read by InitPage for page 4; the setter below also restyles the text
            // box and may change the start button.
            get { return _UDLInfoClassification; }
            set
            {
                _UDLInfoClassification = value;
                switch (UDLInfoClassification)
                {
                    case InfoTextClassification.Normal:
                        txt_Information.Properties.Appearance.ForeColor = SystemColors.ControlText;
                        txt_Information.ErrorText = "";
                        break;

                    case InfoTextClassification.Warning:
                        txt_Information.ErrorText = txt_Information.Text;
                        // Loads the warning icon from an embedded resource each time a warning is
                        // set.
                        txt_Information.ErrorIcon = new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("UploadDownloadManagerGui.warning.ico")).ToBitmap();
                        txt_Information.Properties.Appearance.ForeColor = SystemColors.ControlText;
                        break;

                    case InfoTextClassification.Error:
                        txt_Information.ErrorText = txt_Information.Text;
                        txt_Information.ErrorIcon = BaseEdit.DefaultErrorIcon;
                        txt_Information.Properties.Appearance.ForeColor = Color.Red;
                        break;

                    default:
                        DbC.Fail(this, "Unknown InfoTextClassification: " + value);
                        break;
                }
                
                txt_Information.Refresh();
                
                // Enable/Disable next button in wizard
                if (_currentPage == Pages.pg_Step04)
                {
                    if (_Controller.CurrentFunctionState != SaveRestoreController.FunctionState.Started)
                    {
                        if (_Controller.CurrentFunctionState != SaveRestoreController.FunctionState.FinishedSuccess || _Controller.ConfigurationManager.EnableFinishButton)
                        {
                            switch (UDLInfoClassification)
                            {
                                case InfoTextClassification.Normal:
                                    _SaveRestoreWizard.ButtonStart.Enabled = true;
                                    break;

                                case InfoTextClassification.Warning:
                                case InfoTextClassification.Error:
                                    _SaveRestoreWizard.ButtonStart.Enabled = false;
                                    break;

                                default:
                                    DbC.Fail(this, "Unknown info classification: " + _UDLInfoClassification);
                                    break;
                            }
                        }
                    }
                }
            }
        }

        private string UDLStatusDescription
        {
            // Shows the controller's status text; like UDLInfo, a null value is logged and
            // ignored.
            get { return txt_Status.Text; }
            set
            {
                if (value != null)
                {
                    txt_Status.Text = value;
                }
                else
                {
                    Log.Fatal(this, "Expected UDLStatusDescription is not null");
                }
            }
        }

        private EnumItemsList UDLDatasetList
        {
            // Assigning always recomputes the data set texts, even when the same list is set
            // again.
            get { return _UDLDatasetList; }
            set
            {
                _UDLDatasetList = value;
                SetDatasetTexts();
            }
        }

        private int DatasetFile
        {
            // Setter has no equality check, so assigning the current value (DatasetDTM =
            // DatasetDTM elsewhere) is a deliberate way to rerun SetDatasetTexts.
            get { return _DatasetFile; }
            set
            {
                _DatasetFile = value;
                SetDatasetTexts();
            }
        }

        private int DatasetDTM
        {
            // Same self-assignment rule as DatasetFile; InitPage uses it to refresh or freeze the
            // DTM text.
            get { return _DatasetDTM; }
            set
            {
                _DatasetDTM = value;
                SetDatasetTexts();
            }
        }

        private byte DownloadMode
        {
            // The setter pushes the value into the radio control and refreshes the summary text
            // using the current mode list.
            get { return _DownloadMode; }
            set
            {
                _DownloadMode = value;
                DownloadModeControl.SetEnumValue(value);
                SetDownloadModeSummaryText(value, DownloadModeList);
            }
        }

        private EnumItemsList DownloadModeList
        {
            // Setting a new list rebuilds the radio buttons with localized captions and re-derives
            // the summary text for the current mode against the new list.
            get { return _DownloadModeList; }
            set
            {
                _DownloadModeList = value;
                DownloadModeControl.SetEnumList(value, _DtmBridge.ResourceManager);
                SetDownloadModeSummaryText(DownloadMode, value);
            }
        }

        private string StringTokenSaveAs
        {
            get { return _StringTokenSaveAs; }
            set { _StringTokenSaveAs = value; }
        }

        private string StringTokenRestoreFrom
        {
            get { return _StringTokenRestoreFrom; }
            set { _StringTokenRestoreFrom = value; }
        }


        /// <summary>
        /// Gets the RequestIdentifierFactory.
        /// </summary>
        /// <value> The RequestIdentifierFactory.</value>
        public RequestIdentifierFactory IdentifierFactory
        {
            // Created once in the constructor and never replaced; read-only for callers.
            get { return _RequestIdentifierFactory; }
        }

        /// <summary>
        /// Gets a save filename.
        /// </summary>
        /// <value> The save filename. </value>
        public string SaveFileName
        {
            // Derived from the displayed save path label, which starts as "c:\"; for
            // "C:\data\dev.deh" this yields "dev.deh", and for a bare root it yields an empty
            // string.
            get { return System.IO.Path.GetFileName(txt_FilePath_Save.Text); }
        }

        /// <summary>
        /// Gets a save directory name.
        /// </summary>
        /// <value> The save directory name. </value>
        public string SaveDirName
        {
            // For "C:\data\dev.deh" this yields "C:\data"; Path.GetDirectoryName returns null for
            // a root such as "c:\".
            get { return System.IO.Path.GetDirectoryName(txt_FilePath_Save.Text); }
        }

        /// <summary>
        /// Gets a restore filename
        /// </summary>
        /// <value> The restore filename. </value>
        public string RestoreFileName
        {
            // Passed to Sequence_SetLoadFilePath on page 3, so the restore label must hold the
            // chosen path by then.
            get { return System.IO.Path.GetFileName(txt_FilePath_Restore.Text); }
        }

         /// <summary>
        /// Gets a restore directory name.
        /// </summary>
        /// <value> The restore directory name. </value>
        public string RestoreDirName
        {
            // Directory half of the restore path label, passed together with RestoreFileName.
            get { return System.IO.Path.GetDirectoryName(txt_FilePath_Restore.Text); }
        }

        /// <summary>
        /// Gets a boolean value indicating if Save mode is active
        /// </summary>
        /// <value> The save GUI state. </value>
        public bool IsSaving
        {
            // True only in save mode; false both in restore mode and before any mode is chosen.
            get { return (_GUIState == GUIStates.gs_Save); }
        }

        /// <summary>
        /// Gets a boolean value indicating if Restore mode is active
        /// </summary>
        /// <value> The restore GUI state. </value>
        public bool IsRestoring
        {
            get { return (_GUIState == GUIStates.gs_Restore); }
        }


        /// <summary>
        /// Gets the bo function execution server.
        /// </summary>
        /// <value> The bo function execution server. </value>
        public IFunctionExecutionServer BOFunctionExecutionServer
        {
            // Resolved through the DTM bridge at each access, so it needs the bridge from the
            // initialize-data-control message.
            get { return _DtmBridge.ServiceManager.FunctionExecutionService.Server; }
        }

        /// <summary>
        /// Gets the list of checked download options.
        /// </summary>
        /// <value> The check box list. </value>
        public ArrayList CheckBoxList
        {
            // Exposes the live list, not a copy, so callers can add or read the boxed option
            // entries that the list view is built from.
            get { return _CheckBoxList; }
        }

        #endregion properties
        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveRestoreControl"/> class.
        /// </summary>
        public SaveRestoreControl()
        {
            // Must come first: every control and wizard page referenced below is created inside
            // InitializeComponent.
            InitializeComponent();

            // initialize variables
            _OptionCheckboxesInitialized = false;
            _boInvalidPath = true;
            _CheckBoxList = new ArrayList();
            _RequestIdentifierFactory = new RequestIdentifierFactory();

            // Pressing the start button on page 4 raises ExecuteAction, which either runs
            // save/restore or closes the GUI.
            _pgStep04.ExecuteAction += ExecuteActionHandler;


            _DownloadAfterRestoreActive = false;
            _UploadBeforeSaveActive = false;
            _FunctionFinishedSucessfully = false;

            _SaveRestoreWizard._btnConfirmDownload.Click += ConfirmDownload_Click;
            _SaveRestoreWizard._btnClose.Click += Close_Click;

            // ToolTip controller stuff
            _ToolTipController = new ToolTipController();
            _ToolTipController.ShowShadow = false;
            _ToolTipController.ToolTipType = ToolTipType.Standard;
            _ToolTipController.ToolTipLocation = ToolTipLocation.Default;

            // Stores DateTime.MinValue in ticks so the tooltip delay test in MouseMove can never
            // pass before a real mouse entry.
            _LastMouseEnterTimeStamp = DateTime.MinValue.Ticks;
            _IsEddComboBoxEntered = false;
            _infoTextHint = string.Empty;
            _disposed = false;
            _isPortDeactivated = false;
        }

        #endregion constructor
        #region dispose

        /// <summary>
        /// Runs once per instance: unhooks every handler this control attached, drops the
        /// controller's dataset subscription through controller_OnDeactivatePort, disposes owned
        /// controls and nulls the fields so late callbacks find nothing to touch. base.Dispose is
        /// always called, including for finalizer-path calls where disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                Load -= SaveRestoreControl_Load;

                if (_Controller != null)
                {
                    _Controller.OnDeactivatePort -= controller_OnDeactivatePort;
                    // Called directly because the controller may never raise OnDeactivatePort
                    // after this point; it removes the dataset update handler unless that already
                    // happened.
                    controller_OnDeactivatePort();
                    _Controller = null;
                }

                if (_ToolTipController != null)
                {
                    // Hides any visible hint before disposing, so no tooltip outlives the control.
                    _ToolTipController.HideHint();
                    _ToolTipController.Dispose();
                    _ToolTipController = null;
                }

                if (_SaveRestoreWizard != null)
                {
                    _SaveRestoreWizard._btnConfirmDownload.Click -= ConfirmDownload_Click;
                    _SaveRestoreWizard._btnClose.Click -= Close_Click;

                    _SaveRestoreWizard.Dispose();
                    _SaveRestoreWizard = null;
                }

                if (_pgStep01 != null)
                {
                    _pgStep01.ShowFromBack -= _pgStep01_ShowFromBack;
                    _pgStep01.ShowFromNext -= _pgStep01_ShowFromNext;

                    _pgStep01.Dispose();
                    _pgStep01 = null;
                }
                if (_pgStep02 != null)
                {
                    _pgStep02.ShowFromBack -= _pgStep02_ShowFromBack;
                    _pgStep02.ShowFromNext -= _pgStep02_ShowFromNext;

                    _pgStep02.Dispose();
                    _pgStep02 = null;
                }
                if (_pgStep03 != null)
                {
                    _pgStep03.ShowFromBack -= _pgStep03_ShowFromBack;
                    _pgStep03.ShowFromNext -= _pgStep03_ShowFromNext;

                    _pgStep03.Dispose();
                    _pgStep03 = null;
                }
                if (_pgStep04 != null)
                {
                    _pgStep04.ExecuteAction -= ExecuteActionHandler;
                    _pgStep04.ShowFromBack -= _pgStep04_ShowFromBack;
                    _pgStep04.ShowFromNext -= _pgStep04_ShowFromNext;

                    _pgStep04.Dispose();
                    _pgStep04 = null;
                }

                if (lv_SelectDownloadOptions != null)
                {
                    lv_SelectDownloadOptions.ItemCheck -= lv_SelectDownloadOptions_ItemCheck;

                    lv_SelectDownloadOptions.Dispose();
                    lv_SelectDownloadOptions = null;
                }

                if (DownloadModeControl != null)
                {
                    DownloadModeControl.ValueChangedEvent -= DownloadModeEvent;

                    DownloadModeControl.Dispose();
                    DownloadModeControl = null;
                }

                if (btn_SaveAs != null)
                {
                    btn_SaveAs.Click -= btn_SaveAs_Click;

                    btn_SaveAs.Dispose();
                    btn_SaveAs = null;
                }

                if (chb_UploadData != null)
                {
                    chb_UploadData.CheckedChanged -= chb_UploadData_CheckedChanged;

                    chb_UploadData.Dispose();
                    chb_UploadData = null;
                }

                if (chb_SaveData != null)
                {
                    chb_SaveData.CheckedChanged -= chb_SaveData_CheckedChanged;

                    chb_SaveData.Dispose();
                    chb_SaveData = null;
                }

                if (chb_LoadData != null)
                {
                    chb_LoadData.CheckedChanged -= chb_LoadData_CheckedChanged;

                    chb_LoadData.Dispose();
                    chb_LoadData = null;
                }

                if (chb_DownloadData != null)
                {
                    chb_DownloadData.CheckedChanged -= chb_DownloadData_CheckedChanged;

                    chb_DownloadData.Dispose();
                    chb_DownloadData = null;
                }

                if (grp_Information != null)
                {
                    grp_Information.MouseEnter -= grp_Information_MouseEnter;
                    grp_Information.MouseMove -= grp_Information_MouseMove;
                    grp_Information.MouseLeave -= grp_Information_MouseLeave;

                    grp_Information.Dispose();
                    grp_Information = null;
                }

                if (_DtmInfo != null)
                {
                    // Unhooking this first stops connection-state callbacks; the handler's
                    // _disposed check covers callbacks already in flight.
                    _DtmInfo.ConnectionStateChanged -= DtmInfo_ConnectionStateChanged;
                    _DtmInfo = null;
                }

                _disposed = true;
            }

            base.Dispose(disposing);
        }

        #endregion dispose
        #region Component Designer generated code

        /// <summary>
        /// Designer code: builds the wizard with its four pages, the page controls and the file
        /// dialogs, and wires the page show events, checkbox, list view, download mode and mouse
        /// handlers. The English captions set here are defaults that InitializeLocalization
        /// replaces once the DTM bridge is available. Checkbox EditValue is assigned before the
        /// CheckedChanged handlers are attached, so the initial checks raise no handler;
        /// SaveRestoreControl_Load reads them instead.
        /// </summary>
        private void InitializeComponent()
        {
            _SaveRestoreWizard = new XWizardControl();
            _pgStep03 = new WizardPage();
            grp_Step03 = new DevExpress.XtraEditors.GroupControl();
            lv_SelectDownloadOptions = new System.Windows.Forms.ListView();
            lbl_ActiveDataSetImportFile = new DevExpress.XtraEditors.LabelControl();
            lbl_Backup = new DevExpress.XtraEditors.LabelControl();
            lbl_BackupFile = new DevExpress.XtraEditors.LabelControl();
            lbl_ActiveDataSet = new DevExpress.XtraEditors.LabelControl();
            DownloadModeControl = new UploadDownloadManagerGui.UDMControl.RadioEnum();
            _pgStep02 = new WizardPage();
            grp_Step02 = new DevExpress.XtraEditors.GroupControl();
            lbl_SaveFileAs = new DevExpress.XtraEditors.LabelControl();
            lbl_LoadFileFrom = new DevExpress.XtraEditors.LabelControl();
            btn_SaveAs = new DevExpress.XtraEditors.SimpleButton();
            btn_RestoreFrom = new DevExpress.XtraEditors.SimpleButton();
            txt_FilePath_Save = new DevExpress.XtraEditors.LabelControl();
            txt_FilePath_Restore = new DevExpress.XtraEditors.LabelControl();
            lbl_ChooseFile = new System.Windows.Forms.Label();
            _pgStep01 = new WizardPage();
            grp_Step01 = new DevExpress.XtraEditors.GroupControl();
            grp_Save = new DevExpress.XtraEditors.GroupControl();
            chb_UploadData = new DevExpress.XtraEditors.CheckEdit();
            chb_SaveData = new DevExpress.XtraEditors.CheckEdit();
            grp_Restore = new DevExpress.XtraEditors.GroupControl();
            chb_LoadData = new DevExpress.XtraEditors.CheckEdit();
            chb_DownloadData = new DevExpress.XtraEditors.CheckEdit();
            lbl_Step01 = new DevExpress.XtraEditors.LabelControl();
            _pgStep04 = new WizardPage();
            grp_Step04 = new DevExpress.XtraEditors.GroupControl();
            rtb_Summary = new System.Windows.Forms.RichTextBox();
            grp_Information = new DevExpress.XtraEditors.GroupControl();
            txt_Information = new DevExpress.XtraEditors.TextEdit();
            grp_Status = new DevExpress.XtraEditors.GroupControl();
            txt_Status = new DevExpress.XtraEditors.TextEdit();
            _SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            _OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            _SaveRestoreWizard.SuspendLayout();
            _pgStep03.SuspendLayout();
            ((ISupportInitialize)(grp_Step03)).BeginInit();
            grp_Step03.SuspendLayout();
            _pgStep02.SuspendLayout();
            ((ISupportInitialize)(grp_Step02)).BeginInit();
            grp_Step02.SuspendLayout();
            _pgStep01.SuspendLayout();
            ((ISupportInitialize)(grp_Step01)).BeginInit();
            grp_Step01.SuspendLayout();
            ((ISupportInitialize)(grp_Save)).BeginInit();
            grp_Save.SuspendLayout();
            ((ISupportInitialize)(chb_UploadData.Properties)).BeginInit();
            ((ISupportInitialize)(chb_SaveData.Properties)).BeginInit();
            ((ISupportInitialize)(grp_Restore)).BeginInit();
            grp_Restore.SuspendLayout();
            ((ISupportInitialize)(chb_LoadData.Properties)).BeginInit();
            ((ISupportInitialize)(chb_DownloadData.Properties)).BeginInit();
            _pgStep04.SuspendLayout();
            ((ISupportInitialize)(grp_Step04)).BeginInit();
            grp_Step04.SuspendLayout();
            ((ISupportInitialize)(grp_Information)).BeginInit();
            grp_Information.SuspendLayout();
            ((ISupportInitialize)(txt_Information.Properties)).BeginInit();
            ((ISupportInitialize)(grp_Status)).BeginInit();
            grp_Status.SuspendLayout();
            ((ISupportInitialize)(txt_Status.Properties)).BeginInit();
            SuspendLayout();
            // 
            // _SaveRestoreWizard
            // 
            _SaveRestoreWizard.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            _SaveRestoreWizard.Appearance.Options.UseFont = true;
            _SaveRestoreWizard.ButtonBackCaption = "< &Back";
            _SaveRestoreWizard.ButtonCloseCaption = "&Close";
            _SaveRestoreWizard.ButtonConfirmDownloadCaption = null;
            _SaveRestoreWizard.ButtonFinishCaption = "Fi&nish";
            _SaveRestoreWizard.ButtonNextCaption = "&Next >";
            _SaveRestoreWizard.Controls.Add(_pgStep03);
            _SaveRestoreWizard.Controls.Add(_pgStep02);
            _SaveRestoreWizard.Controls.Add(_pgStep01);
            _SaveRestoreWizard.Controls.Add(_pgStep04);
            _SaveRestoreWizard.Dock = DockStyle.Fill;
            _SaveRestoreWizard.Location = new Point(16, 16);
            _SaveRestoreWizard.Name = "_SaveRestoreWizard";
            _SaveRestoreWizard.Pages.AddRange(new WizardPage[] {
                _pgStep01,
                _pgStep02,
                _pgStep03,
                _pgStep04});
            _SaveRestoreWizard.Size = new Size(464, 400);
            _SaveRestoreWizard.TabIndex = 0;
            // 
            // _pgStep03
            // 
            _pgStep03.Controls.Add(grp_Step03);
            _pgStep03.Dock = DockStyle.Fill;
            _pgStep03.IsFinishPage = false;
            _pgStep03.Location = new Point(0, 0);
            _pgStep03.Name = "_pgStep03";
            _pgStep03.Size = new Size(464, 344);
            _pgStep03.TabIndex = 3;
            _pgStep03.ShowFromBack += new EventHandler(_pgStep03_ShowFromBack);
            _pgStep03.ShowFromNext += new EventHandler(_pgStep03_ShowFromNext);
            // 
            // grp_Step03
            // 
            grp_Step03.Controls.Add(lv_SelectDownloadOptions);
            grp_Step03.Controls.Add(lbl_ActiveDataSetImportFile);
            grp_Step03.Controls.Add(lbl_Backup);
            grp_Step03.Controls.Add(lbl_BackupFile);
            grp_Step03.Controls.Add(lbl_ActiveDataSet);
            grp_Step03.Controls.Add(DownloadModeControl);
            grp_Step03.Dock = DockStyle.Fill;
            grp_Step03.Location = new Point(0, 0);
            grp_Step03.Name = "grp_Step03";
            grp_Step03.Size = new Size(464, 344);
            grp_Step03.TabIndex = 0;
            grp_Step03.Text = "Save/Restore Assistant - Step 3/4";
            // 
            // lv_SelectDownloadOptions
            // 
            lv_SelectDownloadOptions.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            lv_SelectDownloadOptions.CheckBoxes = true;
            lv_SelectDownloadOptions.FullRowSelect = true;
            lv_SelectDownloadOptions.Location = new Point(8, 240);
            lv_SelectDownloadOptions.Name = "lv_SelectDownloadOptions";
            lv_SelectDownloadOptions.Size = new Size(448, 80);
            lv_SelectDownloadOptions.TabIndex = 5;
            lv_SelectDownloadOptions.View = View.Details;
            lv_SelectDownloadOptions.ItemCheck += new ItemCheckEventHandler(lv_SelectDownloadOptions_ItemCheck);
            // 
            // lbl_ActiveDataSetImportFile
            // 
            lbl_ActiveDataSetImportFile.Location = new Point(8, 96);
            lbl_ActiveDataSetImportFile.Name = "lbl_ActiveDataSetImportFile";
            lbl_ActiveDataSetImportFile.Size = new Size(432, 14);
            lbl_ActiveDataSetImportFile.TabIndex = 2;
            lbl_ActiveDataSetImportFile.Text = "Active Data Set in the import file";
            // 
            // lbl_Backup
            // 
            lbl_Backup.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lbl_Backup.Location = new Point(16, 40);
            lbl_Backup.Name = "lbl_Backup";
            lbl_Backup.Size = new Size(424, 26);
            lbl_Backup.TabIndex = 1;
            lbl_Backup.Text = "Backup (contains all parameters to restore the device completely, incl. sensor, calibration data, serial number)";
            // 
            // lbl_BackupFile
            // 
            lbl_BackupFile.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lbl_BackupFile.Location = new Point(16, 112);
            lbl_BackupFile.Name = "lbl_BackupFile";
            lbl_BackupFile.Size = new Size(424, 26);
            lbl_BackupFile.TabIndex = 1;
            lbl_BackupFile.Text = "Backup (contains all parameters to restore the device completely, incl. sensor, calibration data, serial number)";
            // 
            // lbl_ActiveDataSet
            // 
            lbl_ActiveDataSet.Location = new Point(8, 24);
            lbl_ActiveDataSet.Name = "lbl_ActiveDataSet";
            lbl_ActiveDataSet.Size = new Size(432, 25);
            lbl_ActiveDataSet.TabIndex = 0;
            lbl_ActiveDataSet.Text = "Active data set in the DTM";
            // 
            // DownloadModeControl
            // 
            DownloadModeControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            DownloadModeControl.Location = new Point(8, 144);
            DownloadModeControl.Name = "DownloadModeControl";
            DownloadModeControl.Size = new Size(432, 80);
            DownloadModeControl.TabIndex = 3;
            DownloadModeControl.ValueChangedEvent += new UploadDownloadManagerGui.UDMControl.RadioEnum.ValueChanged(DownloadModeEvent);
            // 
            // _pgStep02
            // 
            _pgStep02.Controls.Add(grp_Step02);
            _pgStep02.Dock = DockStyle.Fill;
            _pgStep02.IsFinishPage = false;
            _pgStep02.Location = new Point(0, 0);
            _pgStep02.Name = "_pgStep02";
            _pgStep02.Size = new Size(464, 344);
            _pgStep02.TabIndex = 2;
            _pgStep02.ShowFromBack += new EventHandler(_pgStep02_ShowFromBack);
            _pgStep02.ShowFromNext += new EventHandler(_pgStep02_ShowFromNext);
            // 
            // grp_Step02
            // 
            grp_Step02.Controls.Add(lbl_SaveFileAs);
            grp_Step02.Controls.Add(lbl_LoadFileFrom);
            grp_Step02.Controls.Add(btn_SaveAs);
            grp_Step02.Controls.Add(btn_RestoreFrom);
            grp_Step02.Controls.Add(txt_FilePath_Save);
            grp_Step02.Controls.Add(txt_FilePath_Restore);
            grp_Step02.Controls.Add(lbl_ChooseFile);
            grp_Step02.Dock = DockStyle.Fill;
            grp_Step02.Location = new Point(0, 0);
            grp_Step02.Name = "grp_Step02";
            grp_Step02.Size = new Size(464, 344);
            grp_Step02.TabIndex = 0;
            grp_Step02.Text = "Save/Restore Assistant - Step 2/4";
            // 
            // lbl_SaveFileAs
            // 
            lbl_SaveFileAs.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            lbl_SaveFileAs.Location = new Point(15, 34);
            lbl_SaveFileAs.Name = "lbl_SaveFileAs";
            lbl_SaveFileAs.Size = new Size(425, 25);
            lbl_SaveFileAs.TabIndex = 3;
            lbl_SaveFileAs.Text = "Save file as";
            // 
            // lbl_LoadFileFrom
            // 
            lbl_LoadFileFrom.Location = new Point(15, 34);
            lbl_LoadFileFrom.Name = "lbl_LoadFileFrom";
            lbl_LoadFileFrom.Size = new Size(201, 25);
            lbl_LoadFileFrom.TabIndex = 6;
            lbl_LoadFileFrom.Text = "Load from file";
            // 
            // btn_SaveAs
            // 
            btn_SaveAs.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            btn_SaveAs.Location = new Point(312, 64);
            btn_SaveAs.Name = "btn_SaveAs";
            btn_SaveAs.Size = new Size(136, 24);
            btn_SaveAs.TabIndex = 5;
            btn_SaveAs.Text = "Save as ...";
            btn_SaveAs.Click += new EventHandler(btn_SaveAs_Click);
            // 
            // btn_RestoreFrom
            // 
            btn_RestoreFrom.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            btn_RestoreFrom.Location = new Point(312, 64);
            btn_RestoreFrom.Name = "btn_RestoreFrom";
            btn_RestoreFrom.Size = new Size(136, 24);
            btn_RestoreFrom.TabIndex = 8;
            btn_RestoreFrom.Text = "Restore from ...";
            // 
            // txt_FilePath_Save
            // 
            txt_FilePath_Save.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            txt_FilePath_Save.AutoSizeMode = LabelAutoSizeMode.Vertical;
            txt_FilePath_Save.Location = new Point(15, 69);
            txt_FilePath_Save.Name = "txt_FilePath_Save";
            txt_FilePath_Save.Size = new Size(273, 13);
            txt_FilePath_Save.TabIndex = 4;
            txt_FilePath_Save.Text = "c:\\";
            // 
            // txt_FilePath_Restore
            // 
            txt_FilePath_Restore.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            txt_FilePath_Restore.AutoSizeMode = LabelAutoSizeMode.Vertical;
            txt_FilePath_Restore.Location = new Point(15, 69);
            txt_FilePath_Restore.Name = "txt_FilePath_Restore";
            txt_FilePath_Restore.Size = new Size(273, 13);
            txt_FilePath_Restore.TabIndex = 4;
            txt_FilePath_Restore.Text = "c:\\";
            // 
            // lbl_ChooseFile
            // 
            lbl_ChooseFile.ForeColor = Color.Red;
            lbl_ChooseFile.Location = new Point(15, 69);
            lbl_ChooseFile.Name = "lbl_ChooseFile";
            lbl_ChooseFile.Size = new Size(313, 18);
            lbl_ChooseFile.TabIndex = 7;
            lbl_ChooseFile.Text = "Please choose a file";
            // 
            // _pgStep01
            // 
            _pgStep01.Controls.Add(grp_Step01);
            _pgStep01.Dock = DockStyle.Fill;
            _pgStep01.IsFinishPage = false;
            _pgStep01.Location = new Point(0, 0);
            _pgStep01.Name = "_pgStep01";
            _pgStep01.Size = new Size(464, 344);
            _pgStep01.TabIndex = 1;
            _pgStep01.ShowFromBack += new EventHandler(_pgStep01_ShowFromBack);
            _pgStep01.ShowFromNext += new EventHandler(_pgStep01_ShowFromNext);
            // 
            // grp_Step01
            // 
            grp_Step01.Controls.Add(grp_Save);
            grp_Step01.Controls.Add(grp_Restore);
            grp_Step01.Controls.Add(lbl_Step01);
            grp_Step01.Dock = DockStyle.Fill;
            grp_Step01.Location = new Point(0, 0);
            grp_Step01.Name = "grp_Step01";
            grp_Step01.Size = new Size(464, 344);
            grp_Step01.TabIndex = 0;
            grp_Step01.Text = "Save/Restore Assistant - Step 1/4";
            // 
            // grp_Save
            // 
            grp_Save.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            grp_Save.Controls.Add(chb_UploadData);
            grp_Save.Controls.Add(chb_SaveData);
            grp_Save.DockPadding.Left = 64;
            grp_Save.Location = new Point(16, 64);
            grp_Save.Name = "grp_Save";
            grp_Save.Size = new Size(432, 104);
            grp_Save.TabIndex = 3;
            grp_Save.Text = "Save";
            // 
            // chb_UploadData
            // 
            chb_UploadData.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            chb_UploadData.EditValue = true;
            chb_UploadData.Location = new Point(40, 64);
            chb_UploadData.Name = "chb_UploadData";
            chb_UploadData.Properties.Caption = "Upload data before saving ...";
            chb_UploadData.Size = new Size(384, 19);
            chb_UploadData.TabIndex = 1;
            chb_UploadData.CheckedChanged += new EventHandler(chb_UploadData_CheckedChanged);
            // 
            // chb_SaveData
            // 
            chb_SaveData.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            chb_SaveData.EditValue = true;
            chb_SaveData.Location = new Point(16, 32);
            chb_SaveData.Name = "chb_SaveData";
            chb_SaveData.Properties.Caption = "Save data from DTM to file";
            chb_SaveData.Size = new Size(408, 19);
            chb_SaveData.TabIndex = 0;
            chb_SaveData.CheckedChanged += new EventHandler(chb_SaveData_CheckedChanged);
            // 
            // grp_Restore
            // 
            grp_Restore.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            grp_Restore.Controls.Add(chb_LoadData);
            grp_Restore.Controls.Add(chb_DownloadData);
            grp_Restore.Location = new Point(16, 192);
            grp_Restore.Name = "grp_Restore";
            grp_Restore.Size = new Size(432, 104);
            grp_Restore.TabIndex = 2;
            grp_Restore.Text = "Restore";
            // 
            // chb_LoadData
            // 
            chb_LoadData.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            chb_LoadData.Location = new Point(16, 32);
            chb_LoadData.Name = "chb_LoadData";
            chb_LoadData.Properties.Caption = "Load data from file to DTM";
            chb_LoadData.Size = new Size(408, 19);
            chb_LoadData.TabIndex = 1;
            chb_LoadData.CheckedChanged += new EventHandler(chb_LoadData_CheckedChanged);
            // 
            // chb_DownloadData
            // 
            chb_DownloadData.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            chb_DownloadData.EditValue = true;
            chb_DownloadData.Enabled = false;
            chb_DownloadData.Checked = false;
            chb_DownloadData.Location = new Point(40, 64);
            chb_DownloadData.Name = "chb_DownloadData";
            chb_DownloadData.Properties.Caption = " Download data to device after loading ...";
            chb_DownloadData.Size = new Size(384, 19);
            chb_DownloadData.TabIndex = 0;
            chb_DownloadData.CheckedChanged += new EventHandler(chb_DownloadData_CheckedChanged);
            // 
            // lbl_Step01
            // 
            lbl_Step01.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            lbl_Step01.Location = new Point(16, 34);
            lbl_Step01.Name = "lbl_Step01";
            lbl_Step01.Size = new Size(424, 13);
            lbl_Step01.TabIndex = 0;
            lbl_Step01.Text = "Please select if you want to save or load a file:";
            // 
            // _pgStep04
            // 
            _pgStep04.Controls.Add(grp_Step04);
            _pgStep04.Dock = DockStyle.Fill;
            _pgStep04.IsFinishPage = false;
            _pgStep04.Location = new Point(0, 0);
            _pgStep04.Name = "_pgStep04";
            _pgStep04.Size = new Size(464, 344);
            _pgStep04.TabIndex = 4;
            _pgStep04.ShowFromBack += new EventHandler(_pgStep04_ShowFromBack);
            _pgStep04.ShowFromNext += new EventHandler(_pgStep04_ShowFromNext);
            // 
            // grp_Step04
            // 
            grp_Step04.Controls.Add(rtb_Summary);
            grp_Step04.Controls.Add(grp_Information);
            grp_Step04.Controls.Add(grp_Status);
            grp_Step04.Dock = DockStyle.Fill;
            grp_Step04.Location = new Point(0, 0);
            grp_Step04.Name = "grp_Step04";
            grp_Step04.Size = new Size(464, 344);
            grp_Step04.TabIndex = 0;
            grp_Step04.Text = "Save/Restore Assistant Summary - Step 4/4";
            // 
            // rtb_Summary
            // 
            rtb_Summary.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            rtb_Summary.Location = new Point(8, 24);
            rtb_Summary.Name = "rtb_Summary";
            rtb_Summary.Size = new Size(448, 184);
            rtb_Summary.TabIndex = 1;
            rtb_Summary.Text = "";
            // 
            // grp_Information
            // 
            grp_Information.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            grp_Information.Controls.Add(txt_Information);
            grp_Information.Location = new Point(8, 216);
            grp_Information.Name = "grp_Information";
            grp_Information.Size = new Size(448, 48);
            grp_Information.TabIndex = 1;
            grp_Information.Text = "Information";
            grp_Information.MouseEnter += new EventHandler(grp_Information_MouseEnter);
            grp_Information.MouseMove += new MouseEventHandler(grp_Information_MouseMove);
            grp_Information.MouseLeave += new EventHandler(grp_Information_MouseLeave);
            // 
            // txt_Information
            // 
            txt_Information.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            txt_Information.EditValue = "<Information>";
            txt_Information.Enabled = false;
            txt_Information.Location = new Point(8, 24);
            txt_Information.Name = "txt_Information";
            txt_Information.Properties.Appearance.BackColor = SystemColors.Control;
            txt_Information.Properties.Appearance.ForeColor = SystemColors.ControlText;
            txt_Information.Properties.Appearance.Options.UseBackColor = true;
            txt_Information.Properties.Appearance.Options.UseForeColor = true;
            txt_Information.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_Information.Size = new Size(433, 18);
            txt_Information.TabIndex = 0;
            // 
            // grp_Status
            // 
            grp_Status.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            grp_Status.Controls.Add(txt_Status);
            grp_Status.Location = new Point(8, 280);
            grp_Status.Name = "grp_Status";
            grp_Status.Size = new Size(448, 56);
            grp_Status.TabIndex = 2;
            grp_Status.Text = "Status";
            // 
            // txt_Status
            // 
            txt_Status.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            txt_Status.EditValue = "<status>";
            txt_Status.Enabled = false;
            txt_Status.Location = new Point(8, 28);
            txt_Status.Name = "txt_Status";
            txt_Status.Properties.Appearance.BackColor = SystemColors.Control;
            txt_Status.Properties.Appearance.ForeColor = SystemColors.ControlText;
            txt_Status.Properties.Appearance.Options.UseBackColor = true;
            txt_Status.Properties.Appearance.Options.UseForeColor = true;
            txt_Status.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_Status.Size = new Size(433, 18);
            txt_Status.TabIndex = 0;
            // 
            // _SaveFileDialog
            // 
            _SaveFileDialog.DefaultExt = "deh";
            _SaveFileDialog.Filter = "Device data files (*.deh)|*.deh";
            // 
            // _OpenFileDialog
            // 
            _OpenFileDialog.DefaultExt = "deh";
            _OpenFileDialog.Filter = "Device data files (*.deh)|*.deh";
            // 
            // SaveRestoreControl
            // 
            AutoScroll = true;
            AutoScrollMinSize = new Size(480, 416);
            Controls.Add(_SaveRestoreWizard);
            DockPadding.All = 16;
            Name = "SaveRestoreControl";
            Size = new Size(496, 432);
            Load += new EventHandler(SaveRestoreControl_Load);
            _SaveRestoreWizard.ResumeLayout(false);
            _pgStep03.ResumeLayout(false);
            ((ISupportInitialize)(grp_Step03)).EndInit();
            grp_Step03.ResumeLayout(false);
            _pgStep02.ResumeLayout(false);
            ((ISupportInitialize)(grp_Step02)).EndInit();
            grp_Step02.ResumeLayout(false);
            _pgStep01.ResumeLayout(false);
            ((ISupportInitialize)(grp_Step01)).EndInit();
            grp_Step01.ResumeLayout(false);
            ((ISupportInitialize)(grp_Save)).EndInit();
            grp_Save.ResumeLayout(false);
            ((ISupportInitialize)(chb_UploadData.Properties)).EndInit();
            ((ISupportInitialize)(chb_SaveData.Properties)).EndInit();
            ((ISupportInitialize)(grp_Restore)).EndInit();
            grp_Restore.ResumeLayout(false);
            ((ISupportInitialize)(chb_LoadData.Properties)).EndInit();
            ((ISupportInitialize)(chb_DownloadData.Properties)).EndInit();
            _pgStep04.ResumeLayout(false);
            ((ISupportInitialize)(grp_Step04)).EndInit();
            grp_Step04.ResumeLayout(false);
            ((ISupportInitialize)(grp_Information)).EndInit();
            grp_Information.ResumeLayout(false);
            ((ISupportInitialize)(txt_Information.Properties)).EndInit();
            ((ISupportInitialize)(grp_Status)).EndInit();
            grp_Status.ResumeLayout(false);
            ((ISupportInitialize)(txt_Status.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion Component Designer generated code
        #region localization

        /// <summary>
        /// Sets UI related texts
        /// </summary>
        private void InitializeLocalization()
        {
            // Re-posts itself to the UI thread and returns when called from another thread, so
            // every following assignment touches controls on their own thread.
            if (InvokeRequired)
            {
                BeginInvoke(new VoidDelegate(InitializeLocalization));
                return;
            }
            
            // Requires both _DtmBridge and _Controller to be set, because later lines read the
            // controller's configuration.
            IResourceManager resources = _DtmBridge.ResourceManager;

            // * gui stuff
            _SaveRestoreWizard.ButtonBackCaption = resources.GetString(SaveRestoreResources.res_StringTokenBack);
            _SaveRestoreWizard.ButtonCloseCaption = resources.GetString(SaveRestoreResources.res_StringTokenClose);
            _SaveRestoreWizard.ButtonFinishCaption = resources.GetString(SaveRestoreResources.res_StringTokenSave);
            _SaveRestoreWizard.ButtonNextCaption = resources.GetString(SaveRestoreResources.res_StringTokenNext);
            _SaveRestoreWizard.ButtonConfirmDownloadCaption = resources.GetString(SaveRestoreResources.res_StringTokenConfirmDownload);
            
            grp_Step01.Text = resources.GetString(SaveRestoreResources.res_SaveRestoreStep01);
            grp_Step02.Text = resources.GetString(SaveRestoreResources.res_SaveRestoreStep02);
            grp_Step03.Text = resources.GetString(SaveRestoreResources.res_SaveRestoreStep03);
            grp_Step04.Text = resources.GetString(SaveRestoreResources.res_SaveRestoreStep04);

            chb_SaveData.Properties.Caption = resources.GetString(SaveRestoreResources.res_SaveData);
            chb_LoadData.Properties.Caption = resources.GetString(SaveRestoreResources.res_LoadData);
            chb_UploadData.Properties.Caption = resources.GetString(SaveRestoreResources.res_UploadBeforeOption);
            chb_DownloadData.Properties.Caption = resources.GetString(SaveRestoreResources.res_DownloadAfterOption);
            lbl_Step01.Text = resources.GetString(SaveRestoreResources.res_PleaseSelect);
            grp_Save.Text = resources.GetString(SaveRestoreResources.res_StringTokenSave);
            grp_Restore.Text = resources.GetString(SaveRestoreResources.res_StringTokenRestore);
            lbl_SaveFileAs.Text = resources.GetString(SaveRestoreResources.res_StringTokenSaveFileAs);
            
            grp_Status.Text = resources.GetString(SaveRestoreResources.res_StringTokenStatus);
            grp_Information.Text = resources.GetString(SaveRestoreResources.res_StringTokenInformation);
            txt_Status.EditValue = resources.GetString(SaveRestoreResources.res_DefaultValStatus);
            txt_Information.EditValue = resources.GetString(SaveRestoreResources.res_DefaultValInformation);

            lbl_Backup.Text = resources.GetString(SaveRestoreResources.res_BackupDescription);
            lbl_BackupFile.Text = resources.GetString(SaveRestoreResources.res_BackupDescription);
            lbl_ChooseFile.Text = resources.GetString(SaveRestoreResources.res_PleaseChoose);
            lbl_LoadFileFrom.Text = resources.GetString(SaveRestoreResources.res_LoadFromFile);
            lbl_ActiveDataSet.Text = resources.GetString(SaveRestoreResources.res_ActiveDatasetDTM);
            
            lbl_ActiveDataSetImportFile.Text = resources.GetString(SaveRestoreResources.res_ActiveDatasetImportFile);
            
            DownloadModeControl.Text = resources.GetString(SaveRestoreResources.res_DownloadMode);
            
            _DownloadOptionsColumnTitle = resources.GetString(SaveRestoreResources.res_ColumnTitelDownloadOptions);
            _StringTokenSaveAs = resources.GetString(SaveRestoreResources.res_StringTokenSaveAs);
            _StringTokenRestoreFrom = resources.GetString(SaveRestoreResources.res_StringTokenRestoreFrom);
            btn_SaveAs.Text = _StringTokenSaveAs;

            // Resets every summary field; the current data set texts are copied in so a summary
            // built right away is not empty.
            _SummaryText.StringTokenYes = resources.GetString(SaveRestoreResources.res_StringTokenYes);
            _SummaryText.StringTokenNo = resources.GetString(SaveRestoreResources.res_StringTokenNo);
            _SummaryText.NoDownloadOptionSelected = resources.GetString(SaveRestoreResources.res_DefaultValSummaryNoDownloadOptions);
            _SummaryText.PathHeading = resources.GetString(SaveRestoreResources.res_DefaultValSummaryFile);
            _SummaryText.PathText = "";
            _SummaryText.ActiveDTMDatasetHeading = resources.GetString(SaveRestoreResources.res_DefaultValSummaryActiveDSDTM);
            _SummaryText.ActiveDTMDatasetText = _DatasetDTMText;
            _SummaryText.ActiveFileDatasetHeading = resources.GetString(SaveRestoreResources.res_DefaultValSummaryActiveDSFile);
            _SummaryText.ActiveFileDatasetText = _DatasetFileText;
            _SummaryText.DownloadOptionHeading = resources.GetString(SaveRestoreResources.res_DefaultValSummaryDownloadOptions);
            _SummaryText.DownloadOptionText = "";
            _SummaryText.DownloadRequestHeading = resources.GetString(SaveRestoreResources.res_DefaultValSummaryDownloadAfterRestoring);
            _SummaryText.DownloadRequestText = "";
            _SummaryText.UploadRequestHeading = resources.GetString(SaveRestoreResources.res_DefaultValSummaryUploadBeforeSaving);
            _SummaryText.UploadRequestText = "";
            _SummaryText.DownloadModeHeading = resources.GetString(SaveRestoreResources.res_DownloadMode);
            _SummaryText.DownloadModeText = "";

            _SummaryText.FFBlocksMatchingHeading = "";
            // FF block arrays start empty rather than null because FormatSummaryText and
            // PublishNotificationEventHandler read their Length unconditionally.
            _SummaryText.FFBlocksMatchingText = new string[0];
            _SummaryText.FFBlocksNotMatchingHeading = "";
            _SummaryText.FFBlocksNotMatchingTextOnlyDevice = new string[0];
            _SummaryText.FFBlocksNotMatchingTextOnlyFile = new string[0];
            _text_FFNoDataInFile = resources.GetString(SaveRestoreResources.res_FFBlock_NoDataInFile);
            _text_FFNoBlockInDevice = resources.GetString(SaveRestoreResources.res_FFBlock_NoBlockInDevice);

            // Close button visibility comes from the controller's configuration.
            if (_Controller.ConfigurationManager.ShowCloseButton)
            {
                _SaveRestoreWizard._btnClose.Visible = true;
            }
            else
            {
                _SaveRestoreWizard._btnClose.Visible = false;
            }
        
        }

        #endregion localization
        #region Message Distribution

        /// <summary>
        /// Registers this control with the interaction manager so it receives presentation
        /// messages, including the one that delivers the DTM bridge.
        /// </summary>
        public void Initialize (IGuiInteractionManager manager)
        {
            DbC.RequireParameterNotNull(this, manager);

            _InteractionManager = manager;
            _InteractionManager.RegisterClient(this);
        }

        /// <summary>
        /// Handles the one-time setup message: stores the DTM bridge, listens for connection
        /// changes and pushes the current state, then fetches the SaveRestoreController from the
        /// bridge's control port and calls Initialize(controller). The port must be a
        /// DtmUserInterfacePort, otherwise the cast yields null and the member access throws.
        /// </summary>
        private void OnGuiInitializeDataControlMessage (IGuiInitializeDataControlMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);

            // backward references (do not need MethodInvoker here)
            _DtmBridge = msg.DtmBridge as CodiaDtmBridge;
            _DtmInfo = _DtmBridge.DtmInfo;
            _DtmInfo.ConnectionStateChanged += DtmInfo_ConnectionStateChanged;
            UpdateConnectionState(_DtmBridge.DtmInfo.ConnectionState);

            // backward reference
            Initialize ((_DtmBridge.ControlPort as DtmUserInterfacePort).SaveRestoreController);
        }

        #endregion Message Distribution
        #region interaction

        /// <summary>
        /// Sends a (presentation layer) message to the specified destination
        /// </summary>
        /// <param name="message">The message. </param>
        public void SendMessage(IGuiMessage message)
        {
            DbC.RequireParameterNotNull(this, message);
            // Fails the contract if Initialize(manager) has not run yet.
            DbC.RequireMemberNotNull(this, _InteractionManager);

            _InteractionManager.SendMessage(message);
        }

        /// <summary>
        /// Receives messages from the presentation layer.
        /// </summary>
        /// <param name="message">The message. </param>
        public void ReceiveMessage(IGuiMessage message)
        {
            // Ignores null messages and messages this control sent itself; only the
            // initialize-data-control message is acted on.
            if (message != null && message.Source != this)
            {
                if (message as IGuiInitializeDataControlMessage != null)
                {
                    OnGuiInitializeDataControlMessage(message as IGuiInitializeDataControlMessage);
                }
            }
        }

        #endregion interaction
        #region display

        /// <summary>
        /// Update of GUI controls based on new values
        /// </summary>
        private delegate void PublishNotificationDelegate();

        /// <summary>
        /// Dataset update callback. Off the UI thread it re-posts itself and ends. On the UI thread
        /// it copies each dynamic value only when it differs, because the property setters have
        /// side effects such as recomputing data set texts or rebuilding radio buttons. The list is
        /// copied before the DTM and file indexes so those indexes resolve against the new list,
        /// and DownloadModeList follows DownloadMode so the summary text is finally derived from
        /// the new list.
        /// </summary>
        private void PublishNotificationEventHandler()
        {
            if ( InvokeRequired )
            {
                Log.Trace ( this, "Update from dynamic values -> Invoke required" );
                BeginInvoke ( new PublishNotificationDelegate ( PublishNotificationEventHandler ) );
            }
            else
            {
                Log.Trace(this, "Update from dynamic values");
                if (UDLStatusDescription != _Controller.Dataset.Dynamic.UDLStatusDescription)
                {
                    UDLStatusDescription = _Controller.Dataset.Dynamic.UDLStatusDescription;
                }

                if (UDLInfo != _Controller.Dataset.Dynamic.UDLInfo)
                {
                    UDLInfo = _Controller.Dataset.Dynamic.UDLInfo;
                }

                if (UDLInfoClassification != _Controller.Dataset.Dynamic.UDLInfoClassification)
                {
                    UDLInfoClassification = _Controller.Dataset.Dynamic.UDLInfoClassification;
                }

                if(_infoTextHint != _Controller.Dataset.Dynamic.UDLInfoHint)
                {
                    _infoTextHint = _Controller.Dataset.Dynamic.UDLInfoHint;
                }
                
                if (UDLDatasetList != _Controller.Dataset.Dynamic.UDLDatasetList)
                {
                    UDLDatasetList = _Controller.Dataset.Dynamic.UDLDatasetList;
                }

                if (DatasetDTM != _Controller.Dataset.Dynamic.DatasetDTM)
                {
                    DatasetDTM = _Controller.Dataset.Dynamic.DatasetDTM;
                }

                if (DatasetFile != _Controller.Dataset.Dynamic.DatasetFile)
                {
                    DatasetFile = _Controller.Dataset.Dynamic.DatasetFile;
                }

                if (DownloadMode != _Controller.Dataset.Dynamic.DownloadMode)
                {
                    DownloadMode = _Controller.Dataset.Dynamic.DownloadMode;
                }

                if (DownloadModeList != _Controller.Dataset.Dynamic.DownloadModeList)
                {
                    DownloadModeList = _Controller.Dataset.Dynamic.DownloadModeList;
                }

                // Runs on every update, so the confirm-download button always follows the dataset
                // flag.
                ShowConfirmDownloadButton(_Controller.Dataset.Dynamic.ConfirmDownload);

                string[] files = _Controller.Dataset.Dynamic.FFBlocksMatchingFileDevice;
                // A null array means no news and leaves the matching section as it was; an empty
                // array clears the heading, which hides the section even though the old names stay
                // stored.
                if (files != null)
                {
                    if (files.Length > 0)
                    {
                        LocalizedString header = new LocalizedString(
                                                    "UploadDownloadManagerGui.Resources.Strings",
                                                    "FFBlocks_matchingHeader",
                                                    "0050b0d5-d027-4f0b-a675-80a6ff00430a",
                                                    "Matching Function Blocks",
                                                    "Shown in GUI as header");

                        _SummaryText.FFBlocksMatchingHeading = _DtmBridge.ResourceManager.GetString(header);
                        _SummaryText.FFBlocksMatchingText = files;
                    }
                    else
                    {
                        _SummaryText.FFBlocksMatchingHeading = "";
                    }
                    FormatSummaryText();
                }

                // The non-matching heading depends on both lists, so each of the two blocks below
                // re-checks the combined length. For example, 2 device-only and 0 file-only blocks
                // give a total of 2, so the heading is set.
                files = _Controller.Dataset.Dynamic.FFBlocksOnlyInDevice;
                if (files != null)
                {
                    _SummaryText.FFBlocksNotMatchingTextOnlyDevice = files;
                    if (_SummaryText.FFBlocksNotMatchingTextOnlyDevice.Length > 0 ||
                        _SummaryText.FFBlocksNotMatchingTextOnlyFile.Length > 0)
                    {
                        LocalizedString header = new LocalizedString(
                                                    "UploadDownloadManagerGui.Resources.Strings",
                                                    "FFBlocks_nonmatchingHeader",
                                                    "0d7ecf3f-ed5c-4342-a89b-1aecb734074c",
                                                    "Non-Matching Function Blocks",
                                                    "Shown in GUI as header in summary text");

                        _SummaryText.FFBlocksNotMatchingHeading = _DtmBridge.ResourceManager.GetString(header);
                    }
                    else
                    {
                        _SummaryText.FFBlocksNotMatchingHeading = "";
                    }
                    FormatSummaryText();
                }

                files = _Controller.Dataset.Dynamic.FFBlocksOnlyInFile;
                if (files != null)
                {
                    _SummaryText.FFBlocksNotMatchingTextOnlyFile = files;
                    if (_SummaryText.FFBlocksNotMatchingTextOnlyDevice.Length > 0 ||
                        _SummaryText.FFBlocksNotMatchingTextOnlyFile.Length > 0)
                    {
                        LocalizedString header = new LocalizedString(
                                                    "UploadDownloadManagerGui.Resources.Strings",
                                                    "FFBlocks_nonmatchingHeader",
                                                    "0d7ecf3f-ed5c-4342-a89b-1aecb734074c",
                                                    "Non-Matching Function Blocks",
                                                    "Shown in GUI as header in summary text");

                        _SummaryText.FFBlocksNotMatchingHeading = _DtmBridge.ResourceManager.GetString(header);
                    }
                    else
                    {
                        _SummaryText.FFBlocksNotMatchingHeading = "";
                    }
                    FormatSummaryText();
                }

                // Enable/Disable next button in wizard
                if (_currentPage == Pages.pg_Step04)
                {
                    if (_Controller.Dataset.Dynamic.RunningFunctions > 0 || (_Controller.CurrentFunctionState == SaveRestoreController.FunctionState.FinishedSuccess && (!_Controller.ConfigurationManager.EnableFinishButton)))
                    {
                        _SaveRestoreWizard.ButtonStart.Enabled = false;
                    }
                    else
                    {
                        _SaveRestoreWizard.ButtonStart.Enabled = true;
                    }
                }
            }
        }

        #endregion display
        #region wizard button state handling
        /// <summary>
        /// Disables back, next, close and confirm while an operation runs. Like UnlockButtons and
        /// FinishButtons it is called from outside the UI thread, re-posts itself, and does nothing
        /// once the control is disposed.
        /// </summary>
        public void LockButtons()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new VoidDelegate(LockButtons));
            }
            else
            {
                if (!_disposed)
                {
                    _SaveRestoreWizard._btnBack.Enabled = false;
                    _SaveRestoreWizard._btnNext.Enabled = false;
                    _SaveRestoreWizard._btnClose.Enabled = false;
                    _SaveRestoreWizard._btnConfirmDownload.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Re-enables all four wizard buttons and clears the finished flag, so the step-4 action
        /// starts a new save or restore instead of closing.
        /// </summary>
        public void UnlockButtons()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new VoidDelegate(UnlockButtons));
            }
            else
            {
                if (!_disposed)
                {
                    _SaveRestoreWizard._btnBack.Enabled = true;
                    _SaveRestoreWizard._btnNext.Enabled = true;
                    _SaveRestoreWizard._btnClose.Enabled = true;
                    _SaveRestoreWizard._btnConfirmDownload.Enabled = true;
                    _FunctionFinishedSucessfully = false;
                }
            }
        }

        /// <summary>
        /// Puts the wizard into its finished state: back is disabled, next becomes a "Finish"
        /// button enabled only when configuration allows it, and the finished flag is set so that
        /// pressing the action closes the GUI.
        /// </summary>
        public void FinishButtons()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new VoidDelegate(FinishButtons));
            }
            else
            {
                if (!_disposed)
                {
                    _SaveRestoreWizard._btnBack.Enabled = false;

                    if (_Controller.ConfigurationManager.EnableFinishButton)
                    {
                        _SaveRestoreWizard._btnNext.Enabled = true;
                    }
                    else
                    {
                        _SaveRestoreWizard._btnNext.Enabled = false;
                    }

                    // The relabel reads from the bridge's resource manager, so it is skipped once
                    // the bridge is disposed.
                    if (!_DtmBridge.IsDisposed)
                    {
                        _SaveRestoreWizard._btnNext.Text = _DtmBridge.ResourceManager.GetString(
                            "UploadDownloadManagerGui.Resources.Strings",
                            "STRG_SVRSTWIZ_BTN_FINISH",
                            "a6cda6d0-f30f-42a2-96c8-5ba312469791",
                            "Fi&nish",
                            "Label on the last button when the restoring/saving is finished");
                    }

                    _SaveRestoreWizard._btnClose.Enabled = true;
                    _SaveRestoreWizard._btnConfirmDownload.Enabled = true;
                    _FunctionFinishedSucessfully = true;
                }
            }
        }
        #endregion wizard buttons
        #region initialize
        /// <summary>
        /// Initializes the specified controller.
        /// </summary>
        /// <param name="controller"> The controller.</param>
        internal void Initialize(SaveRestoreController controller)
        {
            // Precondition: the initialize-data-control message must already have supplied the
            // bridge, since localization and every later step read it.
            DbC.RequireMemberNotNull(this, _DtmBridge);

            _Controller = controller;

            // Runs before the update subscription so summary arrays and texts exist when the first
            // update is processed.
            InitializeLocalization();

            // registering the callback for data-updates
            _Controller.Dataset.OnUpdate += PublishNotificationEventHandler;

            // force an update at the beginning
            _Controller.Dataset.Update();

            // the controller is the informer here: it will tell us if the
            // port is deactivated
            _Controller.OnDeactivatePort += controller_OnDeactivatePort;
        }

        /// <summary>
        /// Removes the dataset update subscription exactly once, guarded by _isPortDeactivated,
        /// because both the controller event and Dispose call it.
        /// </summary>
        private void controller_OnDeactivatePort()
        {
            if (!_isPortDeactivated)
            {
                _isPortDeactivated = true;
                _Controller.Dataset.OnUpdate -= PublishNotificationEventHandler;
            }
        }

        #region dtm information

        /// <summary>
        /// Forwards a connection state change to UpdateConnectionState, but returns first if the
        /// control is disposed or the DTM info reference is already cleared.
        /// </summary>
        private void DtmInfo_ConnectionStateChanged (object sender, EventArgs args)
        {
            // sporadically, controlling sequence is passed to DtmInfo_ConnectionStateChanged
            // event handler during destruction phase of GUI instance.
            // Therefore has every single call to an object
            // within DtmInfo_ConnectionStateChanged to be checked against NULL value.

            if (_disposed)
            {
                return;
            }

            if (_DtmInfo == null)
            {
                return;
            }

            UpdateConnectionState(_DtmInfo.ConnectionState);
        }

        private delegate void UpdateConnectionStateHandler(DtmConnectionState connectionState);

        /// <summary>
        /// Marshals onto the UI thread with the state as argument, then hands it to the bridge's
        /// DtmInfo.
        /// </summary>
        private void UpdateConnectionState (DtmConnectionState connectionState)
        {
            if (InvokeRequired)
            {
                UpdateConnectionStateHandler method = new UpdateConnectionStateHandler(UpdateConnectionState);
                BeginInvoke(method, connectionState);
                return;
            }

            _DtmBridge.DtmInfo.UpdateConnectionState(connectionState);
        }

        #endregion dtm information
        #endregion Initialize
        #region gui_event_handlers

        #region Checkboxes/page_data_save_load

        /// <summary>
        /// Save and load act as mutually exclusive options: checking save unchecks load, which runs
        /// the load handler and disables its download option. Checking save also enables and checks
        /// the upload option and relabels the finish button. Next is enabled only while one of the
        /// two is checked.
        /// </summary>
        private void chb_SaveData_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_SaveData.Checked)
            {
                _GUIState = GUIStates.gs_Save;
                chb_UploadData.Enabled = true;
                chb_UploadData.Checked = true;
                chb_LoadData.Checked = false;
                _SaveRestoreWizard.ButtonFinishCaption = _DtmBridge.ResourceManager.GetString(SaveRestoreResources.res_StringTokenSave);
            }
            else
            {
                chb_UploadData.Enabled = false;
                chb_UploadData.Checked = false;
            }

            if (!chb_LoadData.Checked && !chb_SaveData.Checked)
            {
                _SaveRestoreWizard._btnNext.Enabled = false;
            }
            else
            {
                _SaveRestoreWizard._btnNext.Enabled = true;
            }
        }

        /// <summary>
        /// Mirror of the save handler: checking load switches to restore mode, enables and checks
        /// the download option and unchecks save; next stays disabled while neither option is
        /// checked.
        /// </summary>
        private void chb_LoadData_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_LoadData.Checked)
            {
                _GUIState = GUIStates.gs_Restore;
                chb_DownloadData.Enabled = true;
                chb_DownloadData.Checked = true;
                chb_SaveData.Checked = false;
                _SaveRestoreWizard.ButtonFinishCaption = _DtmBridge.ResourceManager.GetString(SaveRestoreResources.res_StringTokenRestore);
            }
            else
            {
                chb_DownloadData.Enabled = false;
                chb_DownloadData.Checked = false;
            }

            if (!chb_LoadData.Checked && !chb_SaveData.Checked)
            {
                _SaveRestoreWizard._btnNext.Enabled = false;
            }
            else
            {
                _SaveRestoreWizard._btnNext.Enabled = true;
            }
        }

        /// <summary>
        /// Keeps _UploadBeforeSaveActive equal to the checkbox, including when the save handler
        /// unchecks it programmatically.
        /// </summary>
        private void chb_UploadData_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_UploadData.Checked)
            {
                _UploadBeforeSaveActive = true;
            }
            else
            {
                _UploadBeforeSaveActive = false;
            }
        }

        /// <summary>
        /// Keeps _DownloadAfterRestoreActive equal to the checkbox; it controls the download
        /// sections of the summary.
        /// </summary>
        private void chb_DownloadData_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_DownloadData.Checked)
            {
                _DownloadAfterRestoreActive = true;
            }
            else
            {
                _DownloadAfterRestoreActive = false;
            }
        }

        #endregion Checkboxes/page_data_save_load
        #region wizard pages

        /// <summary>
        /// Each page show handler below only forwards its page and navigation direction to
        /// InitPage.
        /// </summary>
        private void _pgStep01_ShowFromBack(object sender, EventArgs e)
        {
            InitPage(Pages.pg_Step01, NavigationDirection.nd_FromBack);
        }

        private void _pgStep01_ShowFromNext(object sender, EventArgs e)
        {
            InitPage(Pages.pg_Step01, NavigationDirection.nd_FromNext);
        }

        private void _pgStep02_ShowFromBack(object sender, EventArgs e)
        {
            InitPage(Pages.pg_Step02, NavigationDirection.nd_FromBack);
        }

        private void _pgStep02_ShowFromNext(object sender, EventArgs e)
        {
            InitPage(Pages.pg_Step02, NavigationDirection.nd_FromNext);
        }

        private void _pgStep03_ShowFromBack(object sender, EventArgs e)
        {
            InitPage(Pages.pg_Step03, NavigationDirection.nd_FromBack);
        }

        private void _pgStep03_ShowFromNext(object sender, EventArgs e)
        {
            InitPage(Pages.pg_Step03, NavigationDirection.nd_FromNext);
        }

        private void _pgStep04_ShowFromBack(object sender, EventArgs e)
        {
            InitPage(Pages.pg_Step04, NavigationDirection.nd_FromBack);
        }

        private void _pgStep04_ShowFromNext(object sender, EventArgs e)
        {
            InitPage(Pages.pg_Step04, NavigationDirection.nd_FromNext);
        }

        /// <summary>
        /// Page-4 action: after a successful finish it closes the GUI; otherwise it starts the save
        /// or restore sequence for the current mode, passing this control so the controller can
        /// drive the wizard buttons. With no mode chosen nothing happens.
        /// </summary>
        private void ExecuteActionHandler(object sender, EventArgs args)
        {
            if (_FunctionFinishedSucessfully)
            {
                Sequence_CloseGUI(null);
            }
            else
            {
                if (_GUIState == GUIStates.gs_Save)
                {
                    _Controller.Sequence_Save(null, this);
                }
                else if (_GUIState == GUIStates.gs_Restore)
                {
                    _Controller.Sequence_Restore(null, this);
                }
            }
        }

        /// <summary>
        /// Starts the controller's confirm-download sequence, using a fresh context by passing
        /// null.
        /// </summary>
        private void ConfirmDownload_Click(object sender, EventArgs args)
        {
            _Controller.Sequence_ConfirmDownload(null, this);
        }
        
        #endregion wizard pages
        #region file_dialogs

        /// <summary>
        /// File selection dialog.
        /// Sets filepath for save/restore functions.
        /// </summary>
        /// <param name="sender">sender object </param>
        /// <param name="e">event args</param>
        private void btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Shared handler for both modes; page 2 relabels this one button to "Save as" or
            // "Restore from". The path is treated as invalid until a directory that exists is
            // confirmed below.
            _boInvalidPath = true;

            if (_GUIState == GUIStates.gs_Save) // save-dialog
            {
                _SaveFileDialog.Filter = "Device data files (*.deh)|*.deh";
                _SaveFileDialog.FileName = _Controller.Dataset.Constant.FileName_Save;
                _SaveFileDialog.InitialDirectory = _Controller.Dataset.Constant.DirectoryName_Save;
                _SaveFileDialog.RestoreDirectory = true;

                System.IO.FileInfo fi = null;

                if (_SaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string filepath = _SaveFileDialog.FileName;

                    // Splits the chosen path at the last separator. For "C:\data\dev.deh" index is
                    // 7, so the file name becomes "dev.deh" and the directory "C:\data".
                    int index = filepath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);

                    _Controller.Dataset.Constant.FileName_Save = filepath.Substring(index + 1);
                    _Controller.Dataset.Constant.DirectoryName_Save = filepath.Substring(0, index);
                    _Controller.Dataset.Constant.FullPath_Save = filepath;

                    if (!_Controller.Dataset.Constant.FullPath_Save.Equals(string.Empty))
                    {
                        fi = new System.IO.FileInfo(_Controller.Dataset.Constant.FullPath_Save);
                    }
                }
                else if (!_Controller.Dataset.Constant.FullPath_Save.Equals(string.Empty))
                {
                    fi = new System.IO.FileInfo(_Controller.Dataset.Constant.FullPath_Save);
                }

                if(fi != null)
                {
                    // Only the folder is checked, not the file, because saving creates the file.
                    if (fi.Directory.Exists)
                    {
                        _boInvalidPath = false;
                        txt_FilePath_Save.Text = _Controller.Dataset.Constant.FullPath_Save;
                        _SummaryText.PathText = _Controller.Dataset.Constant.FullPath_Save;
                        lbl_ChooseFile.Visible = false;
                        txt_FilePath_Save.Visible = true;
                        _SaveRestoreWizard._btnNext.Enabled = true;
                    }
                    else
                    {
                        _SaveRestoreWizard._btnNext.Enabled = false;
                    }
                }

                // With no path at all, fi stays null, the flag stays true and the label turns red.
                if (_boInvalidPath)
                {
                    txt_FilePath_Save.BackColor = Color.Red;
                }

                else
                {
                    txt_FilePath_Save.BackColor = Color.Transparent;
                }

            }
            else if (_GUIState == GUIStates.gs_Restore) // restore
            {
                _OpenFileDialog.Filter = "Device data files (*.deh)|*.deh";
                _OpenFileDialog.InitialDirectory = _Controller.Dataset.Constant.DirectoryName_Restore;
                _OpenFileDialog.RestoreDirectory = true;

                System.IO.FileInfo fi = null;

                // Unlike the save branch, the label is shown and updated as soon as the dialog
                // returns OK, before the directory check.
                if (_OpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    txt_FilePath_Restore.Visible = true;
                    lbl_ChooseFile.Visible = false;
                    string filepath = _OpenFileDialog.FileName;

                    txt_FilePath_Restore.Text = filepath;

                    int index = filepath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);

                    // store to data set
                    _Controller.Dataset.Constant.FileName_Restore = filepath.Substring(index);
                    _Controller.Dataset.Constant.DirectoryName_Restore = filepath.Substring(0, index);
                    _Controller.Dataset.Constant.FullPath_Restore = filepath;

                    if (!_Controller.Dataset.Constant.FullPath_Restore.Equals(string.Empty))
                    {
                        fi = new System.IO.FileInfo(_Controller.Dataset.Constant.FullPath_Restore);
                    }
                }
                else if (!_Controller.Dataset.Constant.FullPath_Restore.Equals(string.Empty))
                {
                    fi = new System.IO.FileInfo(_Controller.Dataset.Constant.FullPath_Restore);
                }

                if (fi != null)
                {
                    // Like the save branch, only the directory is checked; page 2 itself requires
                    // the file to exist.
                    if (fi.Directory.Exists)
                    {
                        _boInvalidPath = false;
                        txt_FilePath_Restore.Text = _Controller.Dataset.Constant.FullPath_Restore;
                        _SummaryText.PathText = _Controller.Dataset.Constant.FullPath_Restore;
                        lbl_ChooseFile.Visible = false;
                        txt_FilePath_Restore.Visible = true;
                        _SaveRestoreWizard._btnNext.Enabled = true;
                    }
                    else
                    {
                        _SaveRestoreWizard._btnNext.Enabled = true;
                    }
                }

                if (_boInvalidPath)
                {
                    txt_FilePath_Restore.BackColor = Color.Red;
                }
                else
                {
                    txt_FilePath_Restore.BackColor = Color.Transparent;
                }
            }
        }

        #endregion file_dialogs
        #region overrides

        /// <summary>
        /// ItemCheck fires before the item's Checked property changes, so the new state is the
        /// inverse of the current one. The boxed struct is unboxed to a copy, changed, and stored
        /// back; otherwise the list would keep the old value.
        /// </summary>
        private void lv_SelectDownloadOptions_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            bool isChecked = lv_SelectDownloadOptions.Items[e.Index].Checked;
            isChecked = !isChecked;

            // updating internal GUI structures
            DownloadOptionList bla = (DownloadOptionList)_CheckBoxList[e.Index];
            bla.Checked = isChecked;
            _CheckBoxList[e.Index] = bla;
        }

        /// <summary>
        /// The designer set the initial checks before the CheckedChanged handlers were attached, so
        /// the mode and the two option flags are synchronized here on load.
        /// </summary>
        private void SaveRestoreControl_Load(object sender, EventArgs e)
        {
            if (chb_SaveData.Checked)
            {
                _GUIState = GUIStates.gs_Save;
            }
            else if (chb_LoadData.Checked)
            {
                _GUIState = GUIStates.gs_Restore;
            }

            if (chb_UploadData.Checked)
            {
                _UploadBeforeSaveActive = true;
            }
            else
            {
                _UploadBeforeSaveActive = false;
            }

            if (chb_DownloadData.Checked)
            {
                _DownloadAfterRestoreActive = true;
            }
            else
            {
                _DownloadAfterRestoreActive = false;
            }
        }

        #endregion overrides
        #region wizard page operations

        /// <summary>
        /// Central page setup run on every page show, forward or back; it records the page so
        /// update handlers know whether page 4 is visible. The navigation direction is passed in
        /// but not used by any branch.
        /// </summary>
        private void InitPage(Pages page, NavigationDirection navDir)
        {
            _currentPage = page;

            switch (page)
            {
                case Pages.pg_Step01:
                    // Re-reads the mode from the checkboxes, since the user may return here and
                    // switch between save and restore.
                    if (chb_SaveData.Checked)
                        _GUIState = GUIStates.gs_Save;

                    else if (chb_LoadData.Checked)
                        _GUIState = GUIStates.gs_Restore;

                    // Unlocks the DTM text so a later page 3 visit recomputes it from scratch.
                    _LockDatasetDTM = false;
                    break;

                case Pages.pg_Step02:
                    // Starts by hiding both path labels and showing the "please choose" hint; the
                    // branches below bring a valid earlier path back.
                    txt_FilePath_Save.Visible = false;
                    txt_FilePath_Restore.Visible = false;
                    lbl_ChooseFile.Visible = true;

                    if (_GUIState == GUIStates.gs_Save)
                    {
                        // Tells the controller whether an upload is required before saving;
                        // download is never requested in save mode.
                        _Controller.Sequence_SetUploadDownloadRequired(null, chb_UploadData.Checked, false);

                        lbl_LoadFileFrom.Visible = false;
                        lbl_SaveFileAs.Visible = true;

                        btn_SaveAs.Text = StringTokenSaveAs;
                        // A remembered save path is redisplayed only if its directory still
                        // exists; the next button is left as it was.
                        if (!_Controller.Dataset.Constant.FullPath_Save.Equals(string.Empty))
                        {
                            System.IO.DirectoryInfo di =
                                new System.IO.DirectoryInfo(
                                    _Controller.Dataset.Constant.DirectoryName_Save);

                            if (di != null)
                            {
                                if (di.Exists)
                                {
                                    txt_FilePath_Save.Visible = true;
                                    lbl_ChooseFile.Visible = false;
                                    txt_FilePath_Save.Text = _Controller.Dataset.Constant.FullPath_Save;
                                }
                            }
                        }
                    }

                    else if (_GUIState == GUIStates.gs_Restore)
                    {
                        _Controller.Sequence_SetUploadDownloadRequired(null, false, chb_DownloadData.Checked);

                        lbl_LoadFileFrom.Visible = true;
                        lbl_SaveFileAs.Visible = false;

                        btn_SaveAs.Text = StringTokenRestoreFrom;
                        // For restore the file itself must exist; a missing or empty path disables
                        // next until a file is chosen.
                        if (!_Controller.Dataset.Constant.FullPath_Restore.Equals(string.Empty))
                        {
                            System.IO.FileInfo fi = new System.IO.FileInfo(_Controller.Dataset.Constant.FullPath_Restore);
                            if (fi != null)
                            {
                                if (fi.Exists)
                                {
                                    txt_FilePath_Restore.Text = _Controller.Dataset.Constant.FullPath_Restore;
                                    lbl_ChooseFile.Visible = false;
                                    txt_FilePath_Restore.Visible = true;
                                    _SaveRestoreWizard._btnNext.Enabled = true;
                                }
                                else
                                {
                                    lbl_ChooseFile.Visible = true;
                                    txt_FilePath_Restore.Visible = false;
                                    _SaveRestoreWizard._btnNext.Enabled = false;
                                }
                            }
                        }
                        else
                        {
                            lbl_ChooseFile.Visible = true;
                            txt_FilePath_Restore.Visible = false;
                            _SaveRestoreWizard._btnNext.Enabled = false;
                        }
                    }
                    break;

                case Pages.pg_Step03:
                    if (_GUIState == GUIStates.gs_Save)
                    {
                        // Depending on "Save all parameters flag", the text will be
                        // "Current" or "Active" DTM Dataset
                        if (_Controller.SaveAllParameters)
                        {
                            lbl_ActiveDataSet.Text = _DtmBridge.ResourceManager.GetString(SaveRestoreResources.res_SaveDatasetDTM);
                            _SummaryText.ActiveDTMDatasetHeading = _DtmBridge.ResourceManager.GetString(SaveRestoreResources.res_SaveDatasetDTM);

                            // Enforce dataset value
                            int value = DatasetDTM;
                            DatasetDTM = 0;
                            _LockDatasetDTM = true;
                            DatasetDTM = value;
                        }
                        else
                        {
                            lbl_ActiveDataSet.Text = _DtmBridge.ResourceManager.GetString(SaveRestoreResources.res_ActiveDatasetDTM);
                            _SummaryText.ActiveDTMDatasetHeading = _DtmBridge.ResourceManager.GetString(SaveRestoreResources.res_DefaultValSummaryActiveDSDTM);
                            _LockDatasetDTM = false;
                            // Self-assignment after unlocking reruns SetDatasetTexts so the text
                            // follows the current index again.
                            DatasetDTM = DatasetDTM;
                        }

                        lbl_ActiveDataSetImportFile.Visible = false;
                        lbl_BackupFile.Visible = false;
                        DownloadModeControl.Visible = false;
                        lv_SelectDownloadOptions.Visible = false;
                    }

                    else if (_GUIState == GUIStates.gs_Restore)
                    {
                        if (_Controller.SaveAllParameters)
                        {
                            // Reruns SetDatasetTexts with the current index; the lock from page 1
                            // has been cleared, so the text is current.
                            DatasetDTM = DatasetDTM;
                        }

                        lbl_ActiveDataSet.Text = _DtmBridge.ResourceManager.GetString(SaveRestoreResources.res_ActiveDatasetDTM);

                        // ALWAYS set the Load file name BEFORE processing further.
                        _Controller.Sequence_SetLoadFilePath(new SequenceContext(), RestoreFileName, RestoreDirName);

                        lbl_ActiveDataSetImportFile.Visible = true;
                        lbl_BackupFile.Visible = true;
                        if (chb_DownloadData.Checked)
                        {
                            DownloadModeControl.Visible = true;
                        }
                        else
                        {
                            DownloadModeControl.Visible = false;
                        }
                        lv_SelectDownloadOptions.Visible = true;

                        // The list view is filled only on the first restore visit; later visits
                        // keep the user's checks.
                        if (!_OptionCheckboxesInitialized)
                        {
                            InitializeOptionCheckboxes();
                        }
                    }

                    break;

                case Pages.pg_Step04:
                    // Gathers the option, request and data set texts first, because
                    // FormatSummaryText only renders what is already in _SummaryText.
                    InitializeDownloadOptionText();
                    FormatSummaryText();

                    if (_GUIState == GUIStates.gs_Save)
                    {
                        _SaveRestoreWizard.ButtonFinishCaption = _DtmBridge.ResourceManager.GetString(SaveRestoreResources.res_StringTokenSave);
                    }
                    else if (_GUIState == GUIStates.gs_Restore)
                    {
                        _SaveRestoreWizard.ButtonFinishCaption = _DtmBridge.ResourceManager.GetString(SaveRestoreResources.res_StringTokenRestore);
                    }

                    // The start button opens only for Normal info with no function running;
                    // warnings and errors block it. Later info or dataset updates can change this
                    // again.
                    switch (_UDLInfoClassification)
                    {
                        case InfoTextClassification.Normal:
                            if (_Controller.Dataset.Dynamic.RunningFunctions == 0)
                            {
                                _SaveRestoreWizard.ButtonStart.Enabled = true;
                            }
                            else
                            {
                                _SaveRestoreWizard.ButtonStart.Enabled = false;
                            }

                            break;

                        case InfoTextClassification.Warning:
                        case InfoTextClassification.Error:
                            _SaveRestoreWizard.ButtonStart.Enabled = false;
                            break;

                        default:
                            DbC.Fail(this, "Unknown info classification: " + _UDLInfoClassification);
                            break;
                    }
                    break;

                default:
                    DbC.Fail(this, "Unkown page: " + page);
                    break;
            }
        }
        #endregion wizard page operations
        #region wizard page state event handling
        /// <summary>
        /// Forwards a change made in the download mode radio control to the controller, which
        /// writes it through a sequence.
        /// </summary>
        private void DownloadModeEvent(CoDIAValue value)
        {
            _Controller.Sequence_WriteDownloadMode(null, value);
        }
        #endregion wizard page state event handling
        #region init_checkboxes
        /// <summary>
        /// Initializes the option checkboxes.
        /// </summary>
        private void InitializeOptionCheckboxes()
        {
            // Adds one column as wide as the list view, then one checkable item per entry of
            // _CheckBoxList, in the same order so indexes match. Runs at most once, guarded by the
            // flag.
            if (!_OptionCheckboxesInitialized)
            {
                lv_SelectDownloadOptions.SuspendLayout();
                lv_SelectDownloadOptions.Columns.Add(
                    _DownloadOptionsColumnTitle, lv_SelectDownloadOptions.Width, HorizontalAlignment.Left);

                for (int i = 0; i < _CheckBoxList.Count; i++)
                {
                    DownloadOptionList bla = (DownloadOptionList)_CheckBoxList[i];

                    ListViewItem listItem = new ListViewItem(bla.Label);
                    listItem.Checked = bla.Checked;
                    lv_SelectDownloadOptions.Items.Add(listItem);
                }

                lv_SelectDownloadOptions.ResumeLayout(false);
                lv_SelectDownloadOptions.Refresh();

                _OptionCheckboxesInitialized = true;
            }
        }

        /// <summary>
        /// Determines if listbox item is checked.
        /// </summary>        
        private bool ListItemChecked(int iIdx)
        {
            // Indexes beyond the list view count report false instead of throwing, e.g. when the
            // option list was never built in save mode.
            bool result = false;
            if (iIdx < lv_SelectDownloadOptions.Items.Count)
            {
                result = lv_SelectDownloadOptions.Items[iIdx].Checked;
            }
            return result;
        }

        #endregion init_checkboxes
        #region init summary text
        /// <summary>
        /// Builds the summary body texts for page 4: the path for the current mode, the checked
        /// options joined with ", " (checked A and C give "A, C"), the no-option text when nothing
        /// is checked, yes or no for upload or download, and the current data set texts.
        /// </summary>
        private void InitializeDownloadOptionText()
        {
            int number = 0;
            string result = "";

            if (_GUIState == GUIStates.gs_Save)
            {
                _SummaryText.PathText = _Controller.Dataset.Constant.FullPath_Save;
            }
            else if (_GUIState == GUIStates.gs_Restore)
            {
                _SummaryText.PathText = _Controller.Dataset.Constant.FullPath_Restore;
            }

            for (int i = 0; i < _CheckBoxList.Count; i++)
            {
                DownloadOptionList bla = (DownloadOptionList)_CheckBoxList[i];
                // An option counts as checked if either the stored struct or the list view item
                // says so.
                if (bla.Checked == true || ListItemChecked(i))
                {
                    if (number == 0)
                    {
                        result = bla.Label;
                    }
                    else
                    {
                        result = result + ", " + bla.Label;
                    }

                    number++;
                }
            }

            if (result.Equals(string.Empty))
            {
                _SummaryText.DownloadOptionText = _SummaryText.NoDownloadOptionSelected;
            }
            else
            {
                _SummaryText.DownloadOptionText = result;
            }

            if (_GUIState == GUIStates.gs_Save)
            {
                if (_UploadBeforeSaveActive)
                {
                    _SummaryText.UploadRequestText = _SummaryText.StringTokenYes;
                }
                else
                {
                    _SummaryText.UploadRequestText = _SummaryText.StringTokenNo;
                }
            }
            else if (_GUIState == GUIStates.gs_Restore)
            {
                if (_DownloadAfterRestoreActive)
                {
                    _SummaryText.DownloadRequestText = _SummaryText.StringTokenYes;
                }
                else
                {
                    _SummaryText.DownloadRequestText = _SummaryText.StringTokenNo;
                }
            }

            _SummaryText.ActiveFileDatasetText = _DatasetFileText;
            _SummaryText.ActiveDTMDatasetText = _DatasetDTMText;
        }

        #endregion init summary text
        #region stylized summary text

        /// <summary>
        /// Rebuilds the summary box from scratch from _SummaryText: headings in bold at indent 4,
        /// body lines at indent 20, sections chosen by mode, and FF block sections only in restore
        /// mode with download active and a non-empty heading. The box is made writable for the
        /// rebuild and read-only again at the end.
        /// </summary>
        private void FormatSummaryText()
        {
            rtb_Summary.SuspendLayout();

            rtb_Summary.ReadOnly = false;
            // No word wrap and a very wide right margin make long lines scroll sideways instead of
            // wrapping, so aligned block columns stay on one line.
            rtb_Summary.WordWrap = false;
            rtb_Summary.ScrollBars = RichTextBoxScrollBars.Both;
            rtb_Summary.RightMargin = 10000;

            string text = "";

            // Both fonts copy family and size from the current selection font, so the summary
            // matches the box's font.
            Font titleFont = new Font(rtb_Summary.SelectionFont.FontFamily, rtb_Summary.SelectionFont.Size, FontStyle.Bold);
            Font normalFont = new Font(rtb_Summary.SelectionFont.FontFamily, rtb_Summary.SelectionFont.Size, FontStyle.Regular);

            rtb_Summary.Text = "";

            // Path
            text = _SummaryText.PathHeading + "\n";
            AddSummaryText(text, true, titleFont);

            Graphics g = rtb_Summary.CreateGraphics();
            string pathText = _SummaryText.PathText;
            // Shortens the path one character at a time until its width fits the box minus 30
            // pixels, then inserts a single line break there. For a 448-pixel box the limit is 418
            // pixels; an empty path measures 0 and is left unchanged.
            int pos = pathText.Length;
            // Break the path text where it no longer fits into the summary box
            while ((g.MeasureString(pathText.Substring(0, pos), normalFont).Width) >((rtb_Summary.Width) - 30))
            {
                pos--;
            }

            if (pos < pathText.Length)
            {
                pathText = pathText.Insert(pos, "\n");
            }
            text = pathText + "\n";
            AddSummaryText(text, false, normalFont);

            // Active DTM dataset
            text = _SummaryText.ActiveDTMDatasetHeading + "\n";
            AddSummaryText(text, true, titleFont);

            text = _SummaryText.ActiveDTMDatasetText + "\n";
            AddSummaryText(text, false, normalFont);

            // Active Device dataset (line only shown in restore mode)
            if (_GUIState == GUIStates.gs_Restore)
            {
                text = _SummaryText.ActiveFileDatasetHeading + "\n";
                AddSummaryText(text, true, titleFont);

                text = _SummaryText.ActiveFileDatasetText + "\n";
                AddSummaryText(text, false, normalFont);
            }

            if (_GUIState == GUIStates.gs_Restore)
            {
                if(_DownloadAfterRestoreActive)
                {
                    // Download mode (only shown in restore mode)
                    text = _SummaryText.DownloadModeHeading + "\n";
                    AddSummaryText(text, true, titleFont);

                    text = _SummaryText.DownloadModeText + "\n";
                    AddSummaryText(text, false, normalFont);
                }

                text = _SummaryText.DownloadOptionHeading + "\n";
                AddSummaryText(text, true, titleFont);

                text = _SummaryText.DownloadOptionText + "\n";
                AddSummaryText(text, false, normalFont);
            }


            if (_GUIState == GUIStates.gs_Save)
            {
                text = _SummaryText.UploadRequestHeading + "\n";
                AddSummaryText(text, true, titleFont);

                text = _SummaryText.UploadRequestText + "\n";
                AddSummaryText(text, false, normalFont);
            }

            else if (_GUIState == GUIStates.gs_Restore)
            {
                text = _SummaryText.DownloadRequestHeading + "\n";
                AddSummaryText(text, true, titleFont);

                text = _SummaryText.DownloadRequestText + "\n";
                AddSummaryText(text, false, normalFont);
            }

            if (_GUIState == GUIStates.gs_Restore)
            {
                if (_DownloadAfterRestoreActive && _SummaryText.FFBlocksMatchingHeading != string.Empty)
                {
                    text = _SummaryText.FFBlocksMatchingHeading + "\n";
                    AddSummaryText(text, true, titleFont);

                    // Aligned left column from BlockAlign, combined by index with the block names
                    // using "->" and a tab; the name array supplies one line per entry.
                    string[] textWithOffset =
                        BlockAlign(_SummaryText.FFBlocksMatchingText, g, normalFont);

                    for (int i = 0; i < textWithOffset.Length; i++)
                    {
                        text = textWithOffset[i] + "->\t" +
                            _SummaryText.FFBlocksMatchingText[i] + "\n";

                        AddSummaryText(text, false, normalFont);
                    }
                }
            }

            if (_GUIState == GUIStates.gs_Restore)
            {
                if (_DownloadAfterRestoreActive && _SummaryText.FFBlocksNotMatchingHeading != string.Empty)
                {
                    text = _SummaryText.FFBlocksNotMatchingHeading + "\n";
                    AddSummaryText(text, true, titleFont, Color.Red);

                    // Abstract text with breaklines from file and device
                    string[] textWichtOffset = new string[
                        _SummaryText.FFBlocksNotMatchingTextOnlyDevice.Length + _SummaryText.FFBlocksNotMatchingTextOnlyFile.Length];

                    // Handle text for the blocks missing in file (only for additional block transfer in file)
                    for (int i = 0; i < _SummaryText.FFBlocksNotMatchingTextOnlyDevice.Length; i++)
                    {
                        textWichtOffset[i] = _text_FFNoDataInFile;
                    }

                    // Handle text for the blocks which will be written (only for additional block transfer in file)
                    for (int i = 0; i < _SummaryText.FFBlocksNotMatchingTextOnlyFile.Length; i++)
                    {
                        textWichtOffset[i +
                            _SummaryText.FFBlocksNotMatchingTextOnlyDevice.Length] =
                            _SummaryText.FFBlocksNotMatchingTextOnlyFile[i];
                    }

                    textWichtOffset = BlockAlign(textWichtOffset, g, normalFont);

                    // Fill format and text for the blocks missing in file (only for additional block transfer in file)
                    for (int i = 0; i < _SummaryText.FFBlocksNotMatchingTextOnlyDevice.Length; i++)
                    {
                        // Device-only lines become "no-data text -> block name", file-only lines
                        // become "block name -> no-block-in-device text"; all are drawn in red.
                        textWichtOffset[i] = textWichtOffset[i] + "->\t" +
                            _SummaryText.FFBlocksNotMatchingTextOnlyDevice[i] + "\n";
                    }

                    // Fill format and text for the blocks which will be written (only for additional block transfer in data set)
                    for (int i = 0; i < _SummaryText.FFBlocksNotMatchingTextOnlyFile.Length; i++)
                    {
                        textWichtOffset[i +
                            _SummaryText.FFBlocksNotMatchingTextOnlyDevice.Length] =
                            textWichtOffset[i + _SummaryText.FFBlocksNotMatchingTextOnlyDevice.Length] + "->\t" +
                            _text_FFNoBlockInDevice + "\n";
                    }

                    // Add text to summary
                    for (int i = 0; i < textWichtOffset.Length; i++)
                    {
                        AddSummaryText(textWichtOffset[i], false, normalFont, Color.Red);
                    }
                }
            }

            rtb_Summary.ReadOnly = true;

            rtb_Summary.ResumeLayout(false);
        }

        /// <summary>
        /// Default overload draws the text in black.
        /// </summary>
        private void AddSummaryText(string text, bool isTitle, Font font)
        {
            AddSummaryText(text, isTitle, font, Color.Black);
        }

        /// <summary>
        /// Appends the text, then selects exactly the appended range (from the old length to the
        /// new length) and applies font, indent and colour to that range only, so earlier text
        /// keeps its styling.
        /// </summary>
        private void AddSummaryText(string text, bool isTitle, Font font, Color color)
        {
            int lengthBefore = rtb_Summary.Text.Length;
            rtb_Summary.AppendText(text);
            int lengthAfter = rtb_Summary.Text.Length;
            rtb_Summary.Select(lengthBefore, lengthAfter - lengthBefore);
            rtb_Summary.SelectionFont = font;
            rtb_Summary.SelectionHangingIndent = 0;

            if (isTitle)
            {
                rtb_Summary.SelectionIndent = c_iHeaderIndent;
            }
            else
            {
                rtb_Summary.SelectionIndent = c_iTextIndent;
            }

            rtb_Summary.SelectionColor = color;
        }

        #endregion stylized summary text
        #region summary information text 
        /// <summary>
        /// Records entry time and sets the entered flag so MouseMove can delay the tooltip.
        /// </summary>
        private void grp_Information_MouseEnter(object sender, EventArgs e)
        {
            _IsEddComboBoxEntered = true;
            _LastMouseEnterTimeStamp = DateTime.UtcNow.Ticks;
            base.OnMouseEnter(e);
        }

        /// <summary>
        /// Hides the hint and clears the flag so further moves outside do not show it.
        /// </summary>
        private void grp_Information_MouseLeave(object sender, EventArgs e)
        {
            _ToolTipController.HideHint();
            _IsEddComboBoxEntered = false;
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// Shows the info hint once the pointer has stayed at least 500 ms since entering, the hint
        /// text is non-empty, and configuration enables info tooltips.
        /// </summary>
        private void grp_Information_MouseMove(object sender, MouseEventArgs e)
        {
            // delay for tooltip: 500 millisecounds = 5000000 ticks
            if (((DateTime.UtcNow.Ticks - _LastMouseEnterTimeStamp) >= 5000000) && (_IsEddComboBoxEntered == true) && string.Empty != _infoTextHint)
            {
                if (_Controller.ConfigurationManager.ShowInfoTooltip == true)
                {
                    _ToolTipController.ShowHint(_infoTextHint);
                }
            }
            base.OnMouseMove(e);
        }

        #endregion summary information text
        #endregion gui_event_handlers
        #region close

        /// <summary>
        /// Close button pressed.
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">event args</param>
        private void Close_Click(object sender, EventArgs e)
        {
            // Closing uses the same asynchronous sequence as the finished page-4 action.
            Sequence_CloseGUI(null);
        }
        #endregion close
        #region Function: CloseGUI

        /// <summary>
        /// Asynchronous sequence: Close_Click
        /// </summary>
        private void Sequence_CloseGUI(SequenceContext context)
        {
            // Starts the close sequence: a null context is replaced by a new one, a disposed
            // context throws, and the proxy is set as the sequence function before CoRoutine
            // executes it without parameters.
            SequenceFunction function = new SequenceFunction(Sequence_CloseGUI_Proxy);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;

            object[] sequenceParameters = new object[0];

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Marked for execution on the GUI thread only; it just forwards to the implementation.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.GUIThreadOnly)]
        private void Sequence_CloseGUI_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_CloseGUI_Impl(context);
        }

        /// <summary>
        /// Re-entrant step machine keyed on ExecutionPosition: 0 switches to the CoDIA thread,
        /// positions below 2 cancel the current request on the function execution server, and
        /// position 2 logs the result and marks the sequence finished. A negative position or one
        /// above 2 throws. A true result from WaitForResponse ends the current pass.
        /// </summary>
        private void Sequence_CloseGUI_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition > 2)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition < 2)
            {
                if (context.ExecutionPosition == 0)
                {
                    // Step 1: Switch execution to CoDIA thread
                    Log.Debug(this, "Start to close the GUI...");

                    _DtmBridge.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // Step 2: Cancelling request, if it is necessary
                _DtmBridge.ServiceManager.FunctionExecutionService.Server.CancelRequest(
                    context.RequestIdentifier, _DtmBridge.ControlPort.FunctionData.FunctionInstanceHandle);

                context.Yield();

                if (context.WaitForResponse(2))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Step 3: Exit
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                Log.Debug(this, "The GUI is closing...");
            }
            else
            {
                Log.Debug(this, "The GUI cannot be closed!", context.ExecutionResult.Result.ResponseCode);
            }

            Log.Debug(this, "The GUI is closed.");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion Function: CloseGUI
    }
}
