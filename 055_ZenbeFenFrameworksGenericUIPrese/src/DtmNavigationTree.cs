using System;
using System.Drawing;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using DevExpress.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraEditors.Container;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// A DTM navigation tree offers users the possibility to jump to
    /// deeper device function areas within seconds, offered as a treeview
    /// with structured, icon enriched entries based upon EDD menu hierarchies. 
    /// </summary>
    public class DtmNavigationTree : TreeList, IDtmNavigationTree, IGuiDataControl, IGuiControl, IGuiDataComponent, IGuiComponent, IDisposedProperty, IGuiInteractionClient
    {
        #region Static-Operations
        
        /// <summary>
        /// Recursively finds the first TreeListNode with node.Tag as EddManagedItem 
        /// with ItemID equals itemId.
        /// </summary>
        /// <param name="nodes">The TreeListNodes to be searched in.</param>
        /// <param name="itemId">The EddManagedItem.ItemID to search for.</param>
        /// <returns>The tree node containing the searched ItemID; otherwise null.</returns>
        private static TreeListNode FindNodeByItemId(TreeListNodes nodes, int itemId)
        {
            TreeListNode foundNode = null;

            if (nodes == null) 
            {
                return foundNode;
            }

            for (int i = 0; i < nodes.Count; ++i) 
            {
                TreeListNode node = nodes[i];

                EddManagedItem managedItem = node.Tag as EddManagedItem;

                if (managedItem != null) 
                {
                    if (managedItem.ItemID == itemId) 
                    {
                        foundNode = node;
                        break;
                    }
                    else 
                    {
                        foundNode = FindNodeByItemId(node.Nodes, itemId);
                        if (foundNode != null)
                        {
                            break;
                        }
                    }
                }
            }

            return foundNode;
        }
        #endregion Static-Operations
        #region Constructor/Destructor

        /// <summary>
        /// Initializes a new instance of the DtmNavigationTree class.
        /// </summary>
        public DtmNavigationTree()
        {
            _DtmBridge = null;
            _IsInitialized = false;
            _InteractionManager = null;
            _RootItem = null;
            _SelectedItem = null;
            _DataUpdateLockCount = 0;
            _BufferSelectedItemChanges = true;

            //Instantiating of the _BufferSelectedItemChangesTimer
            //object has to be done before registering of any event handler.
            _BufferSelectedItemChangesTimer = new System.Windows.Forms.Timer();
            _BufferSelectedItemChangesTimer.Enabled = false;
            _BufferSelectedItemChangesTimer.Tick += OnBufferSelectedItemChangesTimerElapsed;
            _BufferRootMenuManagerEndUpdateTimer = new System.Windows.Forms.Timer();
            _BufferRootMenuManagerEndUpdateTimer.Enabled = false;
            _BufferRootMenuManagerEndUpdateTimer.Tick += OnBufferRootMenuManagerEndUpdateTimerElapsed;
            
            _NodeIcons = null;
            _NodeStateIcons = null;

            InitializeColumns();

            this.FocusedNodeChanged += OnNavigationTreeFocusedNodeChanged;
            this.BeforeExpand += OnDtmNavigationTreeBeforeExpand;
            this.AfterExpand += OnDtmNavigationTreeAfterExpand;
            this.AfterCollapse += OnDtmNavigationTreeAfterCollapse;
            this.GetSelectImage += OnDtmNavigationTreeGetSelectImage;
            this.GetNodeDisplayValue += OnDtmNavigationTreeGetNodeDisplayValue;
            this.NodeCellStyle += OnDtmNavigationTreeNodeCellStyle;
            // Best fit then measures only visible nodes; TreeListOperationColumnBestWidthEx
            // depends on this flag.
            this.BestFitVisibleOnly = true;

            _EndUpdatePending = false;
            _BestFitColumnsPending = false;
            _NavigationTreeBestFitColumns = false;
            _ExpandRootNodePending = false;
            _NavigationTreeBestFitColumnsCount = 0;
            // The preferred width starts at the current width and can only be raised later by the
            // buffered end of update.
            _NavigationTreePreferredWidth = this.Width;
            // -1 means no cached focus.
            _CachedFocusedManagedEddItemId = -1;
            _CachedFocusedManagedEddItemParentId = -1;
            _IsAnyKeyPressed = false;
        }
        
        /// <summary>
        /// Cleans up the object.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (disposing) 
            {
                // Handlers are detached before the timers are disposed so events raised during
                // teardown do not reach disposed timers.
                base.FocusedNodeChanged -= OnNavigationTreeFocusedNodeChanged;
                base.BeforeExpand -= OnDtmNavigationTreeBeforeExpand;
                base.AfterExpand -= OnDtmNavigationTreeAfterExpand;
                base.AfterCollapse -= OnDtmNavigationTreeAfterCollapse;
                base.GetSelectImage -= OnDtmNavigationTreeGetSelectImage;
                base.GetNodeDisplayValue -= OnDtmNavigationTreeGetNodeDisplayValue;
                base.NodeCellStyle -= OnDtmNavigationTreeNodeCellStyle;

                if (_BufferSelectedItemChangesTimer != null)
                {
                    // The timers are disabled and set to null because the tick handlers and
                    // UpdateSelectedItemRowIndexByFocusedNodeID use a null timer as the sign of
                    // disposal.
                    _BufferSelectedItemChangesTimer.Enabled = false;
                    _BufferSelectedItemChangesTimer.Tick -= OnBufferSelectedItemChangesTimerElapsed;
                    _BufferSelectedItemChangesTimer.Dispose();
                    _BufferSelectedItemChangesTimer = null;
                }

                if (_BufferRootMenuManagerEndUpdateTimer != null)
                {
                    _BufferRootMenuManagerEndUpdateTimer.Enabled = false;
                    _BufferRootMenuManagerEndUpdateTimer.Tick -= OnBufferRootMenuManagerEndUpdateTimerElapsed;
                    _BufferRootMenuManagerEndUpdateTimer.Dispose();
                    _BufferRootMenuManagerEndUpdateTimer = null;
                }

                if (_NodeIcons != null)
                {
                    _NodeIcons.Dispose();
                }

                if (_NodeStateIcons != null)
                {
                    _NodeStateIcons.Dispose();
                }

                _RootItem = null;
                _SelectedItem = null;
                _DtmBridge = null;
                _InteractionManager = null;
            }

            base.Dispose(disposing);
        }

        #endregion Constructor/Destructor
        #region TreeListOperationColumnBestWidthEx-Class
        
        /// <summary>
        /// Only visible tree list nodes will be taken into account.
        /// See base implementation (TreeListOperationColumnBestWidth.Execute).
        /// Default implementation reports bestwidth for every node, but only visible
        /// nodes' weights are recognized.
        /// <seealso cref="DevExpress.XtraTreeList.Nodes.Operations.TreeListOperationColumnBestWidth"/>
        /// </summary>
        public class TreeListOperationColumnBestWidthEx : TreeListOperationColumnBestWidth
        {
            #region Protected-Variables
            private readonly TreeList _TreeList;
            #endregion Protected-Variables

            #region Constructor/Destructor
            /// <summary>
            /// Initializes a new instance of the TreeListOperationColumnBestWidthEx
            /// class.
            /// </summary>
            public TreeListOperationColumnBestWidthEx(TreeList treeList, TreeListColumn column)
                : base(treeList, column)
            {
                _TreeList = treeList;
            }
            #endregion Constructor/Destructor
            #region Public-Operations

            /// <summary>
            /// Determines which nodes to take into account while calculating the best
            /// column width.
            /// </summary>
            public override void Execute(TreeListNode node)
            {
                // Hidden nodes are skipped only when the owning tree asks for visible-only
                // fitting; otherwise every node is measured as in the base class.
                if (_TreeList.BestFitVisibleOnly)
                {
                    if (TreeList.IsNodeVisible(node))
                    {
                        base.Execute(node);
                    }
                }
                else
                {
                    base.Execute(node);
                }
            }

            #endregion Public-Operations
        }
        #endregion TreeListOperationColumnBestWidthEx-Class

        #region IDtmNavigationTree-Members
        #region Variables

        /// <summary>
        /// The variable stores the current instance of the IDtmBridge the
        /// NavigationTree component is initialized with.
        /// </summary>
        private IDtmBridge _DtmBridge;

        /// <summary>
        /// The variable indicates whether the NavigationTree is initialized. 
        /// An initialized NavigationTree is in a state able to handle requests 
        /// concerning EDD menu hierarchy and data.
        /// </summary>
        private bool _IsInitialized;

        /// <summary>
        /// The variable stores the current instance of the IGuiInteractionManager which manages 
        /// several IGuiInteractionClients.
        /// </summary>
        private IGuiInteractionManager _InteractionManager;

        /// <summary>
        /// The variable stores the current instance of the IEddManagedMenuItem which
        /// is the root of the EDD menu tree structure which the
        /// NavigationTree is currently representing.
        /// </summary>
        private IEddManagedMenuItem _RootItem;

        /// <summary>
        /// The variable stores the current IEddManagedItem which is selected. Variable value
        /// is updated whenever the NavigationTree's current focused node is changed.
        /// </summary>
        private IEddManagedItem _SelectedItem;

        /// <summary>
        /// This lock count variable is used to buffer DataUpdate calls sent by the
        /// EddDisplayManager and to prevent focus loosing when new EDD menu items get
        /// visible. Note that positive values indicating buffering are only processed
        /// during phases where no Data update are compiled.
        /// </summary>
        private int _DataUpdateLockCount;

        /// <summary>
        /// The variable indicates whether notification events about a changed selected item
        /// content are buffered for performance reasons. True instructs the NavigationTree
        /// component to buffer events thus avoiding polling for every item within the 
        /// navigation tree.
        /// </summary>
        private bool _BufferSelectedItemChanges;

        /// <summary>
        /// The variable stores the timer which is used to buffer the
        /// calls to UpdateSelectedItemRowIndexByFocusedNodeID().
        /// </summary>
        private System.Windows.Forms.Timer _BufferSelectedItemChangesTimer;

        /// <summary>
        /// The variable stores the timer which is used to buffer the
        /// end of data updates.
        /// </summary>
        private System.Windows.Forms.Timer _BufferRootMenuManagerEndUpdateTimer;

        /// <summary>
        /// The variable stores an image collection containing all available icons used
        /// by NavigationTree nodes.
        /// </summary>
        private ImageCollection _NodeIcons;

        /// <summary>
        /// The variable stores an image collection containing all available
        /// NodeState icons used by NavigationTree nodes.
        /// </summary>
        private ImageCollection _NodeStateIcons;

        /// <summary>
        /// Indicates whether the BeginDataUpdate() method was called and EndDataUpdate is pending
        /// on subsequent return from BeginDataUpdate->EndDataUpdate blocks.
        /// </summary>
        private bool _EndUpdatePending;

        /// <summary>
        /// If a EndDataUpdate() is pending _BestFitColumnsPending indicates 
        /// whether this pending EndDataUpdate() has to call BestFitColumns().
        /// </summary>
        private bool _BestFitColumnsPending;

        /// <summary>
        /// Indicates whether best fit for columns is desired.
        /// </summary>
        private bool _NavigationTreeBestFitColumns;

        /// <summary>
        /// Indicates the number of visible columns to be used in order to
        /// adjust the width of the NavigationTree (VisibleColumns can be found in DevExpress documentation).
        /// </summary>
        private int _NavigationTreeBestFitColumnsCount;

        /// <summary>
        /// The variable stores the optimal width of the NavigationTree based upon
        /// the number of its initially visible tree nodes. 
        /// </summary>
        private int _NavigationTreePreferredWidth;

        /// <summary>
        /// The variable stores the ItemId of the cached focused tree node.
        /// </summary>
        private int _CachedFocusedManagedEddItemId;

        /// <summary>
        /// The variable stores the parent ItemId of the cached focused tree node.
        /// </summary>
        private int _CachedFocusedManagedEddItemParentId;

        /// <summary>
        /// FocusedHasChanged is called while creation of new navigation tree
        /// content. The variable indicates whether the navigation tree's
        /// root node needs to be expanded after EndDataUpdate() and EndUnboundLoad()
        /// has been called, e.g. at the very beginning of navigation tree creation.
        /// Note: TreeList always seems to have at least one tree root node.
        /// </summary>
        private bool _ExpandRootNodePending;
        
        /// <summary>
        /// The column containing a textual representation of EddManagedItems.
        /// </summary>
        internal TreeListColumn _ItemLabelColumn;

        /// <summary>
        /// The column containing a value representation of EddManagedItems.
        /// </summary>
        internal TreeListColumn _ItemValueColumn;

        /// <summary>
        /// The column containing the unit representation of EddManagedItems.
        /// </summary>
        internal TreeListColumn _ItemUnitColumn;

        /// <summary>
        /// The hidden column containing the row index of EddManagedItems.
        /// </summary>
        internal TreeListColumn _ItemIndexColumn;

        /// <summary>
        /// The hidden column containing the navigation tree row index of EddManagedItems.
        /// </summary>
        internal TreeListColumn _ItemNavTreeIndexColumn;

        /// <summary>
        /// Indicates whether any key or mouse button has been pressed.
        /// </summary>
        private bool _IsAnyKeyPressed;
        #endregion Variables
        #region Properties

        bool IDtmNavigationTree.IsAnyKeyPressed
        {
            get { return _IsAnyKeyPressed; }
        }

        /// <summary>
        /// Gets the IDtmBridge the NavigationTree is initialized with.
        /// </summary>
        public IDtmBridge DtmBridge
        {
            get
            {
                return _DtmBridge;
            }
        }

        /// <summary>
        /// Gets or sets the root menu item represented by the NavigationTree.
        /// </summary>
        public IEddManagedMenuItem RootItem
        {
            get
            {
                return _RootItem;
            }
            set
            {
                // Setting the same instance again does nothing: no rebuild and no event.
                if (_RootItem != value)
                {
                    // Any open data update on the old root is closed before the field changes,
                    // because CanHandleEvents and RootItem are checked against the old root.
                    OnRootItemChangingInternal();
                    _RootItem = value;
                    // The selection is cleared without raising SelectedItemChanged; the event
                    // follows once the buffered end of update compares the new focus.
                    _SelectedItem = null;
                    OnRootItemChangedInternal();
                    OnRootItemChanged();
                }
            }
        }

        /// <summary>
        /// Gets the currently selected item or focuses the node of the given item.
        /// </summary>
        public IEddManagedItem SelectedItem
        {
            get
            {
                return _SelectedItem;
            }
            set
            {
                // Throws for a null value. When no node has the ItemID, null is passed on to
                // SetFocusedNode.
                TreeListNode node = FindNodeByItemId(this.Nodes, value.ItemID);
                SetFocusedNode(node);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether selected item changes are buffered.
        /// </summary>
        public bool BufferSelectedItemChanges
        {
            get
            {
                return _BufferSelectedItemChanges;
            }
            set
            {
                _BufferSelectedItemChanges = value;
            }
        }

        /// <summary>
        /// Gets the optimal width of the NavigationTree.
        /// </summary>
        public int NavigationTreePreferredWidth
        {
            get
            {
                return _NavigationTreePreferredWidth;
            }
        }
        #endregion Properties
        #region Operations

        /// <summary>
        /// Initialize the NavigationTree with an IDtmBridge instance.
        /// </summary>
        /// <param name="dtmBridge">The instance of an IDtmBridge.</param>
        public void Initialize(IDtmBridge dtmBridge)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            // Only one initialization is allowed; ReceiveMessage checks _IsInitialized to avoid
            // tripping this.
            DbC.Require(this, !_IsInitialized, "The GuiDataComponent is already initialized.");

            _DtmBridge = dtmBridge;
            _IsInitialized = true;

            // update label and value caption
            _ItemLabelColumn.Caption = GetLabelColumnCaption();
            _ItemValueColumn.Caption = GetValueColumnCaption();
            _ItemUnitColumn.Caption = GetUnitColumnCaption();

            // create data images
            _NodeIcons = new ImageCollection();
            _NodeIcons.BeginInit();
            _NodeIcons.AddImage(this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmNavigationTree.MenuNode));
            _NodeIcons.AddImage(this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmNavigationTree.MenuNodeExpanded));
            _NodeIcons.AddImage(this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmNavigationTree.ParameterNode));
            _NodeIcons.AddImage(this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmNavigationTree.WizardNode));
            _NodeIcons.EndInit();

            SelectImageList = _NodeIcons;

            // create status icons if "Status" column is visible
            // in either menu tree or variables
            if (dtmBridge.GuiConfiguration.PresentationSettings.NavigationAreaMenusStatusVisible ||
                dtmBridge.GuiConfiguration.PresentationSettings.NavigationAreaVariablesVisible &&
                dtmBridge.GuiConfiguration.PresentationSettings.NavigationAreaVariablesStatusVisible)
            {
                _NodeStateIcons = new ImageCollection();
                _NodeStateIcons.BeginInit();

                // One image is added per enum value in declaration order, so a status's position
                // in the enum is its icon index; unknown or iconless states get a spacer to keep
                // the positions aligned.
                foreach (EddEntityStatus status in Enum.GetValues(typeof(EddEntityStatus)))
                {
                    switch (status)
                    {
                    case EddEntityStatus.Insecure:
                        _NodeStateIcons.AddImage(this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmParameterState.Insecure));
                        break;
                    case EddEntityStatus.Invalid:
                        _NodeStateIcons.AddImage(this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmParameterState.Invalid));
                        break;
                    case EddEntityStatus.Modified:
                        _NodeStateIcons.AddImage(this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmParameterState.Modified));
                        break;
                    case EddEntityStatus.NotInitialized:
                    case EddEntityStatus.OutOfRange:
                    case EddEntityStatus.Valid:
                        _NodeStateIcons.AddImage(this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Spacer));
                        break;
                    default:
                        {
                            Log.Critical(this, string.Format("The EddEntityStatus.value is unknown. No Status icon is provided in NavigationTree."));
                            _NodeStateIcons.AddImage(this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Spacer));
                            break;
                        }
                    }
                }

                _NodeStateIcons.EndInit();
                StateImageList = _NodeStateIcons;
            }

            // check best-fit settings
            _NavigationTreePreferredWidth = Width;
            _NavigationTreeBestFitColumns = dtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeBestFitColumns;
            _NavigationTreeBestFitColumnsCount = dtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeBestFitColumnsCount;

            // notify subscribers
            OnInitialized();
        }

        /// <summary>
        /// Locks or unlocks the NavigationTree by graying out its rows.
        /// </summary>
        void IDtmNavigationTree.Lock(bool isLock)
        {
            // Unlocking only turns the fore color option off; the gray color stays stored but is
            // no longer used.
            Appearance.Row.Options.UseForeColor = isLock;
            if (isLock)
            {
                Appearance.Row.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// Selects and focuses the NavigationTree.
        /// </summary>
        void IDtmNavigationTree.Focus()
        {
            Select();
            Focus();
        }
        #endregion Operations
        #region Events

        /// <summary>
        /// The event is fired after a NavigationTree has been successfully initialized.
        /// </summary>
        public event EventHandler Initialized;

        /// <summary>
        /// The event is fired when the root item has changed.
        /// </summary>
        public event EventHandler RootItemChanged;

        /// <summary>
        /// The event is fired when the selected item has changed.
        /// </summary>
        public event EventHandler SelectedItemChanged;

        /// <summary>
        /// Raises the Initialized event of a NavigationTree.
        /// </summary>
        protected virtual void OnInitialized()
        {
            if (this.Initialized != null)
            {
                this.Initialized(this, EventArgs.Empty);
            }

            // A root assigned before initialization was not built because CanHandleEvents was
            // false; the tree is built now.
            if (this.RootItem != null)
            {
                OnRootItemChangedInternal();
            }
        }

        /// <summary>
        /// Raises the RootItemChanged event of a NavigationTree.
        /// </summary>
        protected virtual void OnRootItemChanged()
        {
            if (this.RootItemChanged != null)
            {
                this.RootItemChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises the SelectedItemChanged event of a NavigationTree.
        /// </summary>
        protected virtual void OnSelectedItemChanged()
        {
            if (this.SelectedItemChanged != null)
            {
                this.SelectedItemChanged(this, EventArgs.Empty);
            }
        }
        #endregion Events
        #endregion IDtmNavigationTree-Members

        #region IGuiDataComponent-Members
        #region Properties

        /// <summary>
        /// Gets a value indicating whether the Navigation Tree is initialized.
        /// </summary>
        bool IGuiDataComponent.IsInitialized
        {
            get
            {
                return _IsInitialized;
            }
        }
        #endregion Properties
        #endregion IGuiDataComponent-Members
        #region IGuiComponent-Members
        #region Operations

        /// <summary>
        /// Sends message towards interaction manager.
        /// </summary>
        /// <param name="message">The message to be sent.</param>
        public void SendMessage(IGuiMessage message)
        {
            // SendMessage requires Initialize(IGuiInteractionManager) to have run first.
            DbC.RequireMemberNotNull(this, _InteractionManager);

            _InteractionManager.SendMessage(message);
        }

        /// <summary>
        /// The event handler for received message notifications.
        /// The method is used to handle the IGuiInitializeDataControlMessage
        /// and trigger initialization of tree.
        /// </summary>
        /// <param name="message">The message being received.</param>
        public void ReceiveMessage(IGuiMessage message)
        {
            if (message is IGuiInitializeDataControlMessage)
            {
                // Repeated initialize messages are ignored instead of failing the
                // single-initialization requirement.
                if (!_IsInitialized)
                {
                    Initialize(((IGuiInitializeDataControlMessage)message).DtmBridge);
                }
            }
        }

        /// <summary>
        /// Initializes the NavigationTree GUI Component with a GUI InteractionManager instance.
        /// </summary>
        /// <param name="manager">THe GUI InteractionManager instance.</param>
        public void Initialize(IGuiInteractionManager manager)
        {
            DbC.RequireParameterNotNull(this, manager);

            _InteractionManager = manager;
            _InteractionManager.RegisterClient(this);
        }
        #endregion Operations
        #endregion IGuiComponent-Members

        #region Protected-Members
        /// <summary>
        /// Calculates the best width for a specified column.
        /// </summary>
        protected override int CalcColumnBestWidth(TreeListColumn column)
        {
            // Columns with a fixed width keep their current width and are not measured.
            int result = column.Width;
            if (!column.OptionsColumn.FixedWidth)
            {
                
                //Original code replaced for calculation optimization purposes
                TreeListOperationColumnBestWidth operation =
                    new TreeListOperationColumnBestWidthEx(this, column);
                // Measurement needs a graphics context; it is released in finally so an exception
                // during iteration does not leak it.
                ViewInfo.GInfo.AddGraphics(null);
                try
                {
                    // Uses the Ex operation so that, with BestFitVisibleOnly set in the
                    // constructor, nodes hidden in collapsed branches do not widen the column.
                    NodesIterator.DoOperation(operation);
                }
                finally
                {
                    ViewInfo.GInfo.ReleaseGraphics();
                }
                
                // During a buffered best fit the result never drops below the current width, so
                // columns only grow while data updates; otherwise the measured width is used as
                // is.
                result = (_BestFitColumnsPending) ? Math.Max(result, operation.BestWidth) : operation.BestWidth;
            }

            return result;
        }
        
        /// <summary>
        /// Deletes Node from TreeList.
        /// </summary>
        protected override void DeleteNodeCore(TreeListNode node, bool deleteChildren)
        {
            // The cache has to be updated before the base delete, while the node's Tag and
            // ParentNode can still be read.
            UpdateCachedFocusedNodeOnDelete(node);
            base.DeleteNodeCore(node, deleteChildren);

            // During a data update, restoring focus is left to the buffered end of update so it
            // runs once after all deletions.
            if (!_EndUpdatePending) 
            {
                RestoreFocusedNode();
            }
        }
        
        /// <summary>
        /// Returns the index of the TreeListNode visible on the screen.
        /// </summary>
        public override int MakeNodeVisible(TreeListNode node) 
        {
            if (node == null) {
                return -1;
            }

            return GetVisibleIndexByNode(node);
        }
        
        /// <summary>
        /// Expands or collapses TreeNode on arrow key presses.
        /// </summary>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e) 
        {
            ExpandTreeNodeWithArrowKeys(e);
            _IsAnyKeyPressed = true;
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Sets variable _IsAnyKeyPressed to true.
        /// </summary>
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            _IsAnyKeyPressed = true;
            base.OnMouseDown(e);
        }

        /// <summary>
        /// Gets the caption of the label column. The default text is used
        /// as long as the NavigationTree is not initialized.
        /// </summary>
        protected virtual string GetLabelColumnCaption()
        {
            if (this.DtmBridge != null && !this.DtmBridge.IsDisposed)
            {
                return this.DtmBridge.ResourceManager.GetString(GuiResources.NavigationTree.LabelColumnCaption);
            }

            return GuiResources.NavigationTree.LabelColumnCaption.DefaultText;
        }

        /// <summary>
        /// Gets the caption of the value column. The default text is used
        /// as long as the NavigationTree is not initialized.
        /// </summary>
        protected virtual string GetValueColumnCaption()
        {
            if (this.DtmBridge != null && !this.DtmBridge.IsDisposed)
            {
                return this.DtmBridge.ResourceManager.GetString(GuiResources.NavigationTree.ValueColumnCaption);
            }

            return GuiResources.NavigationTree.ValueColumnCaption.DefaultText;
        }

        /// <summary>
        /// Gets the caption of the unit column. The default text is used
        /// as long as the NavigationTree is not initialized.
        /// </summary>
        protected virtual string GetUnitColumnCaption()
        {
            if (this.DtmBridge != null && !this.DtmBridge.IsDisposed)
            {
                return this.DtmBridge.ResourceManager.GetString(GuiResources.NavigationTree.UnitColumnCaption);
            }

            return GuiResources.NavigationTree.UnitColumnCaption.DefaultText;
        }

        /// <summary>
        /// Gets the delay in milliseconds used to buffer selected item changes.
        /// </summary>
        protected virtual int BufferSelectedItemChangesDelay
        {
            get
            {
                return 150;
            }
        }

        /// <summary>
        /// Called before the root item changes; ends any pending data update.
        /// </summary>
        protected virtual void OnRootItemChangingInternal()
        {
            // Nothing is reset when events cannot be handled or when no root existed before.
            if (CanHandleEvents && RootItem != null)
            {
                ResetDataUpdateLockCount();
            }
        }

        /// <summary>
        /// Called after the root item has changed; configures the columns and
        /// builds the tree for the new root item.
        /// </summary>
        protected virtual void OnRootItemChangedInternal()
        {
            BeginDataUpdate();
            try
            {
                // The columns are reset to a label-only view first, so a new root without
                // variables, or a disposed bridge, does not keep the old layout.
                OptionsView.ShowColumns = false;
                _ItemValueColumn.VisibleIndex = -1;
                _ItemUnitColumn.VisibleIndex = -1;
                OptionsView.AutoWidth = true;

                if (CanHandleEvents && RootItem != null)
                {
                    bool displayVariables = RootItem.DisplayVariablesInNavigationArea;
                    // Value and unit get visible positions 1 and 2 after the label at 0; AutoWidth
                    // is turned off so these columns keep their widths and can be best-fitted.
                    _ItemValueColumn.VisibleIndex = displayVariables ? 1 : -1;
                    _ItemUnitColumn.VisibleIndex = displayVariables ? 2 : -1;
                    OptionsView.AutoWidth = !displayVariables;
                    OptionsView.ShowColumns = displayVariables;

                    if (displayVariables && this.DtmBridge != null && !this.DtmBridge.IsDisposed)
                    {
                        bool rightAligned = this.DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeValueColumnRightAligned;
                        _ItemValueColumn.AppearanceCell.TextOptions.HAlignment = rightAligned ? HorzAlignment.Far : HorzAlignment.Near;
                    }

                    // The root is appended and expanded inside the data update, so focus restore
                    // and best fit happen in the buffered end of update.
                    AppendNode(RootItem);
                    ExpandRootNode(true);
                }
            }
            finally
            {
                EndDataUpdate();
            }
        }

        /// <summary>
        /// Appends a root node for the given root menu.
        /// </summary>
        protected virtual void AppendNode(IEddManagedMenuItem rootMenu)
        {
            DbC.RequireParameterNotNull(this, rootMenu);

            BeginUnboundLoad();
            try
            {
                // An empty node is appended and then bound to the menu by DtmNavigationTreeNode;
                // because this goes through the AppendNode override, the visibility toggle can be
                // sent.
                TreeListNode rootNode = AppendNode((object)null, (TreeListNode)null);
                DbC.Assert(this, rootNode != null, "Failed to append a node.");
                new DtmNavigationTreeNode(rootMenu, rootNode);
            }
            finally
            {
                EndUnboundLoad();
            }
        }
        #endregion Protected-Members
        #region Private-Methods
        #region Initialization/Final Operations

        /// <summary>
        /// Creates and initializes the used navigation tree columns.
        /// </summary>
        private void InitializeColumns()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this._ItemLabelColumn = new TreeListColumn();
            this._ItemValueColumn = new TreeListColumn();
            this._ItemUnitColumn = new TreeListColumn();
            this._ItemIndexColumn = new TreeListColumn();
            this._ItemNavTreeIndexColumn = new TreeListColumn();

            // set label and value captions
            _ItemLabelColumn.Caption = GetLabelColumnCaption();
            _ItemValueColumn.Caption = GetValueColumnCaption();
            _ItemUnitColumn.Caption = GetUnitColumnCaption();

            // turn behaviors on/off
            OptionsBehavior.AllowIncrementalSearch = true;
            OptionsBehavior.AutoPopulateColumns = false;
            OptionsBehavior.Editable = false;
            OptionsBehavior.EnableFiltering = false;
            OptionsBehavior.ExpandNodesOnIncrementalSearch = true;
            OptionsBehavior.ImmediateEditor = false;
            OptionsBehavior.MoveOnEdit = false;

            // turn menu item on/off
            OptionsMenu.EnableColumnMenu = false;
            OptionsMenu.EnableFooterMenu = false;

            // turn cell selection on/off
            OptionsSelection.EnableAppearanceFocusedCell = false;

            // general view options
            OptionsView.ShowFocusedFrame = false;
            OptionsView.ShowHorzLines = false;
            OptionsView.ShowIndicator = false;
            OptionsView.ShowVertLines = false;

            // The AddRange order sets the column indexes, and the sort settings below order rows
            // first by navigation tree index and then by item index.
            this.Columns.AddRange(new TreeListColumn[] {
                                                           this._ItemLabelColumn,
                                                           this._ItemValueColumn,
                                                           this._ItemUnitColumn,
                                                           this._ItemNavTreeIndexColumn,
                                                           this._ItemIndexColumn});

            // Setup of _ItemLabelColumn
            this._ItemLabelColumn.Name = "_ItemLabelColumn";
            this._ItemLabelColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

            this._ItemLabelColumn.OptionsColumn.AllowEdit = false;
            this._ItemLabelColumn.OptionsColumn.AllowFocus = false;
            this._ItemLabelColumn.OptionsColumn.AllowMove = false;
            this._ItemLabelColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
            this._ItemLabelColumn.OptionsColumn.AllowSort = false;
            this._ItemLabelColumn.OptionsColumn.ReadOnly = true;
            this._ItemLabelColumn.OptionsColumn.ShowInCustomizationForm = false;

            this._ItemLabelColumn.VisibleIndex = 0;
            this._ItemLabelColumn.Width = 300;

            // Setup of _ItemValueColumn
            this._ItemValueColumn.AllowIncrementalSearch = false;
            this._ItemValueColumn.Name = "_ItemValueColumn";
            this._ItemValueColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

            this._ItemValueColumn.OptionsColumn.AllowEdit = false;
            this._ItemValueColumn.OptionsColumn.AllowFocus = false;
            this._ItemValueColumn.OptionsColumn.AllowMove = false;
            this._ItemValueColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
            this._ItemValueColumn.OptionsColumn.AllowSort = false;
            this._ItemValueColumn.OptionsColumn.ReadOnly = true;
            this._ItemValueColumn.OptionsColumn.ShowInCustomizationForm = false;

            this._ItemValueColumn.Width = 90;

            // Setup of _ItemUnitColumn
            this._ItemUnitColumn.AllowIncrementalSearch = false;
            this._ItemUnitColumn.Name = "_ItemUnitColumn";
            this._ItemUnitColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

            this._ItemUnitColumn.OptionsColumn.AllowEdit = false;
            this._ItemUnitColumn.OptionsColumn.AllowFocus = false;
            this._ItemUnitColumn.OptionsColumn.AllowMove = false;
            this._ItemUnitColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
            this._ItemUnitColumn.OptionsColumn.AllowSort = false;
            this._ItemUnitColumn.OptionsColumn.ReadOnly = true;
            this._ItemUnitColumn.OptionsColumn.ShowInCustomizationForm = false;

            this._ItemUnitColumn.Width = 60;

            // Setup of _ItemIndexColumn
            this._ItemIndexColumn.AllowIncrementalSearch = false;
            this._ItemIndexColumn.Format.FormatType = FormatType.Numeric;
            this._ItemIndexColumn.Name = "_ItemIndexColumn";
            this._ItemIndexColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;

            // The index columns get no VisibleIndex, so they stay hidden and serve only for
            // sorting.
            this._ItemIndexColumn.OptionsColumn.ShowInCustomizationForm = false;

            // Setup of _ItemNavTreeIndexColumn
            this._ItemNavTreeIndexColumn.AllowIncrementalSearch = false;
            this._ItemNavTreeIndexColumn.Format.FormatType = FormatType.Numeric;
            this._ItemNavTreeIndexColumn.Name = "_ItemNavTreeIndexColumn";
            this._ItemNavTreeIndexColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;

            this._ItemNavTreeIndexColumn.OptionsColumn.ShowInCustomizationForm = false;

            // Sort column: first by item nav tree index, then by index
            this._ItemNavTreeIndexColumn.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this._ItemIndexColumn.SortOrder = System.Windows.Forms.SortOrder.Ascending;

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion Initialization/Final Operations
        #region Propery Accessors

        /// <summary>
        /// Determines if event handlers (e.g. OnNavigationTreeFocusedNodeChanged, ...)
        /// may handle events or they must not react because of component disposal.
        /// </summary>
        private bool CanHandleEvents
        {
            // Handlers do nothing while the control is disposing or after disposal, and before
            // Initialize, because a bridge is required.
            get { return (!this.Disposing && !this.IsDisposed && this.DtmBridge != null && !this.DtmBridge.IsDisposed); }
        }
        #endregion Propery Accessors
        #region Operations

        /// <summary>
        /// Uses a buffer counter (_DataUpdateLockCount) to ensure that DataUpdates during
        /// active calls on BeginDataUpdate/EndDataUpdate (not matching count) are not performed.
        /// In the first call in the buffering sequence unbound load will be started
        /// and the starting focus node is stored. The buffered end of the update will restore
        /// the set focus before EndUnboundLoad() is called.
        /// </summary>
        internal void BeginDataUpdate()
        {
            // Ignored once the control or the bridge is disposed, so Begin/End calls after
            // disposal leave the counter untouched.
            if (CanHandleEvents) 
            {
                if (_BufferRootMenuManagerEndUpdateTimer != null)
                {
                    // A new update arriving within the 15 ms buffer cancels the pending end, so
                    // bursts of Begin/End pairs collapse into one final EndUnboundLoad.
                    _BufferRootMenuManagerEndUpdateTimer.Enabled = false;
                }

                _DataUpdateLockCount = _DataUpdateLockCount + 1;
                // Only the outermost Begin of a cycle opens unbound load and caches the focus.
                // When the count dropped to 0 but the timer has not fired yet, _EndUpdatePending
                // is still true and the load already open is reused instead of being opened twice.
                if (_DataUpdateLockCount == 1 && !_EndUpdatePending)
                {
                    StoreFocusedNode(this.FocusedNode);
                    BeginUnboundLoad();
                    _EndUpdatePending = true;
                    // Best fit for this cycle is decided now from the configuration, and the
                    // current width becomes the floor the later resize compares against.
                    _BestFitColumnsPending = _NavigationTreeBestFitColumns;
                    _NavigationTreePreferredWidth = this.Width;
                }
            }
        }

        /// <summary>
        /// See BeginDataUpdate() documentation.
        /// A NavigationTree update is compiled when a zero matching block is called.
        /// </summary>
        internal void EndDataUpdate() 
        {
            // Unmatched End calls at count 0 are ignored, so the counter never goes negative.
            if (CanHandleEvents && _DataUpdateLockCount > 0)
            {
                _DataUpdateLockCount = _DataUpdateLockCount - 1;
                // trigger end update only if Begin/End count is zero. The end update
                // is buffered by a timer for a small amount of time. If we get any
                // further call within this timespan the timer starts over.
                if (_DataUpdateLockCount == 0 && _BufferRootMenuManagerEndUpdateTimer != null) 
                {
                    _BufferRootMenuManagerEndUpdateTimer.Enabled = false;
                    _BufferRootMenuManagerEndUpdateTimer.Interval = 15;
                    _BufferRootMenuManagerEndUpdateTimer.Enabled = true;
                }
            }
        }

        /// <summary>
        /// As the ending of a pending data update will result in any subsequent
        /// code to be executed, we have to ensure that _DataUpdateLockCount is
        /// properly set.
        /// </summary>
        private void ResetDataUpdateLockCount() 
        {
            // Used when the root item is replaced; it discards the nesting and closes unbound load
            // at once, so the old tree is not left in an open load while the new root is built.
            if (_DataUpdateLockCount > 0)
            {
                // The buffer timer and _EndUpdatePending are left untouched, so a pending timer
                // tick can still run RestoreFocusedNode and a second EndUnboundLoad.
                _DataUpdateLockCount = 0;
                EndUnboundLoad();
            }
        }

        /// <summary>
        /// This method will be called from within Windows Events and must not throw
        /// any Exception. If so, the unhandled Exception will lead us to unnecessary
        /// and annoying unrecoverable errors.
        /// </summary>
        private void OnDtmNavigationTreeAfterExpand(object sender, NodeEventArgs e)
        {
            if (CanHandleEvents)
            {
                //if a pending end update is expected we may bestfit also now
                if (_NavigationTreeBestFitColumns && _BufferRootMenuManagerEndUpdateTimer != null)
                {
                    _BufferRootMenuManagerEndUpdateTimer.Enabled = false;
                    _BufferRootMenuManagerEndUpdateTimer.Interval = 15;

                    _BestFitColumnsPending = true;
                    _NavigationTreePreferredWidth = Width;
                    _BufferRootMenuManagerEndUpdateTimer.Enabled = true;
                }

                //ensure that node expand state is also update in RootMenu and any subentries
                if (e.Node != null)
                {
                    IEddManagedMenuItem menuItem = e.Node.Tag as IEddManagedMenuItem;
                    // The menu model is told about the expansion only when it is not already
                    // expanded, so expanding from the model side does not call Expand again.
                    if (menuItem != null && !menuItem.Expanded)
                    {
                        menuItem.Expand();
                    }
                }
            }
        }

        /// <summary>
        /// This method will be called from within Windows Events and must not throw
        /// any Exception. If so, the unhandled Exception will lead us to unnecessary
        /// and annoying unrecoverable errors.
        /// </summary>
        private void OnDtmNavigationTreeAfterCollapse(object sender, NodeEventArgs e) 
        {
            if (!CanHandleEvents)
            {
                return;
            }

            if (e.Node == null)
            {
                return;
            }

            IEddManagedMenuItem menuItem = e.Node.Tag as IEddManagedMenuItem;
            if (menuItem == null)
            {
                return;
            }

            menuItem.Collapse();
        }

        /// <summary>
        /// This method will be called from within the OnBufferRootMenuManagerEndUpdateTimer
        /// and must not throw any Exception. If so, the unhandled Exception will
        /// lead us to unnecessary and annoying unrecoverable errors.
        /// </summary>
        private void OnBufferRootMenuManagerEndUpdateTimerElapsed(object sender, EventArgs e) 
        {
            // Runs from a WinForms timer tick, so an escaping exception would be unhandled; every
            // failure is routed to ErrorHelper.UnrecoverableError instead.
            try 
            {
                // Stops the timer first so this buffered end of update runs once per quiet period
                // rather than repeating every 15 ms.
                _BufferRootMenuManagerEndUpdateTimer.Enabled = false;

                if (CanHandleEvents) 
                {
                    // Root expansion is retried here because right after the tree is filled the
                    // root may not have children yet, which leaves _ExpandRootNodePending set.
                    if (_EndUpdatePending) 
                    {
                        //expand root node if this is still pending (immediatly after treelist was set tree nodes may be volatile)
                        ExpandRootNode(false);
                    }

                    if (_BestFitColumnsPending)
                    {
                        // BestFitColumns ends up in CalcColumnBestWidth, which keeps the current
                        // width as a floor while _BestFitColumnsPending is true, so it is cleared
                        // only after the fit.
                        BestFitColumns();

                        _BestFitColumnsPending = false;

                        // resize the navigation tree
                        if (_NavigationTreeBestFitColumnsCount > 0 &&
                            RootItem != null &&
                            RootItem.Manager.DisplayVariablesInNavigationArea)
                        {
                            // Starts from the fixed chrome: indicator, border and two font heights
                            // of padding. With a 0 indicator, a border of 2 and a 13 px font this
                            // is 0 + 2 + 26 = 28 before any column is added.
                            int baseWidth = this.IndicatorWidth + this.ViewInfo.BorderSize.Width + this.FontHeight * 2;
                            // Adds the first N visible columns only, bounded by
                            // VisibleColumns.Count so a configured count larger than the shown
                            // columns cannot index past the end.
                            for (int i = 0;
                                    i < this._NavigationTreeBestFitColumnsCount && i < this.VisibleColumns.Count;
                                    ++i)
                            {
                                baseWidth += VisibleColumns[i].VisibleWidth;
                            }

                            // The preferred width only grows here; a narrower fit keeps the width
                            // recorded at the start of the update, and subscribers are told only
                            // on growth.
                            if (baseWidth > _NavigationTreePreferredWidth)
                            {
                                _NavigationTreePreferredWidth = baseWidth;

                                if (NavigationTreePreferredWidthChanged != null)
                                {
                                    this.NavigationTreePreferredWidthChanged(this, EventArgs.Empty);
                                }
                            }
                        }
                    }

                    // Focus is restored before EndUnboundLoad so the node chosen from the cached
                    // ids is set while the load is still open, and the flag is cleared last so a
                    // new BeginDataUpdate can start a fresh cycle.
                    if (_EndUpdatePending) 
                    {
                        RestoreFocusedNode();
                        EndUnboundLoad();
                        _EndUpdatePending = false;
                    }

                    // we need to update selected item and button state
                    UpdateSelectedItemRowIndexByFocusedNodeID();

                    // The visibility message is sent unconditionally after each update, which
                    // needs _InteractionManager to be set because SendMessage requires it.
                    SetNavigationTreeVisibility();
                }
            }
            catch (Exception ex) 
            {
                ErrorHelper.UnrecoverableError(this, ex);
            }
        }

        /// <summary>
        /// As streams of layouts will create lots of unbound additions
        /// we process sections here to only open up the levels that the
        /// active menu is below.
        /// </summary>
        private void OnDtmNavigationTreeBeforeExpand(object sender, BeforeExpandEventArgs e) 
        {
            // While any data update is open, expansion is refused by default, so nodes added in
            // bulk do not open levels the user did not request.
            bool canExpand = _DataUpdateLockCount == 0;
            if (e.Node != null)
            {
                // nodes which have their menu already expanded may
                // be expanded in any case. unexpanded nodes may only be expanded
                // if no data update is running.
                IEddManagedMenuItem menuItem = e.Node.Tag as IEddManagedMenuItem;
                if (menuItem != null)
                {
                    // A node whose menu model is already expanded may always expand, which keeps
                    // the view in step with the menu state during updates.
                    canExpand = _DataUpdateLockCount == 0 || menuItem.Expanded;
                }
            }

            e.CanExpand = canExpand;
        }

        /// <summary>
        /// Changing focused node needs to be notified to the LayoutHandler.
        /// This is needed to get new enabled/disabled state of the outgoing
        /// and incoming menu even when the current one remains in place in terms
        /// of name as identification.
        /// </summary>
        private void OnNavigationTreeFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e) 
        {
            // Focus changes during a data update are ignored because RestoreFocusedNode and the
            // buffered end of update report the final focus once.
            if (_DataUpdateLockCount == 0)
            {
                UpdateSelectedItemRowIndexByFocusedNodeID();
            }
        }

        /// <summary>
        /// The method may either only buffer (async call) or directly call
        /// OnBufferSelectedItemChangesTimerElapsed (sync call) depending on 
        /// the _BufferSelectedItemChanges configuration value.
        /// </summary>
        private void UpdateSelectedItemRowIndexByFocusedNodeID() 
        {
            // if the _SelectedItem changes buffering is activated (true) or not (false)
            if (BufferSelectedItemChanges) 
            {
                // Each call restarts the delay (150 ms by default), so quick keyboard navigation
                // reports only the node the user stops on.
                if (_BufferSelectedItemChangesTimer != null)
                {
                    _BufferSelectedItemChangesTimer.Enabled = false;
                    _BufferSelectedItemChangesTimer.Interval = BufferSelectedItemChangesDelay;
                    _BufferSelectedItemChangesTimer.Enabled = true;
                }
            }
            else 
            {
                // Without buffering the handler is called directly; it still needs the timer
                // object to exist, so after disposal this does nothing.
                OnBufferSelectedItemChangesTimerElapsed(_BufferSelectedItemChangesTimer, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The method only is executed, if the _BufferSelectedItemChangesTimer
        /// is still enabled. Otherwise another method which has a similar effect
        /// has been called and this one is obsolete.
        /// </summary>
        private void OnBufferSelectedItemChangesTimerElapsed(object sender, EventArgs e) 
        {
            try 
            {
                // A null timer means the control was disposed; no selection change is raised then.
                if (_BufferSelectedItemChangesTimer != null)
                {
                    _BufferSelectedItemChangesTimer.Enabled = false;

                    IEddManagedItem managedItem = (FocusedNode != null) ? FocusedNode.Tag as IEddManagedItem : null;
                    // SelectedItemChanged fires only when the item under focus really differs, so
                    // repeated ticks for the same node stay silent.
                    if (_SelectedItem != managedItem)
                    {
                        // Unselecting the old menu is skipped when focus moved to a node without a
                        // managed item, but _SelectedItem still becomes null and the event fires.
                        if (managedItem != null)
                        {
                            SetUnselectedMenu(_SelectedItem, managedItem);
                        }
                        _SelectedItem = managedItem;

                        OnSelectedItemChanged();
                    }
                }
            }
            catch (Exception ex) 
            {
                ErrorHelper.UnrecoverableError(this, ex);
            }
        }

        /// <summary>
        /// The method sets the unselected item, according to its type (Variable or Menu).
        /// </summary>
        /// <param name="oldSelectedItem">Previously selected item.</param>
        /// <param name="newSelectedItem">Currently selected item.</param>
        private void SetUnselectedMenu(IEddManagedItem oldSelectedItem, IEddManagedItem newSelectedItem)
        {
            DbC.RequireParameterNotNull(this, newSelectedItem);

            if (oldSelectedItem == null)
            {
                return;
            }

            // The rules below are applied in order and later ones win: a new menu always counts as
            // different; a new variable counts as different only if its parent menu differs from
            // the old menu or old variable's parent.
            bool isDifferent = false;

            bool isOldSelectedMenu;
            // For a variable, the "menu" is its ItemNavTreeParent, so two variables under the same
            // parent compare equal.
            EddManagedMenuItem oldSelectedMenu = GetSelectableMenu(oldSelectedItem, out isOldSelectedMenu);

            bool isNewSelectedMenu;
            EddManagedMenuItem newSelectedMenu = GetSelectableMenu(newSelectedItem, out isNewSelectedMenu);

            if (isOldSelectedMenu && !isNewSelectedMenu)
            {
                isDifferent = (oldSelectedMenu.ItemID != newSelectedMenu.ItemID);
            }

            if (!isOldSelectedMenu)
            {
                isDifferent = (oldSelectedMenu.ItemID != newSelectedMenu.ItemID);
            }

            if (isNewSelectedMenu)
            {
                isDifferent = true;    
            }

            if (!isDifferent)
            {
                return;
            }

            // The old menu may already have been disposed by a data update, in which case it is
            // not unselected.
            if (oldSelectedMenu.IsDisposed)
            {
                return;
            }

            oldSelectedMenu.Unselect();
        }

        /// <summary>
        /// Retrieves the menu of an item parameter. If the item parameter is
        /// a menu this item parameter is returned, otherwise the parent menu.
        /// </summary>
        /// <param name="item">The item of interest.</param>
        /// <param name="isMenu">The value whether the item parameter is a menu.</param>
        /// <returns>The menu depending on the item parameter type.</returns>
        private EddManagedMenuItem GetSelectableMenu(IEddManagedItem item, out bool isMenu)
        {
            DbC.RequireParameterNotNull(this, item);

            EddManagedMenuItem menu = null;
            isMenu = false;

            // Only EddManagedMenuItem and EddManagedVariableItem are expected; for any other type
            // DbC.Fail is raised and null would be returned.
            EddManagedMenuItem managedMenu = item as EddManagedMenuItem;
            if (managedMenu != null)
            {
                isMenu = true;
                menu = managedMenu;
            }
            else
            {
                EddManagedVariableItem managedVariable = item as EddManagedVariableItem;
                if (managedVariable != null)
                {
                    isMenu = false;
                    menu = managedVariable.ItemNavTreeParent;
                }
                else
                {
                    DbC.Fail(this, "Unknown type of item, expected 'EddManagedMenuItem' or 'EddManagedVariableItem'");
                }
            }

            return menu;
        }

        /// <summary>
        /// The event handler sets the image index based upon which node of the
        /// navigation tree is currently selected.
        /// </summary>
        private void OnDtmNavigationTreeGetSelectImage(object sender, GetSelectImageEventArgs e) 
        {
            if (e.Node != null)
            {
                // For selected node display page content based on the node's Node Style.
                e.NodeImageIndex = GetNodeImageIndex(e.Node);
            }
        }

        /// <summary>
        /// The method trims string values of the ValueColumn
        /// if the EDD of the DTM manager defined value for 
        /// NavigationTreeTrimValueColumn is true.
        /// </summary>
        private void OnDtmNavigationTreeGetNodeDisplayValue(object sender, GetNodeDisplayValueEventArgs e)
        {
            if (this.DtmBridge != null && !this.DtmBridge.IsDisposed)
            {
                // Only for the value column while it is shown, and only for real values; null and
                // DBNull are passed through untouched.
                if (e.Column == _ItemValueColumn && e.Column.VisibleIndex >= 0 &&
                    e.Value != null && e.Value != DBNull.Value &&
                    this.DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeTrimValueColumn)
                {
                    e.Value = e.Value.ToString().Trim();
                }
            }
        }

        /// <summary>
        /// The method right aligns numeric values of the value column if the
        /// following conditions are meet:
        /// - IDtmBridge is valid
        /// - the value column is visible
        /// - numeric values of the value column are configured to be right aligned
        /// - the value column itself is not configured to be right aligned
        /// Otherwise the cell text is left aligned.
        /// </summary>
        private void OnDtmNavigationTreeNodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            // The default is Near and is always written, so cells that do not qualify are
            // explicitly reset and do not keep a right alignment from an earlier call.
            HorzAlignment oldAlignment = HorzAlignment.Near;
            // This applies only when the whole column is not already right aligned; in that case
            // OnRootItemChangedInternal sets Far on the column itself.
            if (this.DtmBridge != null && !this.DtmBridge.IsDisposed &&
                e.Column == _ItemValueColumn && 
                e.Column.VisibleIndex >= 0 && 
                this.DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeValueColumnNumericValuesRightAligned &&
                !this.DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeValueColumnRightAligned)
            {
                // The cast is to the concrete EddManagedVariableItem, so other variable item types
                // keep Near alignment.
                IEddManagedEntityItem item = e.Node.Tag as EddManagedVariableItem;
                if (item != null)
                {
                    EddVariable variable = item.Entity as EddVariable;
                    if (variable != null)
                    {
                        // Only integral and floating-point numeric types move right; all other
                        // type codes keep Near.
                        switch (variable.VariableValue.VariableTypeCode)
                        {
                        case EddVariableTypeCode.Float:
                        case EddVariableTypeCode.Integer:
                        case EddVariableTypeCode.Double:
                        case EddVariableTypeCode.Long:
                        case EddVariableTypeCode.Short:
                        case EddVariableTypeCode.UnsignedInteger:
                        case EddVariableTypeCode.UnsignedLong:
                        case EddVariableTypeCode.UnsignedShort:
                            oldAlignment = HorzAlignment.Far;
                            break;
                        }
                    }
                }
            }

            e.Appearance.TextOptions.HAlignment = oldAlignment;
        }

        /// <summary>
        /// The method returns the index of the node specific image, depending on 
        /// the node type and expand status. We check the Node type for menu or 
        /// variable type, the node expand state and the menu style information 
        /// such as the wizard style.
        /// </summary>
        private int GetNodeImageIndex(TreeListNode node)
        {
            DbC.RequireParameterNotNull(this, node);

            // -1 means no image; it is used until Initialize has built _NodeIcons and for tags
            // that are neither variables nor menus.
            int nodeImageIndex = -1;

            if (_NodeIcons != null)
            {
                // node is a parameter node
                if (node.Tag is IEddManagedVariableItem)
                {
                    // The indexes follow the order of AddImage in Initialize: 0 menu, 1 expanded
                    // menu, 2 parameter, 3 wizard. Reordering either place breaks the other.
                    nodeImageIndex = 2;
                }
                else
                {
                    // node is a menu node
                    EddManagedMenuItem editManagedMenuStyle = node.Tag as EddManagedMenuItem;
                    if (editManagedMenuStyle != null)
                    {
                        if (editManagedMenuStyle.StyleInfo.IsWizardStyle)
                        {
                            // the menu is a wizard node
                            nodeImageIndex = 3;
                        }
                        else
                        {
                            // the menu is a common menu node
                            nodeImageIndex = ((node.Expanded) ? 1 : 0);
                        }
                    }
                }
            }

            return nodeImageIndex;
        }

        /// <summary>
        /// The method retrieves the .ItemID values and the EDD managed
        /// parent id from the item parameter. The assigned item id will be used to 
        /// get back the previous focus row after data updates.
        /// </summary>
        private void StoreFocusedNode(TreeListNode focusedNode)
        {
            if (focusedNode != null)
            {
                // The focused node's Tag is assumed to be an EddManagedItem; any other Tag would
                // make the ItemID read throw.
                EddManagedItem managedItem = focusedNode.Tag as EddManagedItem;
                this._CachedFocusedManagedEddItemId = managedItem.ItemID;

                // For a root node the parent id is not updated, so a value from an earlier node
                // can remain cached.
                if (focusedNode.ParentNode != null)
                {
                    managedItem = focusedNode.ParentNode.Tag as EddManagedItem;
                    _CachedFocusedManagedEddItemParentId = managedItem.ItemID;
                }
            }
            else
            {
                // -1 marks "nothing cached"; RestoreFocusedNode skips the search for either id
                // when it holds -1.
                _CachedFocusedManagedEddItemId = -1;
                _CachedFocusedManagedEddItemParentId = -1;
            }
        }

        /// <summary>
        /// The method sets the user focus to the focused node prior to the data update.
        /// The method searches the old focused node. The node's item ID is found and set as
        /// the new focused node if the node still exists. If the node with the item ID no
        /// longer exists, the method tries to find the parent node cached ID. If the node
        /// with the parent item ID is found, the node is set as the new focused node. If the
        /// parent node with the ID does not exist, the root node of the navigation tree is
        /// set as the new focused node.
        /// </summary>
        private void RestoreFocusedNode()
        {
            TreeListNode foundNode = null;

            // first try with the focused node Id
            if (this._CachedFocusedManagedEddItemId != -1)
            {
                foundNode = FindNodeByItemId(this.Nodes, this._CachedFocusedManagedEddItemId);
            }

            // A cached node that exists but sits inside a collapsed branch counts as not found,
            // and the parent is tried.
            bool foundVisibleNodeChild = IsNodeVisible(foundNode);

            // focused node not found, check parent
            if (!foundVisibleNodeChild  && this._CachedFocusedManagedEddItemParentId != -1)
            {
                // When the parent is found it becomes the node to focus below.
                foundNode = FindNodeByItemId(this.Nodes, this._CachedFocusedManagedEddItemParentId);
                foundVisibleNodeChild = foundNode != null;
            }

            // lock focus but only set if necessary
            FocusedNode = foundVisibleNodeChild ? foundNode : FindNodeByID(0);
        }

        /// <summary>
        /// The method updates the cached focused node id and cached focused node
        /// parent id if the deleted node is the focused node or the parent node of
        /// the focused node.
        /// </summary>
        private void UpdateCachedFocusedNodeOnDelete(TreeListNode deletingNode)
        {
            if (deletingNode == null)
            {
                return;	
            }

            EddManagedItem editManagedItem = deletingNode.Tag as EddManagedItem;
            if (editManagedItem == null)
            {
                return;
            }

            int itemId = editManagedItem.ItemID;
            // Only deleting the cached node itself or its cached parent changes the cache; other
            // deletions keep the stored ids.
            if (itemId != _CachedFocusedManagedEddItemId && 
                itemId != _CachedFocusedManagedEddItemParentId)
            {
                return;
            }

            // Moves the cache one level up to the parent of the deleted node, so
            // RestoreFocusedNode lands next to where focus was. For a root node this clears both
            // ids to -1.
            StoreFocusedNode(deletingNode.ParentNode);
        }
        
        /// <summary>
        /// The method will call Nodes[0].Expand() if the "forceRootNodeExpand" 
        /// parameter is "true" or, if a root node expansion is pending.
        /// </summary>
        private void ExpandRootNode(bool forceRootNodeExpand)
        {
            // A forced call or an earlier unfinished attempt expands the root. Without any
            // children yet the attempt is kept pending and the buffered end of update tries it
            // again.
            if (this._ExpandRootNodePending || forceRootNodeExpand)
            {
                // Only Nodes[0] is handled; AppendNode(IEddManagedMenuItem) adds a single
                // top-level node per root.
                if (this.Nodes.Count > 0)
                {
                    TreeListNode rootNode = Nodes[0];
                    if(rootNode.HasChildren)
                    {
                        rootNode.Expanded = true;
                        _ExpandRootNodePending = false;
                    }
                    else
                    {
                        _ExpandRootNodePending = true;
                    }
                }
                else
                {
                    _ExpandRootNodePending = true;
                }
            }
        }

        /// <summary>
        /// Expands or collapses the tree node when arrow keys are pressed by user.
        /// </summary>
        private void ExpandTreeNodeWithArrowKeys(System.Windows.Forms.KeyEventArgs e)
        {
            // Left collapses and Right expands only nodes with children, and the key is marked
            // handled. In every other case the key falls through to the TreeList's default
            // navigation.
            TreeListNode focusedNode = FocusedNode;
            if (focusedNode == null || !focusedNode.HasChildren)
            {
                return;
            }

            if (e.KeyData == System.Windows.Forms.Keys.Left && focusedNode.Expanded)
            {
                focusedNode.Expanded = false;
                e.Handled = true;
                return;
            }

            if (e.KeyData == System.Windows.Forms.Keys.Right && !focusedNode.Expanded)
            {
                focusedNode.Expanded = true;
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// The method  determines the current visibility of the navigation tree
        /// and device menu tree. The method will send a message to the guibar 
        /// object with the information.
        /// </summary>
        private void SetNavigationTreeVisibility()
        {
            bool navigationTreeVisible = HasRootMenuVisibleElements;
            SendMessage(new GuiDtmNavigationAreaToggleVisibilityMessage(this, navigationTreeVisible, navigationTreeVisible));
        }
        #endregion Operations
        #region Events

        /// <summary>
        /// The event is fired when the value of the .NavigationTreePreferredWidth property
        /// changes.
        /// </summary>
        public event EventHandler NavigationTreePreferredWidthChanged;
        #endregion Events
        #endregion Private-Methods

        #region Hides

        /// <summary>
        /// Overridden to update the value indicating that the navigation tree has visible 
        /// root menu or device menu elements.
        /// </summary>
        public override TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            // The visibility is compared before and after the base append so the toggle message is
            // sent only when root visibility actually changes, not on every appended node.
            bool previousHasRootMenuVisibleElementsValue = this.HasRootMenuVisibleElements;

            TreeListNode retVal = base.AppendNode(nodeData, parentNode);

            if (previousHasRootMenuVisibleElementsValue != this.HasRootMenuVisibleElements)
            {
                this.SetNavigationTreeVisibility();
            }

            return retVal;
        }

        /// <summary>
        /// Indicates if the root menu has any visible menu item or 
        /// visible variable item within the tree structure.
        /// </summary>
        public bool HasRootMenuVisibleElements
        {
            get
            {
                bool hasVisibleElements = false;

                if (Nodes.Count > 0)
                {
                    TreeListNode rootNode = Nodes[0];
                    // The tree counts as showing something only when the single root node is
                    // visible and has at least one child; an empty root menu hides the navigation
                    // area.
                    hasVisibleElements = rootNode != null && rootNode.Visible && rootNode.HasChildren;
                }

                return hasVisibleElements;
            }
        }
        #endregion Hides

        #region IGuiControl-Members
        #region Properties

        /// <summary>
        /// Hide base and use an explicite interface member to force
        /// external code to cast / as IGuiControl before use.
        /// </summary>
        string IGuiControl.Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        /// <summary>
        /// Hide base and use an explicite interface member to force
        /// external code to cast / as IGuiControl before use.
        /// </summary>
        bool IGuiControl.Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        /// <summary>
        /// Hide base and use an explicite interface member to force
        /// external code to cast / as IGuiControl before use.
        /// </summary>
        bool IGuiControl.Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }
        #endregion Properties
        #region Events

        /// <summary>
        /// Hide base and use an explicite interface member to force
        /// external code to cast / as IGuiControl before use.
        /// </summary>
        event EventHandler IGuiControl.Click
        {
            add
            {
                base.Click += value;
            }
            remove
            {
                base.Click -= value;
            }
        }

        /// <summary>
        /// Hide base and use an explicite interface member to force
        /// external code to cast / as IGuiControl before use.
        /// </summary>
        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                base.EnabledChanged += value;
            }
            remove
            {
                base.EnabledChanged -= value;
            }
        }

        /// <summary>
        /// Hide base and use an explicite interface member to force
        /// external code to cast / as IGuiControl before use.
        /// </summary>
        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                base.VisibleChanged += value;
            }
            remove
            {
                base.VisibleChanged -= value;
            }
        }
        #endregion Events
        #endregion IGuiControl-Members
        #region IDisposedProperty-Members
        #region Properties

        /// <summary>
        /// This member overrides DxTreeView's .IsDisposed property. Furthermore no base
        /// member is hidden. Hiding .IsDisposed base member would cause unexpected
        /// behavior within Dispose(bool), where the base member is required.
        /// </summary>
        bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }
        #endregion Properties
        #endregion IDisposableProperty-Members
    }
}
