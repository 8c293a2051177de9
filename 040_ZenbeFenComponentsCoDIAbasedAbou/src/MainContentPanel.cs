#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using static CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation;
#endregion

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog
{
    /// <summary>
    /// Content Panel to diplay in an AboutBoxForm.
    /// </summary>
    /// <seealso cref="AboutBoxForm"/>
    public class MainContentPanel : XtraUserControl
    {
        /// <summary>
        /// Prefix that marks the setup name line in the info file read by SetModuleConfig. The
        /// value is taken from just after the key plus one separator character.
        /// </summary>
        private const string _VersionInfoFile_LibNameKey = "LibraryName";
        /// <summary>
        /// Prefix that marks the setup version line. With "LibraryVersion=1.2.3", removing 14 + 1
        /// characters leaves "1.2.3".
        /// </summary>
        private const string _VersionInfoFile_LibVersKey = "LibraryVersion";
        /// <summary>
        /// Common width given to the three bottom text labels. FillPresentation also uses it to
        /// centre the labels together with the second logo.
        /// </summary>
        private const int _BottomLabelWidth = 200;


        #region internal controls
        /// <summary>
        /// Designer-created controls. Each "Label" control holds a caption, each "Display" control
        /// holds the matching value, and the three GroupControls hold one label/display pair per
        /// row.
        /// </summary>
        private SimpleButton _CopyToClipboardButton;
        private LabelControl _DeviceStringLabel;
        private System.Windows.Forms.PictureBox _EHLogoPictureBox;
        private System.Windows.Forms.PictureBox _CWLogoPictureBox;
        private System.Windows.Forms.Panel _LogoPanel;
        private LabelControl _DeviceStringDisplayLabel;
        private LabelControl _CreatedWithLabel;
        private LabelControl _DtmStudioCodiaLabel;
        private LabelControl _CopyrightLabel;
        private LabelControl _DeviceVersionLabel;
        private LabelControl _DeviceVersionDisplayLabel;
        private LabelControl _DeviceDateLabel;
        private LabelControl _DeviceDateDisplay;
        private GroupControl _SetupInfoGroupLabel;
        private LabelControl _SetupInfoNameLabel;
        private LabelControl _SetupInfoVersionLabel;
        private LabelControl _SetupInfoManufacturerLabel;
        private LabelControl _SetupInfoNameDisplay;
        private LabelControl _SetupInfoVersionDisplay;
        private LabelControl _SetupInfoManufacturerDisplay;
        private GroupControl _DtmInfoGroupLabel;
        private LabelControl _DtmInfoNameLabel;
        private LabelControl _DtmInfoVersionLabel;
        private LabelControl _DtmInfoDateLabel;
        private LabelControl _DtmInfoNameDisplay;
        private LabelControl _DtmInfoVersionDisplay;
        private LabelControl _DtmInfoDateDisplay;
        private GroupControl _DevTypeInfoGroupLabel;
        #endregion

        /// <summary>
        /// Container for model components.
        /// </summary>
        /// <seealso cref="Dispose"/>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Resource manager.
        /// </summary>
        private IResourceManager _ResourceManager;

        /// <summary>
        /// Access to DataAccessService for reading device model values.
        /// </summary>
        private IDataAccessServer _BODataAccessServer;

        /// <summary>
        /// Module configuration from module descriptor.
        /// </summary>
        private Hashtable _ModuleConfig;

        /// <summary>
        /// Version of the SetupProject
        /// </summary>
        private string _setupInformationVersion = string.Empty;

        /// <summary>
        /// Name of the SetupProject
        /// </summary>
        private string _setupInformationName = string.Empty;

        /// <summary>
        /// Manufacturer of the SetupProject
        /// </summary>
        private string _setupInformationManufacturer = string.Empty;
        /// <summary>
        /// Name of the DTM
        /// </summary>
        private string _dtmInformationName = string.Empty;

        /// <summary>
        /// Version of the DTM
        /// </summary>
        private string _dtmInformationVersion = string.Empty;

        /// <summary>
        /// Date of the DTM
        /// </summary>
        private string _dtmInformationDate = string.Empty;

        /// <summary>
        /// Name of the DeviceType 
        /// </summary>
        private string _deviceTypeInformationName = string.Empty;

        /// <summary>
        /// Version of the DeviceType
        /// </summary>
        private string _deviceTypeInformationVersion = string.Empty;

        /// <summary>
        /// Date of the DeviceType
        /// </summary>
        private string _deviceTypeInformationDate = string.Empty;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MainContentPanel()
        {
            // Stays null until InitializeLocalization runs. The device sequence checks for null
            // before issuing any request.
            _BODataAccessServer = null;

            // required by the Visual Studio Designer
            InitializeComponent();

            // Stays null until SetModuleConfig runs. The clipboard handler requires it to be set.
            _ModuleConfig = null;

            // Every value starts empty, so any piece of information never filled still produces an
            // empty element in the clipboard summary.
            _setupInformationName = string.Empty;
            _setupInformationVersion = string.Empty;
            _setupInformationManufacturer = string.Empty;
            _dtmInformationName = string.Empty;
            _dtmInformationVersion = string.Empty;
            _dtmInformationDate = string.Empty;
            _deviceTypeInformationName = string.Empty;
            _deviceTypeInformationVersion = string.Empty;
            _deviceTypeInformationDate = string.Empty;
        }


        /// <summary>
        /// Disposes the allocated resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class disposes the child controls added in InitializeComponent.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this._DeviceDateLabel = new DevExpress.XtraEditors.LabelControl();
            this._CopyToClipboardButton = new DevExpress.XtraEditors.SimpleButton();
            this._DeviceStringLabel = new DevExpress.XtraEditors.LabelControl();
            this._LogoPanel = new System.Windows.Forms.Panel();
            this._EHLogoPictureBox = new System.Windows.Forms.PictureBox();
            this._CWLogoPictureBox = new System.Windows.Forms.PictureBox();
            this._DevTypeInfoGroupLabel = new DevExpress.XtraEditors.GroupControl();
            this._DeviceVersionDisplayLabel = new DevExpress.XtraEditors.LabelControl();
            this._DeviceVersionLabel = new DevExpress.XtraEditors.LabelControl();
            this._DeviceStringDisplayLabel = new DevExpress.XtraEditors.LabelControl();
            this._DeviceDateDisplay = new DevExpress.XtraEditors.LabelControl();
            this._CreatedWithLabel = new DevExpress.XtraEditors.LabelControl();
            this._DtmStudioCodiaLabel = new DevExpress.XtraEditors.LabelControl();
            this._CopyrightLabel = new DevExpress.XtraEditors.LabelControl();
            this._SetupInfoGroupLabel = new DevExpress.XtraEditors.GroupControl();
            this._SetupInfoManufacturerDisplay = new DevExpress.XtraEditors.LabelControl();
            this._SetupInfoVersionDisplay = new DevExpress.XtraEditors.LabelControl();
            this._SetupInfoNameDisplay = new DevExpress.XtraEditors.LabelControl();
            this._SetupInfoManufacturerLabel = new DevExpress.XtraEditors.LabelControl();
            this._SetupInfoVersionLabel = new DevExpress.XtraEditors.LabelControl();
            this._SetupInfoNameLabel = new DevExpress.XtraEditors.LabelControl();
            this._DtmInfoGroupLabel = new DevExpress.XtraEditors.GroupControl();
            this._DtmInfoDateDisplay = new DevExpress.XtraEditors.LabelControl();
            this._DtmInfoVersionDisplay = new DevExpress.XtraEditors.LabelControl();
            this._DtmInfoNameDisplay = new DevExpress.XtraEditors.LabelControl();
            this._DtmInfoDateLabel = new DevExpress.XtraEditors.LabelControl();
            this._DtmInfoVersionLabel = new DevExpress.XtraEditors.LabelControl();
            this._DtmInfoNameLabel = new DevExpress.XtraEditors.LabelControl();

            this._LogoPanel.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this._DevTypeInfoGroupLabel)).BeginInit();
            this._DevTypeInfoGroupLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._SetupInfoGroupLabel)).BeginInit();
            this._SetupInfoGroupLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._DtmInfoGroupLabel)).BeginInit();
            this._DtmInfoGroupLabel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _DeviceDateLabel
            // 
            this._DeviceDateLabel.Appearance.Options.UseTextOptions = true;
            this._DeviceDateLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DeviceDateLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DeviceDateLabel.Location = new System.Drawing.Point(8, 96);
            this._DeviceDateLabel.Name = "_DeviceDateLabel";
            this._DeviceDateLabel.Size = new System.Drawing.Size(128, 24);
            this._DeviceDateLabel.TabIndex = 0;
            this._DeviceDateLabel.Text = "#DeviceDateLabel#";
            // 
            // _CopyToClipboardButton
            // 
            this._CopyToClipboardButton.Location = new System.Drawing.Point(312, 500);
            this._CopyToClipboardButton.Name = "_CopyToClipboardButton";
            this._CopyToClipboardButton.Size = new System.Drawing.Size(120, 23);
            this._CopyToClipboardButton.TabIndex = 2;
            this._CopyToClipboardButton.Text = "#Copy to clipboard#";
            this._CopyToClipboardButton.Click += new System.EventHandler(this._CopyExtInfoButton_Click);
            // 
            // _DeviceStringLabel
            // 
            this._DeviceStringLabel.Appearance.Options.UseTextOptions = true;
            this._DeviceStringLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DeviceStringLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DeviceStringLabel.Location = new System.Drawing.Point(8, 32);
            this._DeviceStringLabel.Name = "_DeviceStringLabel";
            this._DeviceStringLabel.Size = new System.Drawing.Size(128, 24);
            this._DeviceStringLabel.TabIndex = 3;
            this._DeviceStringLabel.Text = "#DeviceString#";
            // 
            // _LogoPanel
            // 
            this._LogoPanel.BackColor = System.Drawing.Color.White;
            this._LogoPanel.Controls.Add(this._EHLogoPictureBox);
            this._LogoPanel.Location = new System.Drawing.Point(8, 8);
            this._LogoPanel.Name = "_LogoPanel";
            this._LogoPanel.Size = new System.Drawing.Size(424, 80);
            this._LogoPanel.TabIndex = 6;
            // 
            // _EHLogoPictureBox
            // 
            this._EHLogoPictureBox.Location = new System.Drawing.Point(144, 16);
            this._EHLogoPictureBox.Name = "_EHLogoPictureBox";
            this._EHLogoPictureBox.Size = new System.Drawing.Size(112, 32);
            this._EHLogoPictureBox.TabIndex = 0;
            this._EHLogoPictureBox.TabStop = false;
            // 
            // _CWLogoPictureBox
            // 
            this._CWLogoPictureBox.Location = new System.Drawing.Point(336, 536);
            this._CWLogoPictureBox.Name = "_CWLogoPictureBox";
            this._CWLogoPictureBox.Size = new System.Drawing.Size(96, 50);
            this._CWLogoPictureBox.TabIndex = 1;
            this._CWLogoPictureBox.TabStop = false;
            // 
            // _DevTypeInfoGroupLabel
            // 
            this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceVersionDisplayLabel);
            this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceVersionLabel);
            this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceStringDisplayLabel);
            this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceStringLabel);
            this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceDateLabel);
            this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceDateDisplay);
            this._DevTypeInfoGroupLabel.Location = new System.Drawing.Point(8, 368);
            this._DevTypeInfoGroupLabel.Name = "_DevTypeInfoGroupLabel";
            this._DevTypeInfoGroupLabel.Size = new System.Drawing.Size(424, 128);
            this._DevTypeInfoGroupLabel.TabIndex = 7;
            this._DevTypeInfoGroupLabel.Text = "#DevTypeInfoGroupLabel#";
            // 
            // _DeviceVersionDisplayLabel
            // 
            this._DeviceVersionDisplayLabel.Appearance.Options.UseTextOptions = true;
            this._DeviceVersionDisplayLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DeviceVersionDisplayLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DeviceVersionDisplayLabel.Location = new System.Drawing.Point(144, 64);
            this._DeviceVersionDisplayLabel.Name = "_DeviceVersionDisplayLabel";
            this._DeviceVersionDisplayLabel.Size = new System.Drawing.Size(272, 24);
            this._DeviceVersionDisplayLabel.TabIndex = 12;
            this._DeviceVersionDisplayLabel.Text = "#DeviceVersionDisplay#";
            // 
            // _DeviceVersionLabel
            // 
            this._DeviceVersionLabel.Appearance.Options.UseTextOptions = true;
            this._DeviceVersionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DeviceVersionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DeviceVersionLabel.Location = new System.Drawing.Point(8, 64);
            this._DeviceVersionLabel.Name = "_DeviceVersionLabel";
            this._DeviceVersionLabel.Size = new System.Drawing.Size(128, 24);
            this._DeviceVersionLabel.TabIndex = 11;
            this._DeviceVersionLabel.Text = "#DeviceVersion#";
            // 
            // _DeviceStringDisplayLabel
            // 
            this._DeviceStringDisplayLabel.Appearance.Options.UseTextOptions = true;
            this._DeviceStringDisplayLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DeviceStringDisplayLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DeviceStringDisplayLabel.Location = new System.Drawing.Point(144, 32);
            this._DeviceStringDisplayLabel.Name = "_DeviceStringDisplayLabel";
            this._DeviceStringDisplayLabel.Size = new System.Drawing.Size(272, 24);
            this._DeviceStringDisplayLabel.TabIndex = 9;
            this._DeviceStringDisplayLabel.Text = "#DeviceStringDisplay#";
            // 
            // _DeviceDateDisplay
            // 
            this._DeviceDateDisplay.Appearance.Options.UseTextOptions = true;
            this._DeviceDateDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DeviceDateDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DeviceDateDisplay.Location = new System.Drawing.Point(144, 96);
            this._DeviceDateDisplay.Name = "_DeviceDateDisplay";
            this._DeviceDateDisplay.Size = new System.Drawing.Size(272, 24);
            this._DeviceDateDisplay.TabIndex = 8;
            this._DeviceDateDisplay.Text = "#DeviceDateDisplay#";
            // 
            // _CreatedWithLabel
            // 
            this._CreatedWithLabel.Appearance.Options.UseTextOptions = true;
            this._CreatedWithLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._CreatedWithLabel.Location = new System.Drawing.Point(8, 536);
            this._CreatedWithLabel.Name = "_CreatedWithLabel";
            this._CreatedWithLabel.Size = new System.Drawing.Size(320, 16);
            this._CreatedWithLabel.TabIndex = 8;
            this._CreatedWithLabel.Text = "#ThisDtmWasCreatedWith#";
            // 
            // _DtmStudioCodiaLabel
            // 
            this._DtmStudioCodiaLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this._DtmStudioCodiaLabel.Appearance.Options.UseFont = true;
            this._DtmStudioCodiaLabel.Appearance.Options.UseTextOptions = true;
            this._DtmStudioCodiaLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._DtmStudioCodiaLabel.Location = new System.Drawing.Point(8, 560);
            this._DtmStudioCodiaLabel.Name = "_DtmStudioCodiaLabel";
            this._DtmStudioCodiaLabel.Size = new System.Drawing.Size(320, 16);
            this._DtmStudioCodiaLabel.TabIndex = 9;
            this._DtmStudioCodiaLabel.Text = "#DtmStudioCodia#";
            // 
            // _CopyrightLabel
            // 
            this._CopyrightLabel.Appearance.Options.UseTextOptions = true;
            this._CopyrightLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._CopyrightLabel.Location = new System.Drawing.Point(8, 584);
            this._CopyrightLabel.Name = "_CopyrightLabel";
            this._CopyrightLabel.Size = new System.Drawing.Size(320, 16);
            this._CopyrightLabel.TabIndex = 10;
            this._CopyrightLabel.Text = "#Copyright#";
            // 
            // _SetupInfoGroupLabel
            // 
            this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoManufacturerDisplay);
            this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoVersionDisplay);
            this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoNameDisplay);
            this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoManufacturerLabel);
            this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoVersionLabel);
            this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoNameLabel);
            this._SetupInfoGroupLabel.Location = new System.Drawing.Point(8, 96);
            this._SetupInfoGroupLabel.Name = "_SetupInfoGroupLabel";
            this._SetupInfoGroupLabel.Size = new System.Drawing.Size(424, 128);
            this._SetupInfoGroupLabel.TabIndex = 11;
            this._SetupInfoGroupLabel.Text = "#SetupInfoGroupLabel#";

            // 
            // _SetupInfoManufacturerDisplay
            // 
            this._SetupInfoManufacturerDisplay.Appearance.Options.UseTextOptions = true;
            this._SetupInfoManufacturerDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._SetupInfoManufacturerDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._SetupInfoManufacturerDisplay.Location = new System.Drawing.Point(144, 96);
            this._SetupInfoManufacturerDisplay.Name = "_SetupInfoManufacturerDisplay";
            this._SetupInfoManufacturerDisplay.Size = new System.Drawing.Size(272, 24);
            this._SetupInfoManufacturerDisplay.TabIndex = 5;
            this._SetupInfoManufacturerDisplay.Text = "#SetupInfoManufacturerDisplay#";
            // 
            // _SetupInfoVersionDisplay
            // 
            this._SetupInfoVersionDisplay.Appearance.Options.UseTextOptions = true;
            this._SetupInfoVersionDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._SetupInfoVersionDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._SetupInfoVersionDisplay.Location = new System.Drawing.Point(144, 64);
            this._SetupInfoVersionDisplay.Name = "_SetupInfoVersionDisplay";
            this._SetupInfoVersionDisplay.Size = new System.Drawing.Size(272, 24);
            this._SetupInfoVersionDisplay.TabIndex = 4;
            this._SetupInfoVersionDisplay.Text = "#SetupInfoVersionDisplay#";
            // 
            // _SetupInfoNameDisplay
            // 
            this._SetupInfoNameDisplay.Appearance.Options.UseTextOptions = true;
            this._SetupInfoNameDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._SetupInfoNameDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._SetupInfoNameDisplay.Location = new System.Drawing.Point(144, 32);
            this._SetupInfoNameDisplay.Name = "_SetupInfoNameDisplay";
            this._SetupInfoNameDisplay.Size = new System.Drawing.Size(272, 24);
            this._SetupInfoNameDisplay.TabIndex = 3;
            this._SetupInfoNameDisplay.Text = "#SetupInfoNameDisplay#";
            // 
            // _SetupInfoManufacturerLabel
            // 
            this._SetupInfoManufacturerLabel.Appearance.Options.UseTextOptions = true;
            this._SetupInfoManufacturerLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._SetupInfoManufacturerLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._SetupInfoManufacturerLabel.Location = new System.Drawing.Point(8, 96);
            this._SetupInfoManufacturerLabel.Name = "_SetupInfoManufacturerLabel";
            this._SetupInfoManufacturerLabel.Size = new System.Drawing.Size(128, 24);
            this._SetupInfoManufacturerLabel.TabIndex = 2;
            this._SetupInfoManufacturerLabel.Text = "#SetupInfoManufacturerLabel#";
            // 
            // _SetupInfoVersionLabel
            // 
            this._SetupInfoVersionLabel.Appearance.Options.UseTextOptions = true;
            this._SetupInfoVersionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._SetupInfoVersionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._SetupInfoVersionLabel.Location = new System.Drawing.Point(8, 64);
            this._SetupInfoVersionLabel.Name = "_SetupInfoVersionLabel";
            this._SetupInfoVersionLabel.Size = new System.Drawing.Size(128, 24);
            this._SetupInfoVersionLabel.TabIndex = 1;
            this._SetupInfoVersionLabel.Text = "#SetupInfoVersionLabel#";
            // 
            // _SetupInfoNameLabel
            // 
            this._SetupInfoNameLabel.Appearance.Options.UseTextOptions = true;
            this._SetupInfoNameLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._SetupInfoNameLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._SetupInfoNameLabel.Location = new System.Drawing.Point(8, 32);
            this._SetupInfoNameLabel.Name = "_SetupInfoNameLabel";
            this._SetupInfoNameLabel.Size = new System.Drawing.Size(128, 24);
            this._SetupInfoNameLabel.TabIndex = 0;
            this._SetupInfoNameLabel.Text = "#SetupInfoNameLabel#";
            // 
            // _DtmInfoGroupLabel
            // 
            this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoDateDisplay);
            this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoVersionDisplay);
            this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoNameDisplay);
            this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoDateLabel);
            this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoVersionLabel);
            this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoNameLabel);
            this._DtmInfoGroupLabel.Location = new System.Drawing.Point(8, 232);
            this._DtmInfoGroupLabel.Name = "_DtmInfoGroupLabel";
            this._DtmInfoGroupLabel.Size = new System.Drawing.Size(424, 128);
            this._DtmInfoGroupLabel.TabIndex = 12;
            this._DtmInfoGroupLabel.Text = "#DtmInfoGroupLabel#";

            // 
            // _DtmInfoDateDisplay
            // 
            this._DtmInfoDateDisplay.Appearance.Options.UseTextOptions = true;
            this._DtmInfoDateDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DtmInfoDateDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DtmInfoDateDisplay.Location = new System.Drawing.Point(144, 96);
            this._DtmInfoDateDisplay.Name = "_DtmInfoDateDisplay";
            this._DtmInfoDateDisplay.Size = new System.Drawing.Size(272, 24);
            this._DtmInfoDateDisplay.TabIndex = 5;
            this._DtmInfoDateDisplay.Text = "#DtmInfoDateDisplay#";
            // 
            // _DtmInfoVersionDisplay
            // 
            this._DtmInfoVersionDisplay.Appearance.Options.UseTextOptions = true;
            this._DtmInfoVersionDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DtmInfoVersionDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DtmInfoVersionDisplay.Location = new System.Drawing.Point(144, 64);
            this._DtmInfoVersionDisplay.Name = "_DtmInfoVersionDisplay";
            this._DtmInfoVersionDisplay.Size = new System.Drawing.Size(272, 24);
            this._DtmInfoVersionDisplay.TabIndex = 4;
            this._DtmInfoVersionDisplay.Text = "#DtmInfoVersionDisplay#";
            // 
            // _DtmInfoNameDisplay
            // 
            this._DtmInfoNameDisplay.Appearance.Options.UseTextOptions = true;
            this._DtmInfoNameDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DtmInfoNameDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DtmInfoNameDisplay.Location = new System.Drawing.Point(144, 32);
            this._DtmInfoNameDisplay.Name = "_DtmInfoNameDisplay";
            this._DtmInfoNameDisplay.Size = new System.Drawing.Size(272, 24);
            this._DtmInfoNameDisplay.TabIndex = 3;
            this._DtmInfoNameDisplay.Text = "#DtmInfoNameDisplay#";
            // 
            // _DtmInfoDateLabel
            // 
            this._DtmInfoDateLabel.Appearance.Options.UseTextOptions = true;
            this._DtmInfoDateLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DtmInfoDateLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DtmInfoDateLabel.Location = new System.Drawing.Point(8, 96);
            this._DtmInfoDateLabel.Name = "_DtmInfoDateLabel";
            this._DtmInfoDateLabel.Size = new System.Drawing.Size(128, 24);
            this._DtmInfoDateLabel.TabIndex = 2;
            this._DtmInfoDateLabel.Text = "#DtmInfoDateLabel#";
            // 
            // _DtmInfoVersionLabel
            // 
            this._DtmInfoVersionLabel.Appearance.Options.UseTextOptions = true;
            this._DtmInfoVersionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DtmInfoVersionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DtmInfoVersionLabel.Location = new System.Drawing.Point(8, 64);
            this._DtmInfoVersionLabel.Name = "_DtmInfoVersionLabel";
            this._DtmInfoVersionLabel.Size = new System.Drawing.Size(128, 24);
            this._DtmInfoVersionLabel.TabIndex = 1;
            this._DtmInfoVersionLabel.Text = "#DtmInfoVersionLabel#";
            // 
            // _DtmInfoNameLabel
            // 
            this._DtmInfoNameLabel.Appearance.Options.UseTextOptions = true;
            this._DtmInfoNameLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._DtmInfoNameLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._DtmInfoNameLabel.Location = new System.Drawing.Point(8, 32);
            this._DtmInfoNameLabel.Name = "_DtmInfoNameLabel";
            this._DtmInfoNameLabel.Size = new System.Drawing.Size(128, 24);
            this._DtmInfoNameLabel.TabIndex = 0;
            this._DtmInfoNameLabel.Text = "#DtmInfoNameLabel#";
            // 
            // MainContentPanel
            // 
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(440, 352);
            this.Controls.Add(this._DtmInfoGroupLabel);
            this.Controls.Add(this._SetupInfoGroupLabel);
            this.Controls.Add(this._CopyrightLabel);
            this.Controls.Add(this._DtmStudioCodiaLabel);
            this.Controls.Add(this._CreatedWithLabel);
            this.Controls.Add(this._DevTypeInfoGroupLabel);
            this.Controls.Add(this._LogoPanel);
            this.Controls.Add(this._CWLogoPictureBox);
            this.Controls.Add(this._CopyToClipboardButton);
            this.Name = "MainContentPanel";
            this.Size = new System.Drawing.Size(440, 608);

            this._LogoPanel.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this._DevTypeInfoGroupLabel)).EndInit();
            this._DevTypeInfoGroupLabel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._SetupInfoGroupLabel)).EndInit();
            this._SetupInfoGroupLabel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._DtmInfoGroupLabel)).EndInit();
            this._DtmInfoGroupLabel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Initialization methods

        /// <summary>
        /// Set the ResourceManager and DataAccessServer, used by the controls.
        /// </summary>
        /// <param name="resourceManager">Reference to the ResourceManagerService.</param>
        /// <param name="boDataAccessServer">Reference to the BackOfficeDataAccessService.</param>
        internal void InitializeLocalization(IResourceManager resourceManager, IDataAccessServer boDataAccessServer)
        {
            // Check preconditions
            DbC.RequireParameterNotNull(this, resourceManager);
            // Both services are mandatory, because FillPresentation reads images and strings
            // through the resource manager immediately.
            DbC.RequireParameterNotNull(this, boDataAccessServer);

            // store
            _BODataAccessServer = boDataAccessServer;
            // Both references must be stored before FillPresentation, which uses the resource
            // manager directly and the data access server through the device sequence.
            _ResourceManager = resourceManager;

            // Populates all captions and values in one pass. Calling it again reloads everything
            // and starts a new device sequence.
            FillPresentation();
        }

        /// <summary>
        /// Set the given module configuration.
        /// </summary>
        /// <param name="moduleConfig">Module configuration.</param>
        internal void SetModuleConfig(Hashtable moduleConfig)
        {
            // A null configuration is rejected by the contract check before anything is stored.
            DbC.RequireMemberNotNull(this, moduleConfig);

            _ModuleConfig = moduleConfig;
            // If the configuration has no "AB.SetupInfoFileName" entry, the empty name makes the
            // path point at the folder itself. That is not an existing file, so the configuration
            // fallbacks below are used.
            string infoFileName = String.Empty;
            if (_ModuleConfig.ContainsKey("AB.SetupInfoFileName"))
            {
                // The "as" cast yields null for a non-string entry; string concatenation then
                // treats it as empty.
                infoFileName = _ModuleConfig["AB.SetupInfoFileName"] as string;
            }
            // The flag is set only when the whole file was read without an exception. The two
            // values stay null unless a matching line is found.
            bool success = false;
            string value = null;
            string setupName = null;
            // The file is looked up in a fixed subfolder of the common program files folder, using
            // the configured file name.
            FileInfo libInfoFile = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles) + @"\ZenbeFen\" + infoFileName);
            if (libInfoFile.Exists)
            {
                try
                {
                    // The reader is disposed even when parsing throws, before the catch clause
                    // runs.
                    using (TextReader reader = new StreamReader(libInfoFile.FullName))
                    {
                        string line = null;
                        // Every line is scanned. If a key appears more than once, the last
                        // occurrence wins.
                        while ((line = reader.ReadLine()) != null)
                        {
                            // The two prefixes differ in their eighth character, so checking the
                            // version key first cannot swallow a name line.
                            if (line.StartsWith(_VersionInfoFile_LibVersKey))
                            {
                                // A line that consists of the key alone is shorter than key length
                                // + 1, so Remove throws. The catch below then treats the whole
                                // file as unreadable.
                                value = line.Remove(0, _VersionInfoFile_LibVersKey.Length + 1);
                            }
                            else if (line.StartsWith(_VersionInfoFile_LibNameKey))
                            {
                                setupName = line.Remove(0, _VersionInfoFile_LibNameKey.Length + 1);
                            }
                        }
                    }
                    // Reached only after the whole file has been read, even if neither key was
                    // present.
                    success = true;
                }
                catch
                {
                    // Any I/O or parsing error discards the file. Values parsed before the error
                    // are ignored, because the checks below test this flag first.
                    success = false;
                }
            }
            // The configuration fallback applies when the file was missing, could not be read, or
            // had no name line.
            if (!success || setupName == null)
            {
                Log.Warn(this, "Cannot read library name from LibraryInfo.nfo");

                // The "AB.SetupName" entry supplies the name. Without it the label is blanked and
                // the field keeps its previous value.
                if (_ModuleConfig.ContainsKey("AB.SetupName"))
                {
                    _setupInformationName =
                        _ModuleConfig["AB.SetupName"] as string;
                    _SetupInfoNameDisplay.Text = _setupInformationName;
                }
                else
                {
                    _SetupInfoNameDisplay.Text = string.Empty;
                }
            }
            else
            {
                // The name from the file is used for both the clipboard field and the label.
                _setupInformationName = setupName;
                _SetupInfoNameDisplay.Text = setupName;
            }

            // The version falls back independently of the name. For example, a file with a name
            // line but no version line uses the file name together with the assembly version.
            if (!success || value == null)
            {
                Log.Warn(this, "Cannot read library version from LibraryInfo.nfo");

                // The helper also writes the field itself, so this assignment stores the same
                // string again.
                _setupInformationVersion = _GetSetupVersionDisplayString();
            }
            else
            {
                // Only the field is set here. The version label is filled from this field later,
                // in FillPresentation.
                _setupInformationVersion = value;
            }

            // The DTM name comes only from the module configuration. Without the key the label is
            // blanked.
            if (_ModuleConfig.ContainsKey("AB.DtmNameValue"))
            {
                _dtmInformationName =
                    _ModuleConfig["AB.DtmNameValue"] as string;
                _DtmInfoNameDisplay.Text = _dtmInformationName;
            }
            else
            {
                _DtmInfoNameDisplay.Text = string.Empty;
            }

            // The manufacturer comes only from the module configuration, with the same blank-label
            // fallback.
            if (_ModuleConfig.ContainsKey("AB.SetupManufacturer"))
            {
                _setupInformationManufacturer =
                    _ModuleConfig["AB.SetupManufacturer"] as string;
                _SetupInfoManufacturerDisplay.Text = _setupInformationManufacturer;
            }
            else
            {
                _SetupInfoManufacturerDisplay.Text = string.Empty;
            }
        }
        #endregion



        /// <summary>
        /// Fill the presentation with some data.
        /// </summary>
        private void FillPresentation()
        {
            // Use resource manager for getting the logo.
            Image logo;
            // The logo comes from the resource manager's image set, identified by name and an
            // owner id.
            logo = _ResourceManager.GetImage("Resources.AboutBoxDialog.Resources.Images",
                "EH_Logo",
                "96b7e8e8-ad9d-4cb8-acd2-f0baa5cd6ff9",     // Owner GUID
                "Telrobex + Dradalio Logo with Text");         // Description

            // The picture box takes the image's size so that the centring below is exact.
            _EHLogoPictureBox.Size = logo.Size;
            _EHLogoPictureBox.Image = logo;
            // Centres the logo in the panel. For a 112×32 image in the 424×80 panel, the location
            // becomes ((424-112)/2, (80-32)/2) = (156, 24).
            _EHLogoPictureBox.Location = new Point((_LogoPanel.Width - logo.Width) / 2, (_LogoPanel.Height - logo.Height) / 2);

            // Captions replace the "#...#" placeholder texts set by the designer. The three groups
            // reuse the same Name, Version and Date strings.
            _SetupInfoGroupLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.SetupInfoGroupLabel);
            _SetupInfoNameLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.NameLabel);
            _SetupInfoVersionLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.VersionLabel);
            _SetupInfoManufacturerLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.ManufactuerLabel);


            _DtmInfoGroupLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.DtmInfoGroupLabel);
            _DtmInfoNameLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.NameLabel);
            _DtmInfoVersionLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.VersionLabel);
            _DtmInfoDateLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.DateLabel);

            _DevTypeInfoGroupLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.DeviceTypeInfoGroupLabel);
            _DeviceStringLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.NameLabel);
            _DeviceVersionLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.VersionLabel);
            _DeviceDateLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.DateLabel);

            // A null context starts a fresh sequence. The device labels and device fields are
            // written by the sequence implementation, not here.
            Sequence_SetDeviceNameString(null);
            // The display and the field both show the setup version that SetModuleConfig stored.
            _SetupInfoVersionDisplay.Text = this._setupInformationVersion;
            // DTM version and date come from a referenced framework assembly. Both helpers return
            // an empty string when that reference is absent.
            _dtmInformationVersion = _GetDtmInfoVersionDisplayText();
            _DtmInfoVersionDisplay.Text = this._dtmInformationVersion;
            _dtmInformationDate = _GetDtmInfoDateDisplayTest();
            _DtmInfoDateDisplay.Text = this._dtmInformationDate;

            _CopyToClipboardButton.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.CopyToClipboardButton);

            // The three bottom labels get a common fixed width before they are positioned as one
            // block.
            _CreatedWithLabel.Width = _BottomLabelWidth;
            _CreatedWithLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.CreatedWithLabel);
            _DtmStudioCodiaLabel.Width = _BottomLabelWidth;
            _DtmStudioCodiaLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.DtmStudioCodiaLabel);
            _CopyrightLabel.Width = _BottomLabelWidth;
            _CopyrightLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.CopyrightLabel);

            Image cwLogo;
            // The second logo is loaded the same way as the first and then placed to the right of
            // the bottom labels.
            cwLogo = _ResourceManager.GetImage("Resources.AboutBoxDialog.Resources.Images",
                "CW_Logo",
                "9660400e-1f45-44e3-b614-c9f529d71eca",     // Owner GUID
                "ZenbeFen Logo with transparent background");         // Description

            _CWLogoPictureBox.Size = cwLogo.Size;
            _CWLogoPictureBox.Image = cwLogo;

            // Horizontal extent of the labels, a 2-pixel gap and the logo. For a 96-pixel-wide
            // logo this is 96 + 2 + 200 = 298.
            int combinedWidth = (_CWLogoPictureBox.Width + 2 + _BottomLabelWidth);
            // Centres that block under the device-type group. With Left 8 and Width 424, the
            // result is 8 + (424 - 298) / 2 = 71.
            int combinedLeft = _DevTypeInfoGroupLabel.Left + (_DevTypeInfoGroupLabel.Width - combinedWidth) / 2;

            _CreatedWithLabel.Left = combinedLeft;
            _DtmStudioCodiaLabel.Left = combinedLeft;
            _CopyrightLabel.Left = combinedLeft;
            int combinedTop =
                _CreatedWithLabel.Top
                + Math.Max(
                    0,
                    (
                        _CopyrightLabel.Top
                        + _CopyrightLabel.Height
                        - _CreatedWithLabel.Top
                        - _CWLogoPictureBox.Height
                        ) / 2
                 );
            // The logo sits after the labels and the 2-pixel gap, e.g. at 71 + 2 + 200 = 273.
            _CWLogoPictureBox.Location = new Point(combinedLeft + 2 + _BottomLabelWidth, combinedTop);
        }



        /// <summary>
        /// Called when the copy to clipboard button is clicked.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void _CopyExtInfoButton_Click(object sender, EventArgs e)
        {
            // SetModuleConfig must have run, because the configuration is also passed to the
            // environment information below.
            DbC.RequireMemberNotNull(this, _ModuleConfig);

            StringBuilder sb = new StringBuilder();
            // Builds an XML-like block by hand from the stored fields, so the values reflect
            // whatever the labels were last filled with.
            sb.AppendFormat("<Summary>{0}", Environment.NewLine);

            sb.AppendFormat("    <SetupInformation>{0}", Environment.NewLine);

            // Names and the manufacturer pass through SecurityElement.Escape, which replaces
            // characters such as "<" and "&" with entities. Versions and dates are inserted as
            // they are.
            sb.AppendFormat("        <Name>{0}</Name>{1}", System.Security.SecurityElement.Escape(_setupInformationName), Environment.NewLine);
            sb.AppendFormat("        <Version>{0}</Version>{1}", _setupInformationVersion, Environment.NewLine);
            sb.AppendFormat("        <Manufacturer>{0}</Manufacturer>{1}", System.Security.SecurityElement.Escape(_setupInformationManufacturer), Environment.NewLine);

            sb.AppendFormat("    </SetupInformation>{0}", Environment.NewLine);

            sb.AppendFormat("    <DtmInformation>{0}", Environment.NewLine);

            sb.AppendFormat("        <Name>{0}</Name>{1}", System.Security.SecurityElement.Escape(_dtmInformationName), Environment.NewLine);
            sb.AppendFormat("        <Version>{0}</Version>{1}", _dtmInformationVersion, Environment.NewLine);
            sb.AppendFormat("        <Date>{0}</Date>{1}", _dtmInformationDate, Environment.NewLine);

            sb.AppendFormat("    </DtmInformation>{0}", Environment.NewLine);

            sb.AppendFormat("    <DeviceTypeInformation>{0}", Environment.NewLine);

            sb.AppendFormat("        <Name>{0}</Name>{1}", System.Security.SecurityElement.Escape(_deviceTypeInformationName), Environment.NewLine);
            sb.AppendFormat("        <Version>{0}</Version>{1}", _deviceTypeInformationVersion, Environment.NewLine);
            sb.AppendFormat("        <Date>{0}</Date>{1}", _deviceTypeInformationDate, Environment.NewLine);

            sb.AppendFormat("    </DeviceTypeInformation>{0}", Environment.NewLine);

            sb.AppendFormat("</Summary>{0}", Environment.NewLine);
            sb.Append(Environment.NewLine);

            // Environment details are gathered from the data access server and the configuration
            // and appended after a blank line.
            EnvironmentInformationHost info = new EnvironmentInformationHost(_BODataAccessServer, _ModuleConfig);
            String envInfo = info.GetInformation(OutputFormat.XML);
            // A null or empty result is replaced by a fixed message, so the clipboard text always
            // has a second part.
            if (envInfo == null || envInfo == String.Empty)
            {
                envInfo = "Unable to extract environment Information.";
            }


            sb.Append(envInfo);


            // Replaces the clipboard contents with the combined text.
            Clipboard.SetDataObject(sb.ToString());
        }


        #region DeviceInfoGroup

        /// <summary>
        /// Starts the asynchronous sequence that reads the device name, version and date
        /// from the device model and displays them.
        /// </summary>
        /// <param name="context">The execution context of the sequence, or null to start a new sequence.</param>
        private void Sequence_SetDeviceNameString(SequenceContext context)
        {
            // The proxy is the function the coroutine runner invokes. It forwards to the
            // implementation below.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_SetDeviceNameString_Proxy_90120552);
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A finished context cannot be reused. Callers must pass null or a new context.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The sequence takes no input parameters, hence the empty argument array.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Entry point of the sequence, called by the coroutine execution.
        /// </summary>
        /// <param name="context">The execution context of the sequence.</param>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Synchronized)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_SetDeviceNameString_Proxy_90120552(SequenceContext context)
        {
            Sequence_SetDeviceNameString_Impl_90120552(context);
        }

        /// <summary>
        /// Reads the device name, version and date from the device model. The sequence is
        /// re-entered at the position where it was suspended last time.
        /// </summary>
        /// <param name="context">The execution context of the sequence function. This value
        /// must be used to access the 'ExecutionResult', 'RequestIdentifier' and the 'OutputParameterValues'
        /// properties.</param>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_SetDeviceNameString_Impl_90120552(SequenceContext context)
        {
            // A negative position means the runner has not started the sequence.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // Marks the sequence as running on every entry, including re-entries after a
            // suspension.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Sequence local variables
            const int CLIENT_REF_DEVICE_STRING = 0;
            // Client references tag each read request so that responses can be matched by id
            // rather than by array position.
            const int CLIENT_REF_VERSION_STRING = 1;
            const int CLIENT_REF_DEVICE_DATE = 2;

            string nameOfTheDeviceStringDataObject = null;
            string nameOfTheDeviceVersionStringDataObject = null;
            string nameOfTheDeviceDateDataObject = null;
            bool success = false;
            DataReference[] readDataObjectRequests;
            ReadResponseData[] responseData;
            ReadResponseData dataItem;
            StringValue deviceString;
            StringValue deviceVersion;
            DateTimeValue deviceDate;

            DataReference[] setAccessMode;
            int current_DataItem;
            int current_ClientId;
            // The position is 0 on the first entry, 1 after the access-mode response and 2 after
            // the read response. Higher values mean the sequence has already completed.
            int position = context.ExecutionPosition;

            if (position > 2)
            {
                throw new ExecutionFinishedException();
            }

            // Restore the data stored before the sequence was suspended.
            if (position != 0)
            {
                // Locals are restored in reverse of the order in which they were pushed before
                // suspending, because the context stores them as a stack.
                nameOfTheDeviceDateDataObject = (string)context.PopObject();
                nameOfTheDeviceVersionStringDataObject = (string)context.PopObject();
                nameOfTheDeviceStringDataObject = (string)context.PopObject();
            }

            if (position == 0)
            {
                // Model paths of the three values read from the device application information.
                nameOfTheDeviceStringDataObject = "DeviceApplicationInformation.DeviceName";
                nameOfTheDeviceVersionStringDataObject = "DeviceApplicationInformation.Version";
                nameOfTheDeviceDateDataObject = "DeviceApplicationInformation.Date";

                // Without a data access server, success stays false, both requests are skipped and
                // execution ends in the error log.
                success = false;

                // Check if we have access to the device model server
                if (_BODataAccessServer != null)
                {
                    // generate request "Set Access Mode" to DataAccess (preset datatransfer)
                    _BODataAccessServer.SetAccessModeRequest(context.RequestIdentifier,
                        DataAccessMode.Read);
                    // The access-mode request is sent first, so that the following read uses read
                    // mode.
                    context.Yield();

                    // suspend until the response is available
                    if (context.WaitForResponse(1))
                    {
                        // When the wait suspends the sequence, the three names are saved and the
                        // method returns. The runner re-enters it at position 1.
                        context.PushObject(nameOfTheDeviceStringDataObject);
                        context.PushObject(nameOfTheDeviceVersionStringDataObject);
                        context.PushObject(nameOfTheDeviceDateDataObject);
                        return;
                    }
                    // When no suspension was needed, execution continues in this same call as if
                    // re-entered at position 1.
                    context.BreakAfterYield = true;
                    position = 1;
                }
            }

            if (position == 1)
            {
                // On re-entry, the outcome of the access-mode request decides whether the read is
                // issued.
                success = context.ExecutionResult.IsSuccessful();
            }

            // The request array is rebuilt on both paths, because locals do not survive a
            // suspension.
            if (position <= 1)
            {
                //DataObjects array to be filled
                readDataObjectRequests = new DataReference[3];
                //filling of the dataObject DataReference by name
                readDataObjectRequests[0] =
                    new DataReference(new DataObjectReferenceValue(nameOfTheDeviceStringDataObject),
                    CLIENT_REF_DEVICE_STRING);
                //filling of the dataObject DataReference by name
                readDataObjectRequests[1] =
                    new DataReference(new DataObjectReferenceValue(nameOfTheDeviceVersionStringDataObject),
                    CLIENT_REF_VERSION_STRING);
                //filling of the dataObject DataReference by name
                readDataObjectRequests[2] =
                    new DataReference(new DataObjectReferenceValue(nameOfTheDeviceDateDataObject),
                    CLIENT_REF_DEVICE_DATE);



                setAccessMode = readDataObjectRequests;

                /* set the defined data transfer */
                if (success && _BODataAccessServer != null)
                {
                    // The read request is issued only after a successful access-mode change.
                    _BODataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier,
                        setAccessMode);

                    context.Yield();

                    // suspend until the response is available
                    if (context.WaitForResponse(2))
                    {
                        // Suspension at this point resumes at position 2, with the names restored
                        // as above.
                        context.PushObject(nameOfTheDeviceStringDataObject);
                        context.PushObject(nameOfTheDeviceVersionStringDataObject);
                        context.PushObject(nameOfTheDeviceDateDataObject);
                        return;
                    }
                    // As before, an immediate response continues at position 2 without leaving the
                    // method.
                    context.BreakAfterYield = true;
                    position = 2;
                }
            }

            if (position == 2)
            {
                // The success flag now reflects the read response, not the earlier access-mode
                // response.
                success = context.ExecutionResult.IsSuccessful();
            }

            // Handles success at any position; a failure at either step falls to the error log.
            if (success)
            {
                // Get read response data
                responseData =
                        ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects;

                // Check that response data is not null
                DbC.RequireParameterNotNull(this, responseData != null);

                // Check that response data has correct size
                DbC.Require(this, responseData.Length == 3, "Expected data object: 3  Received: " + responseData.Length);

                // For each data object
                for (current_DataItem = 0; current_DataItem < responseData.Length; current_DataItem++)
                {
                    dataItem = responseData[current_DataItem];

                    // Read device name
                    current_ClientId = dataItem.ClientReference;
                    // The switch dispatches on the client reference, so the response may list the
                    // three items in any order.
                    switch (current_ClientId)
                    {
                        case CLIENT_REF_DEVICE_STRING:
                            // Each value must have the expected type; a cast that fails yields
                            // null and trips the contract check.
                            deviceString = dataItem.Value as StringValue;
                            DbC.RequireParameterNotNull(this, deviceString);
                            _DeviceStringDisplayLabel.Text = deviceString.Value;
                            this._deviceTypeInformationName = deviceString.Value;
                            break;

                        case CLIENT_REF_VERSION_STRING:
                            deviceVersion = dataItem.Value as StringValue;
                            DbC.RequireParameterNotNull(this, deviceVersion);
                            _DeviceVersionDisplayLabel.Text = deviceVersion.Value;
                            this._deviceTypeInformationVersion = deviceVersion.Value;
                            break;

                        case CLIENT_REF_DEVICE_DATE:
                            deviceDate = dataItem.Value as DateTimeValue;
                            DbC.RequireParameterNotNull(this, deviceDate);
                            // The date is shown in the current culture's short date format, and
                            // the same string is stored for the clipboard summary.
                            _DeviceDateDisplay.Text = ((DateTime)deviceDate.BoxedValue).ToShortDateString();
                            this._deviceTypeInformationDate = ((DateTime)deviceDate.BoxedValue).ToShortDateString();
                            break;

                        // A reference outside 0 to 2 is reported as a contract failure.
                        default:
                            // Unknown client id
                            DbC.Fail(this, "Unknown client id: " + dataItem.ClientReference);
                            break;
                    }
                }
            }

            else
            {
                // The response code is logged when either request failed or was never sent.
                Log.Error(this, "Cannot read parameters from device model: DeviceApplicationInformation", context.ExecutionResult.Result.ResponseCode);
            }

            // Marks completion, so a later re-entry with a position above 2 throws
            // ExecutionFinishedException.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion



        private string _GetSetupVersionDisplayString()
        {
            string versionString;
            // Uses the version of the assembly containing this panel as the setup version
            // fallback.
            Version setupAssemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;
            versionString = string.Format("{0}.{1}.{2}-{3}",
                setupAssemblyVersion.Major,
                setupAssemblyVersion.Minor,
                setupAssemblyVersion.Build,
                setupAssemblyVersion.Revision);

            // This side effect overwrites the setup version field on every call.
            this._setupInformationVersion = versionString;

            // The field is also overwritten inside this method, so callers receive and store the
            // same value.
            return versionString;
        }

        private string _GetDtmInfoVersionDisplayText()
        {
            string retValue = string.Empty;
            // Only direct references of this assembly are searched; the referenced assembly is not
            // loaded.
            AssemblyName[] referencedAssemblies = Assembly.GetExecutingAssembly().GetReferencedAssemblies();
            foreach (AssemblyName assemblyName in referencedAssemblies)
            {
                // The name match is exact and ordinal. The first match ends the search.
                if (assemblyName.Name == "CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces")
                {
                    Version version = assemblyName.Version;
                    // Same major.minor.build-revision format as the setup version. Without a match
                    // the result stays empty.
                    retValue = string.Format("{0}.{1}.{2}-{3}",
              version.Major,
              version.Minor,
              version.Build,
              version.Revision);
                    break;
                }
            }
            return retValue;
        }


        /// <summary>
        /// Returns a date derived from the file of the same referenced assembly, or an empty
        /// string.
        /// </summary>
        private string _GetDtmInfoDateDisplayTest()
        {
            string retValue = string.Empty;
            AssemblyName targetAssemblyName = null;

            // Finds the reference by the same exact name used for the DTM version.
            AssemblyName[] referencedAssemblies = Assembly.GetExecutingAssembly().GetReferencedAssemblies();
            foreach (AssemblyName assemblyName in referencedAssemblies)
            {
                if (assemblyName.Name == "CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces")
                {
                    targetAssemblyName = assemblyName;
                    break;
                }
            }

            Assembly assembly = null;
            if (targetAssemblyName != null)
            {
                // Loads the referenced assembly so that its file location can be read.
                assembly = Assembly.Load(targetAssemblyName);
            }

            if (null != assembly)
            {
                // The date is the file's creation time on disk, not a build date stored in the
                // assembly.
                FileInfo fileInfo = new FileInfo(assembly.Location);
                if (fileInfo.Exists)
                {
                    // Formatted with the current culture's short date pattern, like the device
                    // date.
                    retValue = fileInfo.CreationTime.ToShortDateString();
                }
            }

            return retValue;
        }
    }
}
