/*
 * Drives a device status bar by wrapping a presentation control and filling it with ten bar items
 * for connection state, communication activity, data source (with an optional second source),
 * dataset state, direct device changes, direct edit mode, diagnosis status, user role and
 * progress. The constructor only stores the control. OnInitialized then runs InitializeComponent
 * before the base initialization: it creates the items, subscribes to the change events of the
 * inherited DtmBridge.DtmInfo, and pushes the current values into each item. Afterwards each event
 * handler re-reads the matching DtmInfo value and passes it to an Update method. Progress can also
 * arrive as a message through ReceiveMessage, and the IGuiControl and bar members simply forward
 * to the wrapped control.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using GenericResources = ZenbeFen.Frameworks.GenericUI.Data.Resources.GuiResources;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
    #region DtmStatusBarLogic class

    /// <summary>
    /// The logic for a DTM Status Bar.
    /// </summary>
    public class DtmStatusBarLogic :
        GuiInteractiveDataComponent,
        IDtmStatusBar
    {
        #region Constructors

        /// <summary>
        /// The control is the only constructor input. Everything visible, including the bar items,
        /// is built later during initialization, so the Update methods are only usable once
        /// OnInitialized has run.
        /// </summary>
        public DtmStatusBarLogic(IDtmStatusBar control)
        {
            // Rejects a null control up front, because every IGuiControl and bar member below
            // forwards to it and InteractionClient returns it.
            DbC.RequireParameterNotNull(this, control);

            _Control = control;

            // The item fields stay null until InitializeBarItems creates them. Only
            // UpdateProgressBarItem checks for null, so the other Update methods depend on
            // initialization having happened first.
            _ConnectionStateBarItem = null;
            _CommunicationInProgressBarItem = null;
            _DataSourceBarItem = null;
            _SecondDataSourceBarItem = null;
            _DatasetStateBarItem = null;
            _DeviceDirectChangesBarItem = null;
            _DirectEditModeBarItem = null;
            _DeviceDiagnosisStatusBarItem = null;
            _UserRoleBarItem = null;
            _ProgressBarItem = null;
        }

        #endregion

        #region GuiInteractiveDataComponent overrides

        /// <summary>
        /// Receives a message.
        /// </summary>
        /// <param name="message">The message to receive.</param>
        public override void ReceiveMessage(IGuiMessage message)
        {
            // Messages whose source is this component's own interaction client, the wrapped
            // control, are ignored entirely. They are neither handled as progress nor passed to
            // the base class.
            if (!ReferenceEquals(message.Source, InteractionClient))
            {
                // Progress messages are consumed here and go straight to the progress item without
                // reaching the base class. Every other message takes the base path.
                if (message is IDtmProgressMessage)
                {
                    OnDtmProgressMessage(message as IDtmProgressMessage);
                }
                else
                {
                    base.ReceiveMessage(message);
                }
            }
        }

        /// <summary>
        /// The interaction client of the DTM.
        /// </summary>
        protected override IGuiInteractionClient InteractionClient => Control;

        #endregion

        #region GuiComponent overrides

        /// <summary>
        /// Forces the component to initialize after all of its members are fully initialized.
        /// </summary>
        protected override void OnInitialized()
        {
            // first initialize my own component
            InitializeComponent();

            // let my client to complete the initialization
            base.OnInitialized();
        }

        #endregion

        #region IGuiControl Members

        /// <summary>
        /// The name of the control.
        /// </summary>
        public string Name
        {
            // Name, Click, Enabled, EnabledChanged, Visible and VisibleChanged all forward to the
            // wrapped control, so this class keeps no copy of that state.
            get => Control.Name;
            set => Control.Name = value;
        }

        /// <summary>
        /// Occurs when the control is clicked.
        /// </summary>
        public event EventHandler Click
        {
            // Handlers are attached to the control's own event rather than stored here. Removing a
            // handler therefore has to go through this same property, or through the control
            // itself.
            add => Control.Click += value;
            remove => Control.Click -= value;
        }

        /// <summary>
        /// Gets whether or not this control is enabled.
        /// </summary>
        public bool Enabled
        {
            get => Control.Enabled;
            set => Control.Enabled = value;
        }

        /// <summary>
        /// Occurs when the status of Enabled has changed.
        /// </summary>
        public event EventHandler EnabledChanged
        {
            add => Control.EnabledChanged += value;
            remove => Control.EnabledChanged -= value;
        }

        /// <summary>
        /// Gets a value that indicates whether or not the control is visible.
        /// </summary>
        public bool Visible
        {
            get => Control.Visible;
            set => Control.Visible = value;
        }

        /// <summary>
        /// Occurs when the status of Visible has changed.
        /// </summary>
        public event EventHandler VisibleChanged
        {
            add => Control.VisibleChanged += value;
            remove => Control.VisibleChanged -= value;
        }

        #endregion

        #region IGuiBarControl Members

        /// <summary>
        /// The behaviour of the bar.
        /// </summary>
        public GuiBarBehaviour BarBehaviour => Control.BarBehaviour;

        /// <summary>
        /// The collection of bar items.
        /// </summary>
        public GuiBarItemCollection Items => Control.Items;

        #endregion

        #region Properties

        /// <summary>
        /// The control.
        /// </summary>
        protected IDtmStatusBar Control => _Control;

        #endregion

        #region Virtual Functions

        /// <summary>
        /// Initializes this component.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            InitializeBarItems();

            // monitor DTM events

            DtmBridge.DtmInfo.CommunicationProgress += OnCommunicationProgress;
            DtmBridge.DtmInfo.ConnectionStateChanged += OnConnectionStateChanged;
            DtmBridge.DtmInfo.ConnectionStateUpdate += OnConnectionStateUpdate;
            DtmBridge.DtmInfo.DatasetStateChanged += OnDatasetStateChanged;
            DtmBridge.DtmInfo.DataSourceChanged += OnDataSourceChanged;
            DtmBridge.DtmInfo.DiagnosisStatusChanged += OnDiagnosisStatusChanged;
            DtmBridge.DtmInfo.DirectChangesOnDeviceChanged += OnDirectChangesOnDeviceChanged;
            DtmBridge.DtmInfo.UserChanged += OnUserChanged;
            DtmBridge.DtmInfo.ProgressBarSettingsChanged += OnProgressBarSettingsChanged;

            // update all items

            UpdateConnectionStateBarItem(DtmBridge.DtmInfo.ConnectionState);
            UpdateDatasetStateBarItem(DtmBridge.DtmInfo.DatasetState);
            UpdateDataSourceBarItem(DtmBridge.DtmInfo.DataSource);
            UpdateDeviceDiagnosisStatusBarItem(DtmBridge.DtmInfo.DiagnosisStatus);
            UpdateDeviceDirectChangesBarItem(DtmBridge.DtmInfo.DirectChangesOnDevice);
            UpdateUserRoleBarItem(DtmBridge.DtmInfo.User);

            // set the width of the connection state field to the best width
            if (DtmBridge.GuiConfiguration.PresentationSettings.StatusBarConnectionStateFixedSize)
            {
                string[] stateStrings =
                    {
                        DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.ConnectingCaption),
                        DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.ConnectedCaption),
                        DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectingCaption),
                        DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectedCaption),
                        DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectedDisturbedCaption)
                    };

                _ConnectionStateBarItem.SetBestWidth(stateStrings);
            }
        }

        /// <summary>
        /// Initializes all bar items. Overrides must call the base function.
        /// </summary>
        protected virtual void InitializeBarItems()
        {
            // Each item is created from the Items collection and configured, but the bar only
            // holds them after the AddRange call at the end, and the order there fixes their order
            // in the collection.
            _ConnectionStateBarItem = Items.CreateStaticTextItem("ConnectionStateBarItem");
            // The connection item starts with the empty image. UpdateConnectionStateBarItem later
            // replaces its glyph, text and tooltip once InitializeComponent passes in the current
            // state.
            _ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.Common.Empty);
            // Only this item and the user role item turn TextVisible on here. The other items
            // carry their information in the glyph and tooltip.
            _ConnectionStateBarItem.TextVisible = true;

            // The communication item never gets text. Only its glyph changes, through
            // ToggleCommunicationInProgressBarItemIcon.
            _CommunicationInProgressBarItem = Items.CreateStaticTextItem("CommunicationInProgressBarItem");
            _CommunicationInProgressBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.Common.Empty);
            _CommunicationInProgressBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DtmStatusBarItems.CommunicationInProgress);
            // BeginGroup is set on every item after the first except the second data source item,
            // which therefore stays in the same group as the first data source item.
            _CommunicationInProgressBarItem.BeginGroup = true;
            // Starting the switch at true makes the first toggle show CommunicationInProgress1.
            _CommunicationInProgressIconSwitch = true;

            // Whether this item shows the dataset or the device depends on the data source type
            // passed to UpdateDataSourceBarItem.
            _DataSourceBarItem = Items.CreateStaticTextItem("DataSourceItem");
            _DataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.Common.Empty);
            _DataSourceBarItem.BeginGroup = true;

            // The second data source item is used only for the combined dataset and device source.
            // It starts hidden and gets no glyph until UpdateDataSourceBarItem shows it.
            _SecondDataSourceBarItem = Items.CreateStaticTextItem("SecondDataSourceItem");
            _SecondDataSourceBarItem.Visible = false;

            _DatasetStateBarItem = Items.CreateStaticTextItem("DatasetStateItem");
            _DatasetStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.Common.Empty);
            _DatasetStateBarItem.BeginGroup = true;

            _DeviceDirectChangesBarItem = Items.CreateStaticTextItem("DeviceDirectChangesBarItem");
            _DeviceDirectChangesBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.Common.Empty);
            _DeviceDirectChangesBarItem.BeginGroup = true;

            // The direct edit mode item is set only here, from configuration. No event handler in
            // this class updates it afterwards.
            _DirectEditModeBarItem = Items.CreateStaticTextItem("DirectEditModeBarItem");
            // In direct edit mode the item shows the DirectMode image and tooltip. In any other
            // mode it keeps the empty image and has no tooltip.
            if (DtmBridge.GuiConfiguration.DtmSettings.EditMode == DtmEditMode.DirectEditMode)
            {
                _DirectEditModeBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DtmDeviceState.DirectMode);
                _DirectEditModeBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DtmDeviceState.DirectMode);
            }
            else
            {
                _DirectEditModeBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.Common.Empty);
            }

            _DirectEditModeBarItem.BeginGroup = true;

            // The diagnosis item starts empty. UpdateDeviceDiagnosisStatusBarItem always replaces
            // the image, because that method has no empty case.
            _DeviceDiagnosisStatusBarItem = Items.CreateStaticTextItem("DeviceDiagnosisStatusBarItem");
            _DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.Common.Empty);
            _DeviceDiagnosisStatusBarItem.BeginGroup = true;

            _UserRoleBarItem = Items.CreateStaticTextItem("UserRoleBarItem");
            // The text here is the label alone. UpdateUserRoleBarItem rebuilds it from the same
            // label plus the user name or role.
            _UserRoleBarItem.Text = DtmBridge.ResourceManager.GetString(GenericResources.DtmStatusBarItems.UserRole);
            _UserRoleBarItem.TextVisible = true;
            _UserRoleBarItem.BeginGroup = true;

            // The progress item is the only item of a different type. It is configured later
            // solely through ApplySettings in UpdateProgressBarItem.
            _ProgressBarItem = Items.CreateProgressItem("ProgressBarItem");
            _ProgressBarItem.BeginGroup = true;
            // The progress item starts hidden. Nothing in this class sets its Visible property
            // again, so any change to its display comes through the applied settings.
            _ProgressBarItem.Visible = false;

            // All ten items are added in one call, in this order. An override of this method that
            // adds its own items must call the base so these fields are filled.
            Items.AddRange(new IGuiBarItem[] {
                _ConnectionStateBarItem,
                _CommunicationInProgressBarItem,
                _DataSourceBarItem,
                _SecondDataSourceBarItem,
                _DatasetStateBarItem,
                _DeviceDirectChangesBarItem,
                _DirectEditModeBarItem,
                _DeviceDiagnosisStatusBarItem,
                _UserRoleBarItem,
                _ProgressBarItem});
        }

        /// <summary>
        /// Updates the connection state bar item.
        /// </summary>
        protected void UpdateConnectionStateBarItem(DtmConnectionState state)
        {
            // Each known state sets the glyph, caption and tooltip from resources with the
            // matching name. For example, Connected sets the Connected image, the ConnectedCaption
            // text and the ConnectedTooltip. The five captions are the same strings
            // InitializeComponent measures for the fixed-width option, so adding a state means
            // extending both lists.
            DbC.RequireMemberNotNull(this, DtmBridge);

            switch (state)
            {
                // Unknown clears the text and tooltip and shows the empty image, which makes the
                // item look blank without being hidden.
                case DtmConnectionState.Unknown:
                    _ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.Common.Empty);
                    _ConnectionStateBarItem.Text = string.Empty;
                    _ConnectionStateBarItem.Tooltip = string.Empty;
                    break;

                case DtmConnectionState.Connecting:
                    _ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DtmConnectionState.Connecting);
                    _ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.ConnectingCaption);
                    _ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.ConnectingTooltip);
                    break;

                case DtmConnectionState.Connected:
                    _ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DtmConnectionState.Connected);
                    _ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.ConnectedCaption);
                    _ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.ConnectedTooltip);
                    break;

                case DtmConnectionState.Disconnecting:
                    _ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DtmConnectionState.Disconnecting);
                    _ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.DisconnectingCaption);
                    _ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.DisconnectingTooltip);
                    break;

                case DtmConnectionState.Disconnected:
                    _ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DtmConnectionState.Disconnected);
                    _ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.DisconnectedCaption);
                    _ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.DisconnectedTooltip);
                    break;

                case DtmConnectionState.DisconnectedDisturbed:
                    _ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DtmConnectionState.DisconnectedDisturbed);
                    _ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.DisconnectedDisturbedCaption);
                    _ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DtmConnectionState.DisconnectedDisturbedTooltip);
                    break;

                // Any value outside the six handled states, such as a cast integer, reaches
                // DbC.Fail, and the item keeps its previous content.
                default:
                    DbC.Fail(this, $"The DtmConnectionState value is unknown: {state}.");
                    break;
            }
        }

        /// <summary>
        /// Toggles the communication in progress bar item icon.
        /// </summary>
        protected void ToggleCommunicationInProgressBarItemIcon()
        {
            // The switch chooses the image, then flips. With the switch true, the call shows image
            // 1 and leaves it false; the next call shows image 2 and sets it back to true.
            // Successive communication events therefore alternate the icon 1, 2, 1, 2.
            _CommunicationInProgressBarItem.Glyph = DtmBridge.ResourceManager.GetImage(
                _CommunicationInProgressIconSwitch ?
                GenericResources.Images.DtmStatusBarItems.CommunicationInProgress1 :
                GenericResources.Images.DtmStatusBarItems.CommunicationInProgress2);

            _CommunicationInProgressIconSwitch = !_CommunicationInProgressIconSwitch;
        }

        /// <summary>
        /// Updates the data source bar item.
        /// </summary>
        protected void UpdateDataSourceBarItem(IDtmDataSourceInfo dataSourceInfo)
        {
            // The data source info must not be null. Both the initial call and OnDataSourceChanged
            // pass DtmInfo.DataSource directly.
            DbC.RequireParameterNotNull(this, dataSourceInfo);
            DbC.RequireMemberNotNull(this, DtmBridge);

            // DataSourceState is tested bit by bit, so both lock flags can be true at once. For
            // example, DatasetLocked combined with DeviceLocked gives true for both, and each item
            // then shows its locked image.
            bool datasetLocked = (dataSourceInfo.DataSourceState & DtmDataSourceState.DatasetLocked) == DtmDataSourceState.DatasetLocked;
            bool deviceLocked = (dataSourceInfo.DataSourceState & DtmDataSourceState.DeviceLocked) == DtmDataSourceState.DeviceLocked;

            // A combined source splits across two items: the first item shows the dataset and the
            // second item, made visible here, shows the device. Each item uses its own lock flag.
            if (dataSourceInfo.DataSourceType == DtmDataSourceType.DatasetAndDevice)
            {
                _DataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(datasetLocked ? GenericResources.Images.DtmDataSource.DatasetLocked : GenericResources.Images.DtmDataSource.Dataset);
                _DataSourceBarItem.Tooltip = DtmBridge.ResourceManager.GetString(datasetLocked ? GenericResources.DtmDataSource.DatasetLocked : GenericResources.DtmDataSource.Dataset);

                _SecondDataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(deviceLocked ? GenericResources.Images.DtmDataSource.DeviceLocked : GenericResources.Images.DtmDataSource.Device);
                _SecondDataSourceBarItem.Tooltip = DtmBridge.ResourceManager.GetString(deviceLocked ? GenericResources.DtmDataSource.DeviceLocked : GenericResources.DtmDataSource.Device);
                _SecondDataSourceBarItem.Visible = true;
            }
            else
            {
                // For a single source the second item is hidden again, so switching from the
                // combined type back to one source leaves only the first item showing.
                _SecondDataSourceBarItem.Visible = false;

                // Only Dataset selects the dataset images. Every other non-combined type falls
                // through to the device branch.
                if (dataSourceInfo.DataSourceType == DtmDataSourceType.Dataset)
                {
                    _DataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(datasetLocked ? GenericResources.Images.DtmDataSource.DatasetLocked : GenericResources.Images.DtmDataSource.Dataset);
                    _DataSourceBarItem.Tooltip = DtmBridge.ResourceManager.GetString(datasetLocked ? GenericResources.DtmDataSource.DatasetLocked : GenericResources.DtmDataSource.Dataset);
                }
                else
                {
                    _DataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(deviceLocked ? GenericResources.Images.DtmDataSource.DeviceLocked : GenericResources.Images.DtmDataSource.Device);
                    _DataSourceBarItem.Tooltip = DtmBridge.ResourceManager.GetString(deviceLocked ? GenericResources.DtmDataSource.DeviceLocked : GenericResources.DtmDataSource.Device);
                }
            }
        }

        /// <summary>
        /// Updates the data set state bar item.
        /// </summary>
        protected void UpdateDatasetStateBarItem(DtmDatasetState state)
        {
            // Unknown clears the item. The two modified states set only the glyph and tooltip, so
            // any text the item holds is left as it is.
            DbC.RequireMemberNotNull(this, DtmBridge);

            switch (state)
            {
                case DtmDatasetState.Unknown:
                    _DatasetStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.Common.Empty);
                    _DatasetStateBarItem.Text = string.Empty;
                    _DatasetStateBarItem.Tooltip = string.Empty;
                    break;
                
                case DtmDatasetState.ModifyValidDataset:
                    _DatasetStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DtmDatasetState.ValidModified);
                    _DatasetStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DtmDatasetState.ValidModified);
                    break;
                
                case DtmDatasetState.ModifyInvalidDataset:
                    _DatasetStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DtmDatasetState.InvalidModified);
                    _DatasetStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DtmDatasetState.InvalidModified);
                    break;

                // Values other than the three handled states reach DbC.Fail without changing the
                // item.
                default:
                    DbC.Fail(this, $"The DtmDatasetState value is unknown: {state}.");
                    break;
            }
        }

        /// <summary>
        /// Updates the device diagnosis status bar item.
        /// </summary>
        protected void UpdateDeviceDiagnosisStatusBarItem(DeviceDiagnosisStatus diagnosisStatus)
        {
            // Each of the six statuses maps to the image and string with the same name. There is
            // no blank case, so any other value reaches DbC.Fail and the previous glyph stays.
            DbC.RequireMemberNotNull(this, DtmBridge);

            switch (diagnosisStatus)
            {
                case DeviceDiagnosisStatus.Failure:
                    _DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DeviceDiagnosisStatus.Failure);
                    _DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DeviceDiagnosisStatus.Failure);
                    break;

                case DeviceDiagnosisStatus.FunctionalCheck:
                    _DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DeviceDiagnosisStatus.FunctionalCheck);
                    _DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DeviceDiagnosisStatus.FunctionalCheck);
                    break;

                case DeviceDiagnosisStatus.OffSpecification:
                    _DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DeviceDiagnosisStatus.OffSpecification);
                    _DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DeviceDiagnosisStatus.OffSpecification);
                    break;

                case DeviceDiagnosisStatus.MaintenanceRequired:
                    _DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DeviceDiagnosisStatus.MaintenanceRequired);
                    _DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DeviceDiagnosisStatus.MaintenanceRequired);
                    break;

                case DeviceDiagnosisStatus.OutputSignalValid:
                    _DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DeviceDiagnosisStatus.OutputSignalValid);
                    _DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DeviceDiagnosisStatus.OutputSignalValid);
                    break;

                case DeviceDiagnosisStatus.DiagnosisDeactivated:
                    _DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GenericResources.Images.DeviceDiagnosisStatus.DiagnosisDeactivated);
                    _DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GenericResources.DeviceDiagnosisStatus.DiagnosisDeactivated);
                    break;

                default:
                    DbC.Fail(this, string.Format("The DeviceDiagnosisStatus value is unknown: {0}.", diagnosisStatus));
                    break;
            }
        }

        /// <summary>
        /// Updates the device direct changes bar item.
        /// </summary>
        protected void UpdateDeviceDirectChangesBarItem(bool directChangesAvailable)
        {
            // With direct changes available, the item shows the DirectChanges image and tooltip.
            // Without them it shows the empty image and an empty tooltip, so it appears blank but
            // keeps its place.
            _DeviceDirectChangesBarItem.Glyph = DtmBridge.ResourceManager.GetImage(
                directChangesAvailable ? GenericResources.Images.DtmDeviceState.DirectChanges : GenericResources.Images.Common.Empty);

            _DeviceDirectChangesBarItem.Tooltip =
                directChangesAvailable ?
                DtmBridge.ResourceManager.GetString(GenericResources.DtmDeviceState.DirectChanges) :
                string.Empty;
        }

        /// <summary>
        /// Updates the user role bar item.
        /// </summary>
        protected void UpdateUserRoleBarItem(IDtmUserInfo userInfo)
        {
            // The user info must not be null, though its UserName may be null or empty.
            DbC.RequireParameterNotNull(this, userInfo);

            string userName = userInfo.UserName;
            // When the name is null or empty the role is shown instead, via the enum's ToString.
            // The text then becomes the label, a space and the role's enum name.
            if (GuiHelper.IsNullOrEmptyString(userName))
            {
                userName = userInfo.UserRole.ToString();
            }

            // The label is read afresh on each call and the whole text is replaced, so repeated
            // user changes do not pile up names.
            _UserRoleBarItem.Text = DtmBridge.ResourceManager.GetString(GenericResources.DtmStatusBarItems.UserRole)
                                    + " "
                                    + userName;
        }

        /// <summary>
        /// Updates the progress bar item.
        /// </summary>
        protected void UpdateProgressBarItem(GuiBarProgressItemSettings settings)
        {
            // The settings must not be null, even when the item does not exist yet.
            DbC.RequireParameterNotNull(this, settings);

            // If progress arrives through a message or event before InitializeBarItems has run,
            // the settings are dropped without error.
            if (_ProgressBarItem != null)
            {
                _ProgressBarItem.ApplySettings(settings);
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Every DtmInfo event handler first returns when the bridge is null or disposed, so events
        /// raised during or after teardown touch no resources.
        /// </summary>
        private void OnCommunicationProgress(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
            {
                return;
            }

            // The communication icon toggles only when the root menu access is ReadWrite.
            // Otherwise the item keeps its empty glyph.
            if (DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddDataTypes.EddAccessType.ReadWrite)
            {
                ToggleCommunicationInProgressBarItemIcon();
            }
        }

        private void OnConnectionStateChanged(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
            {
                return;
            }

            // Connection-changed events honour the same ReadWrite condition as communication
            // progress.
            if (DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddDataTypes.EddAccessType.ReadWrite)
            {
                UpdateConnectionStateBarItem(DtmBridge.DtmInfo.ConnectionState);
            }
        }

        private void OnConnectionStateUpdate(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
            {
                return;
            }

            // Connection state update events refresh the item without the ReadWrite condition, so
            // with any other access level the item still follows the state through this event.
            UpdateConnectionStateBarItem(DtmBridge.DtmInfo.ConnectionState);
        }

        private void OnDatasetStateChanged(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
            {
                return;
            }

            UpdateDatasetStateBarItem(DtmBridge.DtmInfo.DatasetState);
        }

        private void OnDataSourceChanged(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
            {
                return;
            }

            UpdateDataSourceBarItem(DtmBridge.DtmInfo.DataSource);
        }

        private void OnDiagnosisStatusChanged(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
            {
                return;
            }

            UpdateDeviceDiagnosisStatusBarItem(DtmBridge.DtmInfo.DiagnosisStatus);
        }

        private void OnDirectChangesOnDeviceChanged(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
            {
                return;
            }

            UpdateDeviceDirectChangesBarItem(DtmBridge.DtmInfo.DirectChangesOnDevice);
        }

        private void OnUserChanged(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
            {
                return;
            }

            UpdateUserRoleBarItem(DtmBridge.DtmInfo.User);
        }

        /// <summary>
        /// Progress from a message does not check the bridge, because UpdateProgressBarItem uses
        /// only the message's settings. Both this path and OnProgressBarSettingsChanged feed the
        /// same item, so whichever arrives last decides its settings.
        /// </summary>
        private void OnDtmProgressMessage(IDtmProgressMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);

            UpdateProgressBarItem(msg.ProgressSettings);
        }

        private void OnProgressBarSettingsChanged(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
            {
                return;
            }

            // Reads the current settings from DtmInfo instead of the event arguments, as all the
            // other DtmInfo handlers do.
            UpdateProgressBarItem(DtmBridge.DtmInfo.ProgressBarSettings);
        }

        #endregion

        #region Helper functions

        /// <summary>
        /// The null test comes first, so IsDisposed is read only on an existing bridge.
        /// </summary>
        private bool IsDtmBridgeNullOrDisposed()
        {
            return (DtmBridge == null) || DtmBridge.IsDisposed;
        }

        #endregion

        #region Members

        /// <summary>
        /// The wrapped control is also returned as InteractionClient, which ReceiveMessage uses to
        /// ignore messages from this control.
        /// </summary>
        private readonly IDtmStatusBar _Control;               // the controlled component


        // presentation members

        private bool _CommunicationInProgressIconSwitch;    // toggles the icon of the communication in progress bar item
        /// <summary>
        /// Each item field is assigned once in InitializeBarItems and then updated in place by the
        /// matching Update method.
        /// </summary>
        private IGuiBarStaticTextItem _ConnectionStateBarItem;
        private IGuiBarStaticTextItem _CommunicationInProgressBarItem;
        private IGuiBarStaticTextItem _DataSourceBarItem;
        private IGuiBarStaticTextItem _SecondDataSourceBarItem;
        private IGuiBarStaticTextItem _DatasetStateBarItem;
        private IGuiBarStaticTextItem _DeviceDirectChangesBarItem;
        private IGuiBarStaticTextItem _DirectEditModeBarItem;
        private IGuiBarStaticTextItem _DeviceDiagnosisStatusBarItem;
        private IGuiBarStaticTextItem _UserRoleBarItem;
        private IGuiBarProgressItem _ProgressBarItem;

        #endregion
    }

    #endregion
}
