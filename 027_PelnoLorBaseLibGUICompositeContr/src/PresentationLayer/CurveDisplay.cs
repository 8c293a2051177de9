/*
 * Composite user control that shows curve records in a diagram beside a parameter list and a curve
 * list, with three info groups (cursor position, device data, curve data) and a notice box
 * beneath. The constructor builds the model, the diagram and the curve list through virtual
 * factory methods, so a subclass can substitute them. The public methods act only while
 * _IsInitialized is true, and they hand the real work to virtual On... hooks, which are empty
 * here. Callbacks that callers register are stored on the CurveDisplayModel and fired from private
 * handlers of diagram events. Three edge buttons hide or show the diagram, the lists and the
 * groups, then raise CustomLayoutEvent.
 */
namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Nodes;
    using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;
    using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
    using PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl;
    using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
    using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
    using PelnoLor.BaseLib.CALTEZO.DiagramBase.OperationControl;
    using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
    using PelnoLor.BaseLib.CALTEZO.Diagram.Data;
    using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
    using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
    using PelnoLor.BaseLib.GUI.CompositeControls.Helper;
    using PelnoLor.ResultTypes.Interfaces;
    using PelnoLor.ResultTypes;
    using System.Globalization;

    /// <summary>
    /// Represents the CurveDisplay.
    /// </summary>
    public class CurveDisplay : BaseControl, ICurveDisplay, IDiagramControl {
        /// <summary>
        /// Represents the CurveDisplay.LayoutEventHandler.
        /// </summary>
        public delegate void LayoutEventHandler(object sender, EventArgs args);

        /// <summary>
        /// Represents the WM_SETREDRAW.
        /// </summary>
        private const int WM_SETREDRAW = 0x0B;

        /// <summary>
        /// Indicates whether diagram is initialized
        /// </summary>
        protected bool _IsInitialized;

        /// <summary>
        /// The group height
        /// </summary>
        protected int _GroupHeight;

        /// <summary>
        /// The notice height
        /// </summary>
        protected int _NoticeHeight;

        /// <summary>
        /// The horz relation
        /// </summary>
        protected SizeF _HorzRelation;

        /// <summary>
        /// The vert relation
        /// </summary>
        protected SizeF _VertRelation;

        /// <summary>
        /// The list relation
        /// </summary>
        protected SizeF _ListRelation;

        /// <summary>
        /// The group relation
        /// </summary>
        protected SizeF _GroupRelation;

        /// <summary>
        /// The minimum pixel x dist
        /// </summary>
        protected static int _MinPixelXDist = 10;

        /// <summary>
        /// The minimum pixel y dist
        /// </summary>
        protected static int _MinPixelYDist = 10;

        /// <summary>
        /// The layout control lists hidden
        /// </summary>
        protected bool _LayoutControlListsHidden;

        /// <summary>
        /// The layout control groups hidden
        /// </summary>
        protected bool _LayoutControlGroupsHidden;

        /// <summary>
        /// The layout control display hidden
        /// </summary>
        protected bool _LayoutControlDisplayHidden;

        /// <summary>
        /// The translate id to label
        /// </summary>
        protected static bool _TranslateIdToLabel = true;

        /// <summary>
        /// The parameter col array
        /// </summary>
        protected static int[] _ParameterColArray = new int[] { 70, 30 };

        /// <summary>
        /// The incident col array
        /// </summary>
        protected static int[] _IncidentColArray = new int[] { 25, 75 };

        /// <summary>
        /// The map vector editor
        /// </summary>
        protected MapVectorEditor _MapVectorEditor;

        /// <summary>
        /// The model data
        /// </summary>
        protected CurveDisplayModel _Data;

        /// <summary>
        /// The tool tip for the value labels
        /// </summary>
        protected readonly System.Windows.Forms.ToolTip _toolTip;

        /// <summary>
        /// The handlers of the custom layout event
        /// </summary>
        private LayoutEventHandler _LayoutEventHandlers;

        #region controls
        /// <summary>
        /// Child controls declared for the designer. InitializeComponent builds all of them except
        /// diagramControl and treeListCurveData. The constructor gets those two from
        /// OnInitDiagramControl and OnInitCurveListControl and places them into the split container
        /// panels.
        /// </summary>
        protected SimpleButton simpleButtonSwitchLists;
        protected SimpleButton simpleButtonSwitchGroups;
        protected GroupControl groupControlNotices;
        protected GroupControl groupControlCurveData;
        protected GroupControl groupControlCursorPosition;
        protected GroupControl groupControlDeviceData;
        protected DevExpress.XtraEditors.MemoEdit labelControlNotice;
        protected SimpleButton simpleNoticeButton;
        protected Label labelControlGroupDeviceDataValue4;
        protected Label labelControlGroupDeviceDataLabel4;
        protected Label labelControlGroupDeviceDataValue3;
        protected Label labelControlGroupDeviceDataValue2;
        protected Label labelControlGroupDeviceDataValue1;
        protected Label labelControlGroupDeviceDataLabel3;
        protected Label labelControlGroupDeviceDataLabel2;
        protected Label labelControlGroupDeviceDataLabel1;
        protected Label labelControlGroupCursorLabel2;
        protected Label labelControlGroupCursorLabel1;
        protected Label labelControlGroupCursorValue4;
        protected Label labelControlGroupCursorValue3;
        protected Label labelControlGroupCursorValue2;
        protected Label labelControlGroupCursorLabel4;
        protected Label labelControlGroupCursorLabel3;
        protected Label labelControlGroupCursorValue1;
        protected Label labelControlGroupCurveDataLabel2;
        protected Label labelControlGroupCurveDataValue3;
        protected Label labelControlGroupCurveDataValue1;
        protected Label labelControlGroupCurveDataLabel3;
        protected Label labelControlGroupCurveDataValue2;
        protected Label labelControlGroupCurveDataLabel1;
        protected Label labelControlCurves;
        protected Label labelControlParameter;
        protected TreeListColumn colParamValue;
        protected TreeListColumn colParamName;
        protected TreeListColumn colParamIndicator;
        protected SplitContainerControl splitContainerControl1;
        protected TreeList treeListParameterData;
        protected SplitContainerControl splitContainerControl2;
        protected SimpleButton simpleButtonSwitchDiagram;
        /// <summary>
        /// Declared as DiagramControl, but OnInitDiagramControl fills it with a
        /// CompositeCurveDiagram by default. Dispose may set it to null after disposing it.
        /// </summary>
        protected DiagramControl diagramControl;
        /// <summary>
        /// Created by OnInitCurveListControl. Its VisibilityEvent is routed to the
        /// OnCurveDataVisbility hook, and RecalcListLayout recalculates its layout.
        /// </summary>
        protected CurveListControl treeListCurveData;
        protected StyleController styleController;
        /// <summary>
        /// The constructor disables it, and ResetCurveDataGroup clears its text. Its
        /// QueryResultValue event goes to the overridable OnQueryResultValue.
        /// </summary>
        protected ComboColumnList cboIncidents;
        #endregion

        /// <summary>
        /// Sends the message.
        /// </summary>
        /// <param name="hWnd">The h WND.</param>
        /// <param name="Msg">The MSG.</param>
        /// <param name="wParam">The w parameter.</param>
        /// <param name="lParam">The l parameter.</param>
        /// <returns>IntPtr.</returns>
        [DllImport("User32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Occurs when [custom layout event].
        /// </summary>
        public event LayoutEventHandler CustomLayoutEvent{
            // Subscriptions are combined into the private _LayoutEventHandlers under a lock on
            // this instance. The three switch-button handlers invoke that delegate after toggling
            // a layout part, but only when they receive a non-null sender.
            add{
                lock (this) {
                    _LayoutEventHandlers += value;
                }
            }
            // Removal takes the same lock, so an add and a remove cannot interleave. Removing a
            // handler that was never added leaves the delegate unchanged, as with any delegate
            // subtraction.
            remove{
                lock (this) {
                    _LayoutEventHandlers -= value;
                }
            }
        }

        /// <summary>
        /// Built-in constructor
        /// </summary>
        public CurveDisplay()
        {
            // Runs first so that _Data exists before anything else. Because it is virtual, an
            // override runs before any derived constructor body, so it must not rely on fields the
            // derived class sets in its constructor.
            this.OnInitCurveDisplayModel();
            
            // Creates the designer controls. The diagram and the curve list are not among them and
            // are created further down.
            this.InitializeComponent();
            
            // Registers the three info groups with the inherited layout manager. The first and
            // third arguments give them consecutive ranges 0–33, 33–67 and 67–100, while the other
            // arguments are the same for all three.
            this.AddToLayoutMgr(this.groupControlCursorPosition, 0, 100, 33, 100, 8);
            this.AddToLayoutMgr(this.groupControlDeviceData,     33, 100, 67, 100, 8);
            this.AddToLayoutMgr(this.groupControlCurveData,      67, 100, 100, 100, 8);

            // Factory hook. It must leave a non-null control, because the following lines add it
            // to the left panel of splitContainerControl1 and configure it.
            this.OnInitDiagramControl();

            this.splitContainerControl1.Panel1.Controls.Add(this.diagramControl);

            this.diagramControl.CursorsVisibleWhenFocusLost= true;

            this.diagramControl.Dock = DockStyle.Fill;
            this.diagramControl.IsOverlapping = false;
            this.diagramControl.CustomGridSettingsEnabled = false;   // default grid settings
            this.diagramControl.Location = new Point(0, 0);
            this.diagramControl.Name = "diagramControl";
            this.diagramControl.Size = new Size(381, 397);
            this.diagramControl.TabIndex = 1;

            // Factory hook for the curve list, which is then placed in the lower panel of
            // splitContainerControl2 beneath labelControlCurves.
            this.OnInitCurveListControl();

            this.treeListCurveData.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.splitContainerControl2.Panel2.Controls.Add(this.treeListCurveData);
            this.treeListCurveData.ImageIndexFieldName = "CurveIndicator";
            // A y offset of 18 places the list just under the 17-pixel-high Curves label. The
            // height set below subtracts the same 18, so the list ends at the panel's bottom edge.
            // Anchoring on all four sides keeps it stretched when the panel resizes.
            this.treeListCurveData.Location = new Point(0, 18);
            this.treeListCurveData.Name = "treeListCurveData";
            this.treeListCurveData.OptionsBehavior.Editable = false;
            this.treeListCurveData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListCurveData.OptionsView.AutoWidth = false;
            this.treeListCurveData.OptionsView.ShowButtons = false;
            this.treeListCurveData.OptionsView.ShowColumns = false;
            this.treeListCurveData.OptionsView.ShowFocusedFrame = false;
            this.treeListCurveData.OptionsView.ShowHorzLines = false;
            this.treeListCurveData.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListCurveData.OptionsView.ShowIndicator = false;
            this.treeListCurveData.OptionsView.ShowRoot = false;
            this.treeListCurveData.OptionsView.ShowVertLines = false;
            this.treeListCurveData.Size = new Size(209, this.splitContainerControl2.Panel2.Size.Height - 18);
            this.treeListCurveData.TabIndex = 1;
            // Forwards node visibility changes of the curve list to the overridable
            // OnCurveDataVisbility hook, which does nothing here.
            this.treeListCurveData.VisibilityEvent += new VisibilityEventHandler(this.OnCurveDataVisbility);

            // Any resize of the right-hand panel re-splits the parameter list columns through
            // RecalcListLayout.
            this.splitContainerControl1.Panel2.Resize += new System.EventHandler(this.splitContainerControl1_Panel2_Resize);

            // The incident combo starts disabled. Nothing in this class enables it.
            this.cboIncidents.Enabled = false;

            // Hands the layout manager splitContainerControl1 as its upper bound control before
            // any resize triggers recalcLayout.
            this._LayoutManager.UpperBoundCtrl = this.splitContainerControl1;

            // The tool tip is readonly, so it has to be created in the constructor. The reset and
            // update methods give each value label a tip equal to its text.
            this._toolTip = new System.Windows.Forms.ToolTip();
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.Control"/> and its child controls and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The diagram's context menu and the diagram itself are disposed only on the managed
            // path, and only when the diagram exists and has a context menu. Setting the field to
            // null makes a second Dispose skip this block.
            if (disposing && (null != this.diagramControl) && (null != this.diagramControl.ContextMenu))
            {
                this.diagramControl.ContextMenu.Dispose();
                this.diagramControl.Dispose();
                this.diagramControl = null;
            }

            // The tool tip is disposed on both the managed and the unmanaged path, before the base
            // class releases the remaining controls.
            this._toolTip.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Resize"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
        protected override void OnResize(EventArgs e)
        {
            // Any exception from the base resize handling or from the layout manager is caught and
            // discarded, so a resize never passes an error to the caller.
            try {
                base.OnResize(e);
                if (null != this._LayoutManager)
                {
                    // Repositions the controls registered through AddToLayoutMgr. It is skipped
                    // while no layout manager is set.
                    this._LayoutManager.recalcLayout();
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.SizeChanged"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Re-splits the parameter columns after every size change. RecalcListLayout itself
            // does nothing until the window handle exists.
            this.RecalcListLayout();
        }

        #region VS specific code
        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.simpleButtonSwitchLists = new SimpleButton();
            this.simpleButtonSwitchDiagram = new SimpleButton();
            this.simpleButtonSwitchGroups = new SimpleButton();
            this.groupControlNotices = new GroupControl();
            this.labelControlNotice = new DevExpress.XtraEditors.MemoEdit();
            this.styleController = new StyleController(this.components);
            this.simpleNoticeButton = new SimpleButton();
            this.groupControlCurveData = new GroupControl();
            this.labelControlGroupCurveDataLabel1 = new Label();
            this.labelControlGroupCurveDataValue2 = new Label();
            this.labelControlGroupCurveDataLabel3 = new Label();
            this.cboIncidents = new ComboColumnList();
            this.labelControlGroupCurveDataLabel2 = new Label();
            this.labelControlGroupCurveDataValue1 = new Label();
            this.labelControlGroupCurveDataValue3 = new Label();
            this.groupControlCursorPosition = new GroupControl();
            this.labelControlGroupCursorValue3 = new Label();
            this.labelControlGroupCursorValue4 = new Label();
            this.labelControlGroupCursorLabel3 = new Label();
            this.labelControlGroupCursorValue2 = new Label();
            this.labelControlGroupCursorLabel4 = new Label();
            this.labelControlGroupCursorLabel1 = new Label();
            this.labelControlGroupCursorValue1 = new Label();
            this.labelControlGroupCursorLabel2 = new Label();
            this.groupControlDeviceData = new GroupControl();
            this.labelControlGroupDeviceDataValue3 = new Label();
            this.labelControlGroupDeviceDataLabel3 = new Label();
            this.labelControlGroupDeviceDataLabel2 = new Label();
            this.labelControlGroupDeviceDataValue4 = new Label();
            this.labelControlGroupDeviceDataValue1 = new Label();
            this.labelControlGroupDeviceDataLabel1 = new Label();
            this.labelControlGroupDeviceDataValue2 = new Label();
            this.labelControlGroupDeviceDataLabel4 = new Label();
            this.labelControlCurves = new Label();
            this.labelControlParameter = new Label();
            this.colParamValue = new TreeListColumn();
            this.colParamName = new TreeListColumn();
            this.colParamIndicator = new TreeListColumn();
            this.splitContainerControl1 = new SplitContainerControl();
            this.splitContainerControl2 = new SplitContainerControl();
            this.treeListParameterData = new TreeList();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlNotices)).BeginInit();
            this.groupControlNotices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelControlNotice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCurveData)).BeginInit();
            this.groupControlCurveData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCursorPosition)).BeginInit();
            this.groupControlCursorPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlDeviceData)).BeginInit();
            this.groupControlDeviceData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListParameterData)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonSwitchLists
            // 
            this.simpleButtonSwitchLists.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right;
            this.simpleButtonSwitchLists.Location = new Point(784, 0);
            this.simpleButtonSwitchLists.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.simpleButtonSwitchLists.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonSwitchLists.Name = "simpleButtonSwitchLists";
            this.simpleButtonSwitchLists.Size = new Size(16, 400);
            this.simpleButtonSwitchLists.TabIndex = 1;
            this.simpleButtonSwitchLists.Click += new System.EventHandler(this.simpleButtonSwitchLists_Click);
            // 
            // simpleButtonSwitchDiagram
            // 
            this.simpleButtonSwitchDiagram.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.simpleButtonSwitchDiagram.Location = new Point(0, 0);
            this.simpleButtonSwitchDiagram.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.simpleButtonSwitchDiagram.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonSwitchDiagram.Name = "simpleButtonSwitchDiagram";
            this.simpleButtonSwitchDiagram.Size = new Size(16, 400);
            this.simpleButtonSwitchDiagram.TabIndex = 0;
            this.simpleButtonSwitchDiagram.Click += new System.EventHandler(this.simpleButtonSwitchDiagram_Click);
            // 
            // simpleButtonSwitchGroups
            // 
            this.simpleButtonSwitchGroups.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right;
            this.simpleButtonSwitchGroups.Location = new Point(0, 583);
            this.simpleButtonSwitchGroups.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.simpleButtonSwitchGroups.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonSwitchGroups.Name = "simpleButtonSwitchGroups";
            this.simpleButtonSwitchGroups.Size = new Size(800, 16);
            this.simpleButtonSwitchGroups.TabIndex = 2;
            this.simpleButtonSwitchGroups.Click += new System.EventHandler(this.simpleButtonSwitchGroups_Click);
            // 
            // groupControlNotices
            // 
            this.groupControlNotices.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right;
            this.groupControlNotices.Controls.Add(this.labelControlNotice);
            this.groupControlNotices.Controls.Add(this.simpleNoticeButton);
            this.groupControlNotices.Location = new Point(0, 528);
            this.groupControlNotices.LookAndFeel.SkinName = "Black";
            this.groupControlNotices.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControlNotices.Name = "groupControlNotices";
            this.groupControlNotices.Size = new Size(800, 48);
            this.groupControlNotices.TabIndex = 7;
            this.groupControlNotices.TabStop = true;
            this.groupControlNotices.Text = "Anmerkungen";
            // 
            // labelControlNotice
            // 
            this.labelControlNotice.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlNotice.EditValue = "";
            this.labelControlNotice.Location = new Point(8, 24);
            this.labelControlNotice.Name = "labelControlNotice";
            this.labelControlNotice.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlNotice.Properties.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlNotice.Properties.Appearance.Options.UseBackColor = true;
            this.labelControlNotice.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControlNotice.Properties.ReadOnly = true;
            this.labelControlNotice.Size = new Size(746, 21);
            this.labelControlNotice.StyleController = this.styleController;
            this.labelControlNotice.TabIndex = 0;
            // 
            // styleController
            // 
            this.styleController.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.styleController.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // simpleNoticeButton
            // 
            this.simpleNoticeButton.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right;
            this.simpleNoticeButton.Location = new Point(760, 23);
            this.simpleNoticeButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.simpleNoticeButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleNoticeButton.Name = "simpleNoticeButton";
            this.simpleNoticeButton.Size = new Size(35, 22);
            this.simpleNoticeButton.TabIndex = 1;
            this.simpleNoticeButton.Text = "...";
            // 
            // groupControlCurveData
            // 
            this.groupControlCurveData.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.groupControlCurveData.Controls.Add(this.labelControlGroupCurveDataLabel1);
            this.groupControlCurveData.Controls.Add(this.labelControlGroupCurveDataValue2);
            this.groupControlCurveData.Controls.Add(this.labelControlGroupCurveDataLabel3);
            this.groupControlCurveData.Controls.Add(this.cboIncidents);
            this.groupControlCurveData.Controls.Add(this.labelControlGroupCurveDataLabel2);
            this.groupControlCurveData.Controls.Add(this.labelControlGroupCurveDataValue1);
            this.groupControlCurveData.Controls.Add(this.labelControlGroupCurveDataValue3);
            this.groupControlCurveData.Location = new Point(536, 408);
            this.groupControlCurveData.LookAndFeel.SkinName = "Black";
            this.groupControlCurveData.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControlCurveData.Name = "groupControlCurveData";
            this.groupControlCurveData.Size = new Size(264, 112);
            this.groupControlCurveData.TabIndex = 6;
            this.groupControlCurveData.Text = "Curve Data";
            // 
            // labelControlGroupCurveDataLabel1
            // 
            this.labelControlGroupCurveDataLabel1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupCurveDataLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCurveDataLabel1.Location = new Point(4, 22);
            this.labelControlGroupCurveDataLabel1.Name = "labelControlGroupCurveDataLabel1";
            this.labelControlGroupCurveDataLabel1.Size = new Size(113, 22);
            this.labelControlGroupCurveDataLabel1.TabIndex = 0;
            this.labelControlGroupCurveDataLabel1.Text = "Number:";
            // 
            // labelControlGroupCurveDataValue2
            // 
            this.labelControlGroupCurveDataValue2.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupCurveDataValue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCurveDataValue2.Location = new Point(117, 44);
            this.labelControlGroupCurveDataValue2.Name = "labelControlGroupCurveDataValue2";
            this.labelControlGroupCurveDataValue2.Size = new Size(146, 22);
            this.labelControlGroupCurveDataValue2.TabIndex = 3;
            this.labelControlGroupCurveDataValue2.Text = "--:--:--";
            // 
            // labelControlGroupCurveDataLabel3
            // 
            this.labelControlGroupCurveDataLabel3.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupCurveDataLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCurveDataLabel3.Location = new Point(4, 66);
            this.labelControlGroupCurveDataLabel3.Name = "labelControlGroupCurveDataLabel3";
            this.labelControlGroupCurveDataLabel3.Size = new Size(113, 22);
            this.labelControlGroupCurveDataLabel3.TabIndex = 4;
            this.labelControlGroupCurveDataLabel3.Text = "Remaining Time:";
            // 
            // cboIncidents
            // 
            this.cboIncidents.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.cboIncidents.Location = new Point(4, 92);
            this.cboIncidents.Name = "cboIncidents";
            this.cboIncidents.Size = new Size(258, 18);
            this.cboIncidents.StyleController = this.styleController;
            this.cboIncidents.TabIndex = 6;
            this.cboIncidents.QueryResultValue += new QueryResultValueEventHandler(this.OnQueryResultValue);
            // 
            // labelControlGroupCurveDataLabel2
            // 
            this.labelControlGroupCurveDataLabel2.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupCurveDataLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCurveDataLabel2.Location = new Point(4, 44);
            this.labelControlGroupCurveDataLabel2.Name = "labelControlGroupCurveDataLabel2";
            this.labelControlGroupCurveDataLabel2.Size = new Size(113, 22);
            this.labelControlGroupCurveDataLabel2.TabIndex = 2;
            this.labelControlGroupCurveDataLabel2.Text = "Timestamp:";
            // 
            // labelControlGroupCurveDataValue1
            // 
            this.labelControlGroupCurveDataValue1.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupCurveDataValue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCurveDataValue1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControlGroupCurveDataValue1.Location = new Point(117, 22);
            this.labelControlGroupCurveDataValue1.Name = "labelControlGroupCurveDataValue1";
            this.labelControlGroupCurveDataValue1.Size = new Size(146, 22);
            this.labelControlGroupCurveDataValue1.TabIndex = 1;
            this.labelControlGroupCurveDataValue1.Text = "0/0";
            // 
            // labelControlGroupCurveDataValue3
            // 
            this.labelControlGroupCurveDataValue3.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupCurveDataValue3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCurveDataValue3.Location = new Point(117, 66);
            this.labelControlGroupCurveDataValue3.Name = "labelControlGroupCurveDataValue3";
            this.labelControlGroupCurveDataValue3.Size = new Size(146, 22);
            this.labelControlGroupCurveDataValue3.TabIndex = 5;
            this.labelControlGroupCurveDataValue3.Text = "--";
            // 
            // groupControlCursorPosition
            // 
            this.groupControlCursorPosition.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.groupControlCursorPosition.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupControlCursorPosition.Appearance.Options.UseBackColor = true;
            this.groupControlCursorPosition.Controls.Add(this.labelControlGroupCursorValue3);
            this.groupControlCursorPosition.Controls.Add(this.labelControlGroupCursorValue4);
            this.groupControlCursorPosition.Controls.Add(this.labelControlGroupCursorLabel3);
            this.groupControlCursorPosition.Controls.Add(this.labelControlGroupCursorValue2);
            this.groupControlCursorPosition.Controls.Add(this.labelControlGroupCursorLabel4);
            this.groupControlCursorPosition.Controls.Add(this.labelControlGroupCursorLabel1);
            this.groupControlCursorPosition.Controls.Add(this.labelControlGroupCursorValue1);
            this.groupControlCursorPosition.Controls.Add(this.labelControlGroupCursorLabel2);
            this.groupControlCursorPosition.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.groupControlCursorPosition.Location = new Point(0, 408);
            this.groupControlCursorPosition.LookAndFeel.SkinName = "Black";
            this.groupControlCursorPosition.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControlCursorPosition.Name = "groupControlCursorPosition";
            this.groupControlCursorPosition.Size = new Size(264, 112);
            this.groupControlCursorPosition.TabIndex = 4;
            this.groupControlCursorPosition.Text = "Data on Cursorposition";
            // 
            // labelControlGroupCursorValue3
            // 
            this.labelControlGroupCursorValue3.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupCursorValue3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCursorValue3.Location = new Point(117, 66);
            this.labelControlGroupCursorValue3.Name = "labelControlGroupCursorValue3";
            this.labelControlGroupCursorValue3.Size = new Size(146, 22);
            this.labelControlGroupCursorValue3.TabIndex = 5;
            this.labelControlGroupCursorValue3.Text = "--";
            // 
            // labelControlGroupCursorValue4
            // 
            this.labelControlGroupCursorValue4.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupCursorValue4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCursorValue4.Location = new Point(117, 88);
            this.labelControlGroupCursorValue4.Name = "labelControlGroupCursorValue4";
            this.labelControlGroupCursorValue4.Size = new Size(146, 22);
            this.labelControlGroupCursorValue4.TabIndex = 7;
            this.labelControlGroupCursorValue4.Text = "--";
            // 
            // labelControlGroupCursorLabel3
            // 
            this.labelControlGroupCursorLabel3.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupCursorLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCursorLabel3.Location = new Point(4, 66);
            this.labelControlGroupCursorLabel3.Name = "labelControlGroupCursorLabel3";
            this.labelControlGroupCursorLabel3.Size = new Size(113, 22);
            this.labelControlGroupCursorLabel3.TabIndex = 6;
            this.labelControlGroupCursorLabel3.Text = "Diff:";
            // 
            // labelControlGroupCursorValue2
            // 
            this.labelControlGroupCursorValue2.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupCursorValue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCursorValue2.Location = new Point(117, 44);
            this.labelControlGroupCursorValue2.Name = "labelControlGroupCursorValue2";
            this.labelControlGroupCursorValue2.Size = new Size(146, 22);
            this.labelControlGroupCursorValue2.TabIndex = 3;
            this.labelControlGroupCursorValue2.Text = "--";
            // 
            // labelControlGroupCursorLabel4
            // 
            this.labelControlGroupCursorLabel4.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupCursorLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCursorLabel4.Location = new Point(4, 88);
            this.labelControlGroupCursorLabel4.Name = "labelControlGroupCursorLabel4";
            this.labelControlGroupCursorLabel4.Size = new Size(113, 22);
            this.labelControlGroupCursorLabel4.TabIndex = 4;
            this.labelControlGroupCursorLabel4.Text = "Idealer Echo Diff.:";
            // 
            // labelControlGroupCursorLabel1
            // 
            this.labelControlGroupCursorLabel1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupCursorLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCursorLabel1.Location = new Point(4, 22);
            this.labelControlGroupCursorLabel1.Name = "labelControlGroupCursorLabel1";
            this.labelControlGroupCursorLabel1.Size = new Size(113, 22);
            this.labelControlGroupCursorLabel1.TabIndex = 0;
            this.labelControlGroupCursorLabel1.Text = "Alex Sample ";
            // 
            // labelControlGroupCursorValue1
            // 
            this.labelControlGroupCursorValue1.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupCursorValue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCursorValue1.Location = new Point(117, 22);
            this.labelControlGroupCursorValue1.Name = "labelControlGroupCursorValue1";
            this.labelControlGroupCursorValue1.Size = new Size(146, 22);
            this.labelControlGroupCursorValue1.TabIndex = 1;
            this.labelControlGroupCursorValue1.Text = "--";
            // 
            // labelControlGroupCursorLabel2
            // 
            this.labelControlGroupCursorLabel2.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupCursorLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupCursorLabel2.Location = new Point(4, 44);
            this.labelControlGroupCursorLabel2.Name = "labelControlGroupCursorLabel2";
            this.labelControlGroupCursorLabel2.Size = new Size(113, 22);
            this.labelControlGroupCursorLabel2.TabIndex = 2;
            this.labelControlGroupCursorLabel2.Text = "Cursor 2:";
            // 
            // groupControlDeviceData
            // 
            this.groupControlDeviceData.Anchor = AnchorStyles.Bottom;
            this.groupControlDeviceData.Controls.Add(this.labelControlGroupDeviceDataValue3);
            this.groupControlDeviceData.Controls.Add(this.labelControlGroupDeviceDataLabel3);
            this.groupControlDeviceData.Controls.Add(this.labelControlGroupDeviceDataLabel2);
            this.groupControlDeviceData.Controls.Add(this.labelControlGroupDeviceDataValue4);
            this.groupControlDeviceData.Controls.Add(this.labelControlGroupDeviceDataValue1);
            this.groupControlDeviceData.Controls.Add(this.labelControlGroupDeviceDataLabel1);
            this.groupControlDeviceData.Controls.Add(this.labelControlGroupDeviceDataValue2);
            this.groupControlDeviceData.Controls.Add(this.labelControlGroupDeviceDataLabel4);
            this.groupControlDeviceData.Location = new Point(272, 408);
            this.groupControlDeviceData.LookAndFeel.SkinName = "Black";
            this.groupControlDeviceData.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControlDeviceData.Name = "groupControlDeviceData";
            this.groupControlDeviceData.Size = new Size(256, 112);
            this.groupControlDeviceData.TabIndex = 5;
            this.groupControlDeviceData.Text = "Device Data";
            // 
            // labelControlGroupDeviceDataValue3
            // 
            this.labelControlGroupDeviceDataValue3.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupDeviceDataValue3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupDeviceDataValue3.Location = new Point(117, 66);
            this.labelControlGroupDeviceDataValue3.Name = "labelControlGroupDeviceDataValue3";
            this.labelControlGroupDeviceDataValue3.Size = new Size(138, 22);
            this.labelControlGroupDeviceDataValue3.TabIndex = 5;
            this.labelControlGroupDeviceDataValue3.Text = "--";
            // 
            // labelControlGroupDeviceDataLabel3
            // 
            this.labelControlGroupDeviceDataLabel3.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupDeviceDataLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupDeviceDataLabel3.Location = new Point(4, 66);
            this.labelControlGroupDeviceDataLabel3.Name = "labelControlGroupDeviceDataLabel3";
            this.labelControlGroupDeviceDataLabel3.Size = new Size(113, 22);
            this.labelControlGroupDeviceDataLabel3.TabIndex = 4;
            this.labelControlGroupDeviceDataLabel3.Text = "SerialNumber:";
            // 
            // labelControlGroupDeviceDataLabel2
            // 
            this.labelControlGroupDeviceDataLabel2.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupDeviceDataLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupDeviceDataLabel2.Location = new Point(4, 44);
            this.labelControlGroupDeviceDataLabel2.Name = "labelControlGroupDeviceDataLabel2";
            this.labelControlGroupDeviceDataLabel2.Size = new Size(113, 22);
            this.labelControlGroupDeviceDataLabel2.TabIndex = 2;
            this.labelControlGroupDeviceDataLabel2.Text = "Tag-Name:";
            // 
            // labelControlGroupDeviceDataValue4
            // 
            this.labelControlGroupDeviceDataValue4.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupDeviceDataValue4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupDeviceDataValue4.ForeColor = System.Drawing.Color.Black;
            this.labelControlGroupDeviceDataValue4.Location = new Point(117, 88);
            this.labelControlGroupDeviceDataValue4.Name = "labelControlGroupDeviceDataValue4";
            this.labelControlGroupDeviceDataValue4.Size = new Size(138, 22);
            this.labelControlGroupDeviceDataValue4.TabIndex = 7;
            this.labelControlGroupDeviceDataValue4.Text = "--";
            // 
            // labelControlGroupDeviceDataValue1
            // 
            this.labelControlGroupDeviceDataValue1.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupDeviceDataValue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupDeviceDataValue1.Location = new Point(117, 22);
            this.labelControlGroupDeviceDataValue1.Name = "labelControlGroupDeviceDataValue1";
            this.labelControlGroupDeviceDataValue1.Size = new Size(138, 22);
            this.labelControlGroupDeviceDataValue1.TabIndex = 1;
            this.labelControlGroupDeviceDataValue1.Text = "--";
            // 
            // labelControlGroupDeviceDataLabel1
            // 
            this.labelControlGroupDeviceDataLabel1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupDeviceDataLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupDeviceDataLabel1.Location = new Point(4, 22);
            this.labelControlGroupDeviceDataLabel1.Name = "labelControlGroupDeviceDataLabel1";
            this.labelControlGroupDeviceDataLabel1.Size = new Size(113, 22);
            this.labelControlGroupDeviceDataLabel1.TabIndex = 0;
            this.labelControlGroupDeviceDataLabel1.Text = "Name:";
            // 
            // labelControlGroupDeviceDataValue2
            // 
            this.labelControlGroupDeviceDataValue2.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlGroupDeviceDataValue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupDeviceDataValue2.Location = new Point(117, 44);
            this.labelControlGroupDeviceDataValue2.Name = "labelControlGroupDeviceDataValue2";
            this.labelControlGroupDeviceDataValue2.Size = new Size(138, 22);
            this.labelControlGroupDeviceDataValue2.TabIndex = 3;
            this.labelControlGroupDeviceDataValue2.Text = "--";
            // 
            // labelControlGroupDeviceDataLabel4
            // 
            this.labelControlGroupDeviceDataLabel4.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.labelControlGroupDeviceDataLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.labelControlGroupDeviceDataLabel4.Location = new Point(4, 88);
            this.labelControlGroupDeviceDataLabel4.Name = "labelControlGroupDeviceDataLabel4";
            this.labelControlGroupDeviceDataLabel4.Size = new Size(113, 22);
            this.labelControlGroupDeviceDataLabel4.TabIndex = 6;
            this.labelControlGroupDeviceDataLabel4.Text = "State:";
            // 
            // labelControlCurves
            // 
            this.labelControlCurves.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlCurves.Location = new Point(0, 0);
            this.labelControlCurves.Name = "labelControlCurves";
            this.labelControlCurves.Size = new Size(202, 17);
            this.labelControlCurves.TabIndex = 0;
            this.labelControlCurves.Text = "&Curves:";
            // 
            // labelControlParameter
            // 
            this.labelControlParameter.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.labelControlParameter.Location = new Point(0, 0);
            this.labelControlParameter.Name = "labelControlParameter";
            this.labelControlParameter.Size = new Size(202, 17);
            this.labelControlParameter.TabIndex = 0;
            this.labelControlParameter.Text = "&Parameters:";
            // 
            // colParamValue
            // 
            this.colParamValue.Caption = "Value";
            this.colParamValue.FieldName = "Value";
            this.colParamValue.Name = "colParamValue";
            this.colParamValue.OptionsColumn.AllowEdit = false;
            this.colParamValue.OptionsColumn.AllowMove = false;
            this.colParamValue.OptionsColumn.AllowSort = false;
            this.colParamValue.VisibleIndex = 2;
            this.colParamValue.Width = 83;
            // 
            // colParamName
            // 
            this.colParamName.Caption = "Name";
            this.colParamName.FieldName = "Name";
            this.colParamName.Name = "colParamName";
            this.colParamName.OptionsColumn.AllowEdit = false;
            this.colParamName.OptionsColumn.AllowMove = false;
            this.colParamName.OptionsColumn.AllowSort = false;
            this.colParamName.VisibleIndex = 1;
            this.colParamName.Width = 49;
            // 
            // colParamIndicator
            // 
            this.colParamIndicator.FieldName = "Indicator";
            this.colParamIndicator.MinWidth = 22;
            this.colParamIndicator.Name = "colParamIndicator";
            this.colParamIndicator.OptionsColumn.AllowEdit = false;
            this.colParamIndicator.OptionsColumn.AllowMove = false;
            this.colParamIndicator.OptionsColumn.AllowSize = false;
            this.colParamIndicator.OptionsColumn.AllowSort = false;
            this.colParamIndicator.OptionsColumn.FixedWidth = true;
            this.colParamIndicator.VisibleIndex = 0;
            this.colParamIndicator.Width = 22;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new Point(16, 0);
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.Size = new Size(768, 400);
            this.splitContainerControl1.SplitterPosition = 552;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new Point(0, 0);
            this.splitContainerControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl2.Panel1.Controls.Add(this.labelControlParameter);
            this.splitContainerControl2.Panel1.Controls.Add(this.treeListParameterData);
            this.splitContainerControl2.Panel1.Text = "splitContainerControl2_Panel1";
            this.splitContainerControl2.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControlCurves);
            this.splitContainerControl2.Panel2.Text = "splitContainerControl2_Panel2";
            this.splitContainerControl2.Size = new Size(206, 396);
            this.splitContainerControl2.SplitterPosition = 225;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // treeListParameterData
            // 
            this.treeListParameterData.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.treeListParameterData.Columns.AddRange(new TreeListColumn[] {
            this.colParamIndicator,
            this.colParamName,
            this.colParamValue});
            this.treeListParameterData.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListParameterData.Location = new Point(0, 17);
            this.treeListParameterData.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeListParameterData.Name = "treeListParameterData";
            this.treeListParameterData.OptionsBehavior.Editable = false;
            this.treeListParameterData.OptionsMenu.EnableColumnMenu = false;
            this.treeListParameterData.OptionsMenu.EnableFooterMenu = false;
            this.treeListParameterData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListParameterData.OptionsView.ShowButtons = false;
            this.treeListParameterData.OptionsView.ShowFocusedFrame = false;
            this.treeListParameterData.OptionsView.ShowHorzLines = false;
            this.treeListParameterData.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListParameterData.OptionsView.ShowIndicator = false;
            this.treeListParameterData.OptionsView.ShowRoot = false;
            this.treeListParameterData.OptionsView.ShowVertLines = false;
            this.treeListParameterData.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.treeListParameterData.Size = new Size(209, 207);
            this.treeListParameterData.TabIndex = 1;
            this.treeListParameterData.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.Solid;
            this.treeListParameterData.CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(this.OnCustomDrawNodeCellParameterList);
            // 
            // CurveDisplay
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.simpleButtonSwitchLists);
            this.Controls.Add(this.simpleButtonSwitchDiagram);
            this.Controls.Add(this.simpleButtonSwitchGroups);
            this.Controls.Add(this.groupControlNotices);
            this.Controls.Add(this.groupControlCurveData);
            this.Controls.Add(this.groupControlCursorPosition);
            this.Controls.Add(this.groupControlDeviceData);
            this.Name = "CurveDisplay";
            this.Size = new Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlNotices)).EndInit();
            this.groupControlNotices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.labelControlNotice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCurveData)).EndInit();
            this.groupControlCurveData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCursorPosition)).EndInit();
            this.groupControlCursorPosition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlDeviceData)).EndInit();
            this.groupControlDeviceData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListParameterData)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Gets a value indicating whether this instance is display hidden.
        /// </summary>
        /// <value>The layout control display hidden.</value>
        public bool LayoutControlDisplayHidden {
            // Set by the switch handlers. It is true while only Panel2, the lists, is visible.
            get {
                return this._LayoutControlDisplayHidden;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is list hidden.
        /// </summary>
        /// <value>The layout control lists hidden.</value>
        public bool LayoutControlListsHidden {
            // True while only Panel1, the diagram, is visible. Each switch handler clears the
            // other flag when it hides its part, so at most one of the two flags is true.
            get {
                return this._LayoutControlListsHidden;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is group hidden.
        /// </summary>
        /// <value>The layout control groups hidden.</value>
        public bool LayoutControlGroupsHidden {
            // True while simpleButtonSwitchGroups_Click has hidden the four groups below the split
            // container.
            get {
                return this._LayoutControlGroupsHidden;
            }
        }

        /// <summary>
        /// Gets the current display range
        /// The current value range for the curve display
        /// </summary>
        /// <value>The current display range.</value>
        /// <exception cref="System.ArgumentException">the new value is an invalid range</exception>
        public DiagramDisplayRange CurrentDisplayRange {
            get {
                // Reads and writes the diagram control directly, not _Data.DisplayRange.
                // ChangeDisplayRange, the zoom methods and OnZoomChanged keep the model's copy up
                // to date separately.
                return this.diagramControl.DisplayRange;
            }
            set {
                this.diagramControl.DisplayRange = value;
            }
        }

        /// <summary>
        /// Gets the grid settings
        /// Provides access to the grid settings for the curve display.
        /// </summary>
        /// <value>The grid settings.</value>
        public DiagramGridSettings GridSettings {
            get {
                // Passes straight through to the diagram. SetCalculatedGridSettings writes here
                // after clamping the distances, and it stores the same settings in the model.
                return this.diagramControl.GridSettings;
            }
            set {
                this.diagramControl.GridSettings = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is using custom grid range.
        /// True, if a custom range is defined (overrides displayed range).
        /// </summary>
        /// <value><c>true</c> if this instance is using custom grid range; otherwise, <c>false</c>.</value>
        public bool IsUsingCustomGridRange {
            get {
                // Mirrors the diagram flag that the constructor sets to false, so the default grid
                // settings apply until a caller enables custom ranges.
                return this.diagramControl.CustomGridSettingsEnabled;
            }
            set {
                this.diagramControl.CustomGridSettingsEnabled = value;
            }
        }

        /// <summary>
        /// Recalcs the layout.
        /// </summary>
        /// <param name="id">The identifier.</param>
        public void RecalcLayout(int id)
        {
            // The id goes unchanged to the OnRecalcLayout hook, which is empty here. Before
            // initialization the call is ignored.
            if (this._IsInitialized) {
                this.OnRecalcLayout(id);
            }
        }

        /// <summary>
        /// Adds the point to the map vector
        /// </summary>
        public void MapAddPointCmd()
        {
            // The four map commands share one guard: an editor must exist, the diagram must be in
            // editing mode, and the editor must be active. Otherwise nothing happens. Any
            // exception from the editor is caught and dropped, so it never reaches the caller.
            try {
                if ((null != this._MapVectorEditor) && this.diagramControl.Editing &&
                    this._MapVectorEditor.IsActive) {
                    this._MapVectorEditor.CommandAddPoint();
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Edits the point.
        /// </summary>
        /// <exception cref="System.Exception">a onlyContainingDataPointAllowed exception: - the point to be modified is the only point in the map vector - a onlyBorderContainingDataPointEditableException: - the point to be modified is a border point</exception>
        public void MapEditPointCmd()
        {
            try {
                if ((null != this._MapVectorEditor) && this.diagramControl.Editing &&
                    this._MapVectorEditor.IsActive) {
                    // Starts keyboard editing of a point. Exceptions the editor raises for points
                    // it refuses to edit end in the empty catch, and the caller gets no sign of
                    // them.
                    this._MapVectorEditor.CommandBeginKeyboardPointEditing();
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Edits the range.
        /// </summary>
        /// <exception cref="System.Exception">a either ArgumentException or an onlyContainingDataPointAllowed exception</exception>
        public void MapEditRangeCmd()
        {
            try {
                if ((null != this._MapVectorEditor) && this.diagramControl.Editing &&
                    this._MapVectorEditor.IsActive) {
                    // Starts editing a range of points, under the same guard and the same silent
                    // catch as the other map commands.
                    this._MapVectorEditor.CommandBeginRangePointEditing();
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Deletes the point.
        /// </summary>
        /// <exception cref="System.Exception">a onlyContainingDataPointAllowed exception: - the point to be modified is the only point in the map vector - a onlyBorderContainingDataPointDeletionException: - the point to be modified is a border point -
        /// a borderIndexedDataPointDeletionException: - one of the points to be modified is a border point</exception>
        public void MapDeletePointCmd()
        {
            try {
                if ((null != this._MapVectorEditor) && this.diagramControl.Editing &&
                    this._MapVectorEditor.IsActive) {
                    // Deletes the editor's currently selected points. Any refusal by the editor is
                    // swallowed, as in the other map commands.
                    this._MapVectorEditor.CommandDeleteSelectedPoints();
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Called when [initialize curve display model].
        /// </summary>
        protected virtual void OnInitCurveDisplayModel()
        {
            // Default model factory. The properties, register methods and event handlers all read
            // this field, so an override must assign a non-null model.
            this._Data = new CurveDisplayModel();
        }

        /// <summary>
        /// Called when [initialize diagram control].
        /// </summary>
        protected virtual void OnInitDiagramControl()
        {
            // Default diagram factory returning a CompositeCurveDiagram. The constructor uses the
            // result right after this call.
            this.diagramControl = new CompositeCurveDiagram();
        }

        /// <summary>
        /// Called when [initialize curve list control].
        /// </summary>
        protected virtual void OnInitCurveListControl()
        {
            // Default curve list factory. The constructor adds the result to the lower right panel
            // and configures it.
            this.treeListCurveData = new CurveListControl();
        }

        /// <summary>
        /// Called when [is curve checked]. Gets an indicator if a curve is checked or not.
        /// Default behavior
        /// </summary>
        /// <param name="curveId">The curve id.</param>
        /// <returns><c>true</c> if [is curve checked]; otherwise, <c>false</c>.</returns>
        protected virtual bool OnIsCurveChecked(string curveId)
        {
            // IsCurveChecked simply returns this hook's result, so without an override every curve
            // is reported as unchecked.
            return false; // nothing shown
        }

        /// <summary>
        /// Called when [reset].
        /// </summary>
        /// <param name="full">if set to <c>true</c> [full].</param>
        protected virtual void OnReset(bool full)
        {
        }

        /// <summary>
        /// Called when [initialize].
        /// </summary>
        protected virtual void OnInitialize()
        {
        }

        /// <summary>
        /// Called when [deinitialize].
        /// </summary>
        protected virtual void OnDeinitialize()
        {
        }

        /// <summary>
        /// Called when [update curve set list].
        /// </summary>
        protected virtual void OnUpdateCurveSetList()
        {
        }

        /// <summary>
        /// Called when [update curve data group].
        /// </summary>
        /// <param name="record">The record.</param>
        protected virtual void OnUpdateCurveDataGroup(IRecord record)
        {
        }

        /// <summary>
        /// Called when [update device data group].
        /// </summary>
        /// <param name="record">The record.</param>
        protected virtual void OnUpdateDeviceDataGroup(IRecord record)
        {
        }

        /// <summary>
        /// Called when [update cursor group].
        /// </summary>
        protected virtual void OnUpdateCursorGroup()
        {
        }

        /// <summary>
        /// Called when [update notice group].
        /// </summary>
        /// <param name="record">The record.</param>
        protected virtual void OnUpdateNoticeGroup(IRecord record)
        {
        }

        /// <summary>
        /// Called when [recalc layout].
        /// </summary>
        /// <param name="id">The identifier.</param>
        protected virtual void OnRecalcLayout(int id)
        {
        }

        /// <summary>
        /// Called when [check curve].
        /// </summary>
        /// <param name="curveId">The curve id.</param>
        /// <param name="state">The state.</param>
        protected virtual void OnCheckCurve(string curveId, CheckState state)
        {
        }

        /// <summary>
        /// Called when [curve data visbility].
        /// </summary>
        /// <param name="node">The node.</param>
        protected virtual void OnCurveDataVisbility(TreeListNode node)
        {
        }

        /// <summary>
        /// Called when [update parameter list].
        /// </summary>
        /// <param name="record">The record.</param>
        protected virtual void OnUpdateParameterList(IRecord record)
        {
            // Removes the parameter nodes from the list; adding new nodes is left to overrides. A
            // null record or an uninitialized control leaves the list untouched.
            if (this._IsInitialized && (null != record))
            {
                this.CleanParameterList(record);
            }
        }

        /// <summary>
        /// Called when [image toggle right].
        /// </summary>
        /// <returns>Image.</returns>
        protected virtual Image OnImageToggleRight()
        {
            Image retVal;
            // Opens the assembly's embedded resources stream anew on each call. The stream is
            // handed to the ResourceSet, which reads the image from it.
            Stream imgS = typeof(CurveDisplay).Assembly.GetManifestResourceStream(
            "PelnoLor.BaseLib.GUI.CompositeControls.Resources.ImageResource.resources");

            // The set exists only long enough to fetch one image by key. GetObject yields null for
            // a missing key, and the cast passes that null through.
            using (ResourceSet res = new ResourceSet(imgS)) {
                retVal = (Image) res.GetObject("toggleright.png");
            }

            return retVal;
        }

        /// <summary>
        /// Called when [image toggle left].
        /// </summary>
        /// <returns>Image.</returns>
        protected virtual Image OnImageToggleLeft()
        {
            Image retVal;
            // Same embedded resources stream as OnImageToggleRight.
            Stream imgS = typeof(CurveDisplay).Assembly.GetManifestResourceStream(
            "PelnoLor.BaseLib.GUI.CompositeControls.Resources.ImageResource.resources");

            using (ResourceSet res = new ResourceSet(imgS)) {
                // Same lookup as OnImageToggleRight, with the key for the left arrow. InitControls
                // and the switch handlers put it on the diagram and list buttons.
                retVal = (Image) res.GetObject("toggleleft.png");
            }

            return retVal;
        }

        /// <summary>
        /// Called when [image toggle down].
        /// </summary>
        /// <returns>Image.</returns>
        protected virtual Image OnImageToggleDown()
        {
            Image retVal;
            // Same embedded resources stream, opened again for the down arrow.
            Stream imgS = typeof(CurveDisplay).Assembly.GetManifestResourceStream(
            "PelnoLor.BaseLib.GUI.CompositeControls.Resources.ImageResource.resources");

            using (ResourceSet res = new ResourceSet(imgS)) {
                // Down arrow, shown on simpleButtonSwitchGroups while the groups are hidden.
                retVal = (Image) res.GetObject("toggledown.png");
            }

            return retVal;
        }

        /// <summary>
        /// Called when [image toggle up].
        /// </summary>
        /// <returns>Image.</returns>
        protected virtual Image OnImageToggleUp()
        {
            Image retVal;
            // Same embedded resources stream, opened again for the up arrow.
            Stream imgS = typeof(CurveDisplay).Assembly.GetManifestResourceStream(
            "PelnoLor.BaseLib.GUI.CompositeControls.Resources.ImageResource.resources");

            using (ResourceSet res = new ResourceSet(imgS)) {
                // Up arrow, shown on simpleButtonSwitchGroups while the groups are visible,
                // including the initial state set by InitControls.
                retVal = (Image) res.GetObject("toggleup.png");
            }

            return retVal;
        }

        /// <summary>
        /// Called when [error].
        /// </summary>
        /// <returns>Image.</returns>
        protected virtual Image OnImageError()
        {
            // With null, OnCustomDrawNodeCellParameterList draws no icon and leaves the indicator
            // cell to default painting. An override can supply an image.
            return null;
        }

        /// <summary>
        /// Called when [warning].
        /// </summary>
        /// <returns>Image.</returns>
        protected virtual Image OnImageWarning()
        {
            // Null means a QUESIONABLE parameter gets no warning icon unless an override returns
            // one.
            return null;
        }

        /// <summary>
        /// Called when [success].
        /// </summary>
        /// <returns>Image.</returns>
        protected virtual Image OnImageSuccess()
        {
            // Null means a parameter with no listed quality problem gets no icon unless an
            // override returns one.
            return null;
        }

        /// <summary>
        /// Resets the notice group.
        /// </summary>
        protected virtual void ResetNoticeGroup()
        {
            if ( this._IsInitialized)
           {
                // Empties the memo. Unlike the other resets, it writes no placeholder and sets no
                // tool tip.
                this.labelControlNotice.Text = string.Empty;
           }
        }

        /// <summary>
        /// Resets the cursor group.
        /// </summary>
        protected virtual void ResetCursorGroup()
        {
            if (this._IsInitialized)
            {
                // Each cursor value label gets the placeholder "--" and a tool tip with the same
                // text, keeping tip and label in step as the update methods do.
                this.labelControlGroupCursorValue1.Text = "--";
                this._toolTip.SetToolTip(this.labelControlGroupCursorValue1, this.labelControlGroupCursorValue1.Text);
                this.labelControlGroupCursorValue2.Text = "--";
                this._toolTip.SetToolTip(this.labelControlGroupCursorValue2, this.labelControlGroupCursorValue2.Text);
                this.labelControlGroupCursorValue3.Text = "--";
                this._toolTip.SetToolTip(this.labelControlGroupCursorValue3, this.labelControlGroupCursorValue3.Text);
                this.labelControlGroupCursorValue4.Text = "--";
                this._toolTip.SetToolTip(this.labelControlGroupCursorValue4, this.labelControlGroupCursorValue4.Text);
            }
        }

        /// <summary>
        /// Resets the device group.
        /// </summary>
        protected virtual void ResetDeviceGroup()
        {
            if (this._IsInitialized)
          {
                // Resets only the four value labels. Captions changed through the
                // attributeReference 1 branches of the device update methods keep their text.
                this.labelControlGroupDeviceDataValue1.Text = "--";
                this._toolTip.SetToolTip(
                    this.labelControlGroupDeviceDataValue1,
                    this.labelControlGroupDeviceDataValue1.Text);
                this.labelControlGroupDeviceDataValue2.Text = "--";
                this._toolTip.SetToolTip(
                    this.labelControlGroupDeviceDataValue2,
                    this.labelControlGroupDeviceDataValue2.Text);
                this.labelControlGroupDeviceDataValue3.Text = "--";
                this._toolTip.SetToolTip(
                    this.labelControlGroupDeviceDataValue3,
                    this.labelControlGroupDeviceDataValue3.Text);
                this.labelControlGroupDeviceDataValue4.Text = "--";
                this._toolTip.SetToolTip(
                    this.labelControlGroupDeviceDataValue4,
                    this.labelControlGroupDeviceDataValue4.Text);
          }
        }

        /// <summary>
        /// Resets the parameter list.
        /// </summary>
        protected virtual void ResetParameterList()
        {
            if (this._IsInitialized)
            {
                // Clearing inside BeginUpdate/EndUpdate lets the tree list repaint once rather
                // than once per removed node.
                this.treeListParameterData.BeginUpdate();
                this.treeListParameterData.ClearNodes();
                this.treeListParameterData.EndUpdate();
            }
        }

        /// <summary>
        /// Resets the curve set list.
        /// </summary>
        protected virtual void ResetCurveSetList()
        {
            if (this._IsInitialized)
            {
                // Unchecks each top-level node through the list control's CheckCurve rather than
                // by setting node state directly, so the control's own check handling runs for
                // each node.
                foreach (TreeListNode node in this.treeListCurveData.Nodes)
                {
                    this.treeListCurveData.CheckCurve(node, CheckState.Unchecked);
                }
            }
        }

        /// <summary>
        /// Resets the curve data group.
        /// </summary>
        protected virtual void ResetCurveDataGroup()
        {
            if (this._IsInitialized)
            {
                // Restores the designer defaults "0/0", "--:--:--" and "--", refreshes the
                // matching tool tips, and clears the incident combo's text.
                this.labelControlGroupCurveDataValue1.Text = "0/0";
                this._toolTip.SetToolTip(this.labelControlGroupCurveDataValue1, this.labelControlGroupCurveDataValue1.Text);
                this.labelControlGroupCurveDataValue2.Text = "--:--:--";
                this._toolTip.SetToolTip(this.labelControlGroupCurveDataValue2, this.labelControlGroupCurveDataValue2.Text);
                this.labelControlGroupCurveDataValue3.Text = "--";
                this._toolTip.SetToolTip(this.labelControlGroupCurveDataValue3, this.labelControlGroupCurveDataValue3.Text);
                this.cboIncidents.ResetText();
            }
        }

        /// <summary>
        /// Resets the cursors.
        /// </summary>
        protected virtual void ResetCursors()
        {
            if ( this._IsInitialized)
           {
                // Clears each cursor's curve id in the model, then binds that cursor to the
                // now-empty id. Model and diagram then agree that neither cursor follows a curve.
                // The cursor id string is built from the model's cursor number.
                this._Data.Cursor1.CurveID = string.Empty;
                this.BindCursorToCurve(this._Data.Cursor1.CursorNumber, this._Data.Cursor1.CurveID);
                this._Data.Cursor2.CurveID = string.Empty;
                this.BindCursorToCurve(this._Data.Cursor2.CursorNumber, this._Data.Cursor2.CurveID);
           }
        }

        /// <summary>
        /// Adds the curves.
        /// </summary>
        /// <param name="record">The record.</param>
        /// <returns><c>true</c> if the record contains curves, <c>false</c> otherwise</returns>
        protected virtual bool AddCurves(IRecord record)
        {
            bool retVal = false;

            // Conversion may return null or an empty array. In both cases the method returns false
            // and leaves the diagram alone.
            CurveData[] cds = DataTypeConverter.ConvertRecordToCurve(record);
            if (null != cds)
            {
                retVal = (cds.Length > 0);
                if (retVal)
                {
                    TankTraceData[] tds;
                    bool centered;
                    float zero;
                    float scale;
                    MarkerData[] mds;

                    // Only TAD_C_SCAN records reach the diagram. For any other UI type, the switch
                    // returns the true already computed from the non-empty curve array, without
                    // adding curves, markers or a current record.
                    switch (record.UIType)
                    {
                        case RecordType.TAD_C_SCAN:  // TAD-Message
                            // Also extracts tank trace data together with its centring flag, zero
                            // and scale. When no trace data is produced, the record is added with
                            // curves only; otherwise the longer AddRecord overload receives all of
                            // it.
                            tds = DataTypeConverter.ConvertRecordToTankTrace(record, out centered, out zero, out scale);
                            if (null == tds)
                            {
                                this.diagramControl.AddRecord(record.SeqNumber, cds);
                            }
                            else
                            {
                                this.diagramControl.AddRecord(record.SeqNumber, cds, tds, centered, zero, scale);
                            }

                            // Sets the "crvRef" layer text to the reference curve timestamp. Any
                            // exception here, for example from a null UIInfo, is caught, so adding
                            // the curves still counts as a success.
                            string crvLayerInfo = "crvRef";
                            try {
                                this.diagramControl.SetEcLayerInfoText(crvLayerInfo, record.UIInfo.RefCurveTimeStampString);
                            } catch (Exception) {                                
                            }
                            break;
                        default:
                            return retVal;
                    }

                    // The record's markers replace any already in the content. All existing
                    // markers are removed first, then the converted set, which may be null, is
                    // applied.
                    mds = DataTypeConverter.ConvertRecordToMarker(record);  // may be null
                    //If already a marker in the Content, than Remove them first.
                    this.diagramControl.Core.Model.Content.MarkerSet.RemoveAllMarkers();
                    this.diagramControl.SetMarkers(mds);

                    // Making this record current is the last step, after its curves and markers
                    // are in place.
                    this.diagramControl.CurrentRecord = record.SeqNumber;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Cleans the parameter list.
        /// </summary>
        /// <param name="record">The record.</param>
        protected virtual void CleanParameterList(IRecord record)
        {
            if (this._IsInitialized)
            {
                // Deleting a node inside foreach would invalidate the enumeration, so each pass
                // removes at most one IParameter node, breaks out and starts a new pass. The loop
                // ends once a full pass deletes nothing or the list is empty. For example, with A
                // (parameter), B (other) and C (parameter): pass one deletes A, pass two deletes
                // C, and pass three finds only B and stops. Only top-level nodes are scanned.
                bool deleted;
                do
                {
                    deleted = false;
                    foreach (TreeListNode node in this.treeListParameterData.Nodes)
                    {
                        if (node.Tag is IParameter)
                        {
                            this.treeListParameterData.DeleteNode(node);
                            deleted = true;
                            break;
                        }
                    }
                } while (deleted && this.treeListParameterData.Nodes.Count > 0);
            }
        }

        /// <summary>
        /// Initializes the controls.
        /// </summary>
        protected virtual void InitControls()
        {
            Bitmap bm;
            // Each arrow image is copied into a new Bitmap before MakeTransparent turns magenta
            // pixels transparent, so the image from the resource lookup is not altered. The
            // starting arrows are left on the diagram button, right on the list button and up on
            // the groups button.
            bm = new Bitmap(this.OnImageToggleLeft());
            bm.MakeTransparent(Color.Magenta);
            this.simpleButtonSwitchDiagram.Image = bm;

            bm = new Bitmap(this.OnImageToggleRight());
            bm.MakeTransparent(Color.Magenta);
            this.simpleButtonSwitchLists.Image = bm;

            bm = new Bitmap(this.OnImageToggleUp());
            bm.MakeTransparent(Color.Magenta);
            this.simpleButtonSwitchGroups.Image = bm;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is initialized.
        /// </summary>
        /// <value><c>true</c> if this instance is initialized; otherwise, <c>false</c>.</value>
        public bool IsInitialized {
            get {
                // The flag is only read in this class. Setting it is left to derived code such as
                // an OnInitialize override, and until then the guarded methods do nothing.
                return this._IsInitialized;
            }
        }

        /// <summary>
        /// Gets the data.
        /// Provides access to the real Model-Data
        /// </summary>
        /// <value>The data.</value>
        public ICurveDisplayModel Data {
            get {
                // Exposes the concrete model through its interface. Callers see the same instance
                // that the register methods and event handlers write to.
                return this._Data;
            }
        }

        /// <summary>
        /// Gets the X unit.
        /// </summary>
        /// <value>The X unit.</value>
        public string XUnit {
            get {
                // The model's X unit, which UpdateReadRangeChanged sets from the read range.
                return this._Data.XUnit;
            }
        }

        /// <summary>
        /// Gets the Y unit.
        /// </summary>
        /// <value>The Y unit.</value>
        public string YUnit {
            get {
                // Read from the model; this class never writes it.
                return this._Data.YUnit;
            }
        }

        /// <summary>
        /// Determines whether [is curve checked] [the specified curve id].
        /// </summary>
        /// <param name="curveId">The curve id.</param>
        /// <returns><c>true</c> if [is curve checked] [the specified curve id]; otherwise, <c>false</c>.</returns>
        public bool IsCurveChecked(string curveId)
        {
            // Public entry to the overridable OnIsCurveChecked. Unlike the Update methods, it has
            // no _IsInitialized guard.
            return this.OnIsCurveChecked(curveId);
        }

        /// <summary>
        /// Sets the calcualted grid settings, so they are correlated to the display size.
        /// </summary>
        /// <param name="gridSettings">The grid settings.</param>
        public void SetCalculatedGridSettings(DiagramGridSettings gridSettings)
        {
            float oldEcho, oldAmpl, oldLevel;

            // Asks the diagram for the smallest echo, amplitude and level grid distances that fit
            // the 10-pixel minimums held in _MinPixelXDist and _MinPixelYDist at the current size.
            this.diagramControl.CalculateMinGridLineDistances(
                _MinPixelXDist, _MinPixelYDist, out oldEcho, out oldAmpl, out oldLevel);
            // Each requested distance is raised to its minimum but never lowered. For example, a
            // requested echo distance of 1.0 with a minimum of 2.5 becomes 2.5, while 4.0 stays
            // 4.0.
            if (gridSettings.EchoDist < oldEcho)
            {
                gridSettings.EchoDist = oldEcho;
            }

            if (gridSettings.AmplitudeDist < oldAmpl)
            {
                gridSettings.AmplitudeDist = oldAmpl;
            }

            if (gridSettings.LevelDist < oldLevel)
            {
                gridSettings.LevelDist = oldLevel;
            }

			// The clamped settings go to both the diagram, through the GridSettings property, and
			// the model. Then the callback from RegisterGridChanged fires with the diagram as
			// sender and null arguments.
			this.GridSettings = this._Data.GridSettings = gridSettings;
			if (null != this._Data.GridChanged)
            {
                this._Data.GridChanged(this.diagramControl, null);
            }
        }

        /// <summary>
        /// Sets the curve item visibility.
        /// </summary>
        /// <param name="uniqueId">Unique id of curve set item</param>
        /// <param name="enable">Enable or disable the item.</param>
        public void SetCurveItemVisibility(string uniqueId, bool enable)
        {
            // No initialization guard. The unique id and the flag go straight to the curve list
            // control.
            this.treeListCurveData.SetVisible(uniqueId, enable);
        }

        /// <summary>
        /// Sets the next focus.
        /// </summary>
        /// <param name="focusedCtl">The focused CTL.</param>
        /// <returns><c>true</c> if the focus was set, <c>false</c> otherwise</returns>
        public bool SetNextFocus(Control focusedCtl)
        {
            bool retVal = false;
            if (null != focusedCtl)
            {
                // Focus cycles parameter list → curve list → notice button → notice memo → diagram
                // → parameter list. A null control starts the cycle at the parameter list. A
                // control outside the cycle leaves focus unchanged and returns false. Reading
                // Handle creates a control's window handle if it does not exist yet.
                if (focusedCtl.Handle == this.treeListParameterData.Handle)
                {
                    retVal = this.treeListCurveData.Focus();
                }
                else if (focusedCtl.Handle == this.treeListCurveData.Handle)
                {
                    retVal = this.simpleNoticeButton.Focus();
                }
                else if (focusedCtl.Handle == this.simpleNoticeButton.Handle)
                {
                    retVal = this.labelControlNotice.Focus();
                }
                else if (focusedCtl.Handle == this.labelControlNotice.Handle)
                {
                    retVal = this.diagramControl.Focus();
                }
                else if (focusedCtl.Handle == this.diagramControl.Handle)
                {
                    retVal = this.treeListParameterData.Focus();
                }
            }
            else
            {
                retVal = this.treeListParameterData.Focus();
            }

            return retVal;
        }

        /// <summary>
        /// Resets the specified full.
        /// </summary>
        /// <param name="full">if set to <c>true</c> [full].</param>
        public void Reset(bool full)
        {
            if ( this._IsInitialized)
            {
                // OnReset is empty here, so Reset has an effect only through an override. The full
                // flag is forwarded unchanged.
                this.OnReset(full);
            }
        }
        /// <summary>
        /// Registers the curve moving.
        /// </summary>
        /// <param name="curveMoving">The curve moving.</param>
        public void RegisterCurveMoving(CurveMovingEventHandler curveMoving)
        {
            if (this._IsInitialized) {
                // The callback replaces any previous one in the model, but each call adds another
                // pair of diagram subscriptions. Registering twice therefore makes the handlers,
                // and so the callback, run twice per event. Pair each register with one
                // unregister.
                this._Data.CurveMoving = curveMoving;
                this.diagramControl.CurveMovingStarted += new CurveMovingStartedHandler(this.OnCurveMovingStarted);
                this.diagramControl.CurveMovingEnded += new CurveMovingEndedHandler(this.OnCurveMovingEnded);
            }
        }

        /// <summary>
        /// Unregisters the curve moving.
        /// </summary>
        public void UnregisterCurveMoving()
        {
            if (this._IsInitialized) {
                // Clears the model callback and removes one subscription of each handler. A new
                // delegate for the same method on the same instance matches the stored one, so the
                // removal finds it.
                this._Data.CurveMoving = null;
                this.diagramControl.CurveMovingStarted -= new CurveMovingStartedHandler(this.OnCurveMovingStarted);
                this.diagramControl.CurveMovingEnded -= new CurveMovingEndedHandler(this.OnCurveMovingEnded);
            }
        }

        /// <summary>
        /// Registers the zoom rect changed.
        /// </summary>
        /// <param name="zoomRectChanged">The zoom rect changed.</param>
        public void RegisterZoomRectChanged(ZoomRectEventHandler zoomRectChanged)
        {
            if (this._IsInitialized) {
                // The start and end of a zoom rectangle both go to handlers that may revert a zoom
                // step before calling this callback with a direction.
                this._Data.ZoomRectChanged = zoomRectChanged;
                this.diagramControl.ZoomRectSpawningStarted += new ZoomRectSpawningStartedHandler(this.OnZoomRectStarted);
                this.diagramControl.ZoomRectSpawningEnded += new ZoomRectSpawningEndedHandler(this.OnZoomRectEnded);
            }
        }

        /// <summary>
        /// Unregisters the zoom rect changed.
        /// </summary>
        public void UnregisterZoomRectChanged()
        {
            if ( this._IsInitialized)
            {
                // Mirrors RegisterZoomRectChanged: the callback is cleared and both handlers are
                // removed once.
                this._Data.ZoomRectChanged = null;
                this.diagramControl.ZoomRectSpawningStarted -= new ZoomRectSpawningStartedHandler(this.OnZoomRectStarted);
                this.diagramControl.ZoomRectSpawningEnded -= new ZoomRectSpawningEndedHandler(this.OnZoomRectEnded);
           }
        }

        /// <summary>
        /// Registers the change apperance cursor.
        /// </summary>
        /// <param name="cursorApperanceChanged">The cursor apperance changed.</param>
        public void RegisterChangeApperanceCursor(EventHandler cursorApperanceChanged)
        {
            if (this._IsInitialized) {
                // OnCursorAppearanceChanged first copies cursor modifications into the model's
                // Cursor1 or Cursor2, then reports them through this callback.
                this._Data.CursorApperanceChanged = cursorApperanceChanged;
                this.diagramControl.CursorModified += new CursorModifiedHandler(this.OnCursorAppearanceChanged);
            }
        }

        /// <summary>
        /// Unregisters the change apperance cursor.
        /// </summary>
        public void UnregisterChangeApperanceCursor()
        {
            if (this._IsInitialized) {
                this._Data.CursorApperanceChanged = null;
                // Clears the callback and detaches the cursor handler once.
                this.diagramControl.CursorModified -= new CursorModifiedHandler(this.OnCursorAppearanceChanged);
            }
        }

        /// <summary>
        /// Registers the current cursor changed.
        /// </summary>
        /// <param name="currentCursorChanged">The current cursor changed.</param>
        public void RegisterCurrentCursorChanged(EventHandler currentCursorChanged)
        {
            if (this._IsInitialized) {
                this._Data.CurrentCursorChanged = currentCursorChanged;
                // The diagram's current-cursor event is forwarded with this control as sender and
                // null arguments.
                this.diagramControl.CurrentCursorChanged += new CurrentCursorChangedHandler(this.OnCurrentCursorChanged);
            }
        }

        /// <summary>
        /// Unregisters the current cursor changed.
        /// </summary>
        public void UnregisterCurrentCursorChanged()
        {
            if (this._IsInitialized) {
                this._Data.CurrentCursorChanged = null;
                // Clears the callback and detaches the current-cursor handler once.
                this.diagramControl.CurrentCursorChanged -= new CurrentCursorChangedHandler(this.OnCurrentCursorChanged);
            }
        }

        /// <summary>
        /// Registers the zoom changed.
        /// </summary>
        /// <param name="zoomChanged">The zoom changed.</param>
        public void RegisterZoomChanged(EventHandler zoomChanged)
        {
            if (this._IsInitialized) {
                this._Data.ZoomChanged = zoomChanged;
                // OnZoomChanged filters the diagram's scale change event and calls this callback
                // only when some axis range actually changed.
                this.diagramControl.ScaleSettingsChanged += new ScaleSettingsChangedHandler(this.OnZoomChanged);
            }
        }

        /// <summary>
        /// Unregisters the zoom changed.
        /// </summary>
        public void UnregisterZoomChanged()
        {
            if (this._IsInitialized) {
                this._Data.ZoomChanged = null;
                // Clears the callback and detaches the scale handler once.
                this.diagramControl.ScaleSettingsChanged -= new ScaleSettingsChangedHandler(this.OnZoomChanged);
            }
        }

        /// <summary>
        /// Registers the grid changed.
        /// </summary>
        /// <param name="gridChanged">The grid changed.</param>
        public void RegisterGridChanged(EventHandler gridChanged)
        {
            if (this._IsInitialized) {
                // Only stored; no diagram event is attached. The callback fires only from
                // SetCalculatedGridSettings.
                this._Data.GridChanged = gridChanged;
            }
        }

        /// <summary>
        /// Unregisters the grid changed.
        /// </summary>
        public void UnregisterGridChanged()
        {
            if (this._IsInitialized) {
                // After this, SetCalculatedGridSettings finds no callback and skips the
                // notification.
                this._Data.GridChanged = null;
            }
        }

        /// <summary>
        /// Initializes the control.
        /// </summary>
        public void Initialize()
        {
            // Acts only while not initialized. The three reset calls are themselves guarded by
            // _IsInitialized, so they take effect only if OnInitialize set the flag first.
            if (! this._IsInitialized) {
                this.OnInitialize();

                this.ResetCursorGroup();
                this.ResetDeviceGroup();
                this.ResetCurveDataGroup();
            }
        }

        /// <summary>
        /// Deinitializes the control.
        /// </summary>
        public void Deinitialize()
        {
            if ( this._IsInitialized)
            {
                // Only calls the hook. The initialized flag is not cleared here.
                this.OnDeinitialize();
            }
        }

        /// <summary>
        /// Updates the curve set list.
        /// </summary>
        public void UpdateCurveSetList()
        {
            if (this._IsInitialized) {
                // WM_SETREDRAW with 0 stops the curve list from repainting while
                // OnUpdateCurveSetList changes it. The update runs only when this message returns
                // zero; otherwise neither the update nor the re-enable happens. Afterwards redraw
                // is switched back on with 1, and Refresh forces a single repaint of all the
                // changes.
                if ( IntPtr.Zero ==
                    CurveDisplay.SendMessage(this.treeListCurveData.Handle, CurveDisplay.WM_SETREDRAW, (IntPtr) 0, IntPtr.Zero))
                {
                    this.OnUpdateCurveSetList();
                    CurveDisplay.SendMessage(
                        this.treeListCurveData.Handle, CurveDisplay.WM_SETREDRAW, (IntPtr) 1, IntPtr.Zero);                    
                    this.treeListCurveData.Refresh();
                }
            }
        }

        /// <summary>
        /// Updates the parameter list.
        /// </summary>
        /// <param name="record">The record.</param>
        public void UpdateParameterList(IRecord record)
        {
            if (this._IsInitialized) {
				// Same redraw suppression as UpdateCurveSetList, wrapped around
				// OnUpdateParameterList on the parameter tree.
				if ( IntPtr.Zero ==
                    CurveDisplay.SendMessage(this.treeListParameterData.Handle, CurveDisplay.WM_SETREDRAW, (IntPtr) 0, IntPtr.Zero))
                {
                    this.OnUpdateParameterList(record);
                    CurveDisplay.SendMessage(
                        this.treeListParameterData.Handle, CurveDisplay.WM_SETREDRAW, (IntPtr) 1, IntPtr.Zero);                    
                    this.treeListParameterData.Refresh();
                }
            }
        }

        /// <summary>
        /// Updates the curve data group.
        /// </summary>
        /// <param name="record">The record.</param>
        public void UpdateCurveDataGroup(IRecord record)
        {
            if ( this._IsInitialized)
            {
                // Guarded call to the empty OnUpdateCurveDataGroup hook; the record is passed on
                // unchecked.
                this.OnUpdateCurveDataGroup(record);
            }
        }

        /// <summary>
        /// Updates the device data group.
        /// </summary>
        /// <param name="record">The record.</param>
        public void UpdateDeviceDataGroup(IRecord record) {
            if ( this._IsInitialized) {
                // Guarded call to the empty OnUpdateDeviceDataGroup hook.
                this.OnUpdateDeviceDataGroup(record);
            }
        }

        /// <summary>
        /// Updates the cursor group.
        /// </summary>
        public void UpdateCursorGroup()
        {
            if (this._IsInitialized) {
                // Guarded call to the empty OnUpdateCursorGroup hook, which would typically read
                // the model cursors.
                this.OnUpdateCursorGroup();
            }
        }

        /// <summary>
        /// Updates the notice group.
        /// </summary>
        /// <param name="record">The record.</param>
        public void UpdateNoticeGroup(IRecord record)
        {
            if (this._IsInitialized) {
                // Guarded call to the empty OnUpdateNoticeGroup hook. The string overload below
                // writes the memo directly instead.
                this.OnUpdateNoticeGroup(record);
            }
        }

        /// <summary>
        /// Updates the notice group.
        /// </summary>
        /// <param name="comment">The comment.</param>
        public void UpdateNoticeGroup(string comment)
        {
            if ( this._IsInitialized)
            {
                // Writes the string straight into the read-only memo, untrimmed and without a tool
                // tip. A null comment is passed on to Text.
                this.labelControlNotice.Text = comment;
            }
        }

        /// <summary>
        /// Updates the device tag.
        /// </summary>
        /// <param name="attributeReference">The attribute reference.</param>
        /// <param name="dataValue">The data value.</param>
        public void UpdateDeviceTag(int attributeReference, string dataValue)
        {
            if (this._IsInitialized) {
                if (null != dataValue) {
                    // attributeReference 0 writes the trimmed value into the value label; 1 writes
                    // the untrimmed text into the caption label. Other numbers and a null
                    // dataValue are ignored. Each write also refreshes that label's tool tip.
                    switch (attributeReference) {
                        case 0: // value
                            this.labelControlGroupDeviceDataValue2.Text = dataValue.Trim();
                            this._toolTip.SetToolTip(this.labelControlGroupDeviceDataValue2, this.labelControlGroupDeviceDataValue2.Text);
                            break;
                        case 1: // label
                            this.labelControlGroupDeviceDataLabel2.Text = dataValue;
                            this._toolTip.SetToolTip(this.labelControlGroupDeviceDataLabel2, this.labelControlGroupDeviceDataLabel2.Text);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the device name.
        /// </summary>
        /// <param name="attributeReference">The attribute reference.</param>
        /// <param name="dataValue">The data value.</param>
        public void UpdateDeviceName(int attributeReference, string dataValue)
        {
            if ( this._IsInitialized)
            {
                if (null != dataValue)
                {
                    // Same 0/1 scheme as UpdateDeviceTag, applied to the first row of the device
                    // group.
                    switch(attributeReference)
                    {
                        case 0:  // value
                            this.labelControlGroupDeviceDataValue1.Text = dataValue.Trim();
                            this._toolTip.SetToolTip(
                                this.labelControlGroupDeviceDataValue1, this.labelControlGroupDeviceDataValue1.Text);
                            break;
                        case 1:  // label
                            this.labelControlGroupDeviceDataLabel1.Text = dataValue;
                            this._toolTip.SetToolTip(
                                this.labelControlGroupDeviceDataLabel1, this.labelControlGroupDeviceDataLabel1.Text);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the device state.
        /// </summary>
        /// <param name="clr">The CLR.</param>
        /// <param name="dataValue">The data value.</param>
        public void UpdateDeviceState(System.Drawing.Color clr, string dataValue)
        {
            if (this._IsInitialized) {
                if (null != dataValue) {
                    // Colour and text are applied together, untrimmed. The other UpdateDeviceState
                    // overload resets the colour to black.
                    this.labelControlGroupDeviceDataValue4.ForeColor = clr;
                    this.labelControlGroupDeviceDataValue4.Text = dataValue;
                    this._toolTip.SetToolTip(this.labelControlGroupDeviceDataValue4, this.labelControlGroupDeviceDataValue4.Text);
                }
            }
        }

        /// <summary>
        /// Updates the device state.
        /// </summary>
        /// <param name="attributeReference">The attribute reference.</param>
        /// <param name="dataValue">The data value.</param>
        public void UpdateDeviceState(int attributeReference, string dataValue)
        {
            if (this._IsInitialized) {
                if (null != dataValue) {
                    switch (attributeReference) {
                        case 0: // value
                            this.labelControlGroupDeviceDataValue4.ForeColor = Color.Black;
                            // A null or empty value shows the placeholder "--"; otherwise the
                            // trimmed text is shown. The fore colour is reset to black in this
                            // branch.
                            this.labelControlGroupDeviceDataValue4.Text = (!StaticHelper.IsNullOrEmptyString(dataValue)) ? dataValue.Trim() : "--";
                            this._toolTip.SetToolTip(this.labelControlGroupDeviceDataValue4, this.labelControlGroupDeviceDataValue4.Text);
                            break;
                        case 1: // label
                            this.labelControlGroupDeviceDataLabel4.Text = dataValue;
                            this._toolTip.SetToolTip(this.labelControlGroupDeviceDataLabel4, this.labelControlGroupDeviceDataLabel4.Text);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the serial number.
        /// </summary>
        /// <param name="attributeReference">The attribute reference.</param>
        /// <param name="dataValue">The data value.</param>
        public void UpdateSerialNumber(int attributeReference, string dataValue)
        {
            if ( this._IsInitialized)
            {
                if (null != dataValue)
                {
                    // Same 0/1 scheme, applied to the third row of the device group.
                    switch(attributeReference)
                    {
                        case 0:  // value
                            this.labelControlGroupDeviceDataValue3.Text = dataValue.Trim();
                            this._toolTip.SetToolTip(this.labelControlGroupDeviceDataValue3, this.labelControlGroupDeviceDataValue3.Text);
                            break;
                        case 1:  // label
                            this.labelControlGroupDeviceDataLabel3.Text = dataValue;
                            this._toolTip.SetToolTip(this.labelControlGroupDeviceDataLabel3, this.labelControlGroupDeviceDataLabel3.Text);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the read range changed.
        /// </summary>
        /// <param name="valid">if set to <c>true</c> [valid].</param>
        /// <param name="rangeLower">The range lower.</param>
        /// <param name="rangeUpper">The range upper.</param>
        /// <param name="rangeUnit">The range unit.</param>
        public void UpdateReadRangeChanged(bool valid, double rangeLower, double rangeUpper, string rangeUnit)
        {
            if (this._IsInitialized) {
                // Invalid ranges are ignored. A valid range sets the model's X unit and echo
                // bounds, stores the result as the initial range that ResetZoom returns to, and
                // sets the diagram's echo unit. It then applies the range together with the
                // model's current amplitude bounds. For example, rangeLower 0 and rangeUpper 250
                // give an echo range of 0–250 with the amplitude limits unchanged.
                if (valid) {
                    this._Data.XUnit = rangeUnit;

                    // The range value is read from the model, changed and written back as a whole,
                    // the same pattern ChangeDisplayRange uses.
                    DiagramDisplayRange displayRange = this._Data.DisplayRange;
                    displayRange.EchoLower = (float)rangeLower;
                    displayRange.EchoUpper = (float)rangeUpper;
                    this._Data.DisplayRange = displayRange;
                    this._Data.SetInitDisplayRange(this._Data.DisplayRange);
                    this.diagramControl.EchoUnit = this._Data.XUnit;

                    // Argument order is xLower, yLower, xUpper, yUpper, so the amplitude lower
                    // bound sits between the two echo bounds.
                    this.ChangeDisplayRange((float)rangeLower,this._Data.DisplayRange.AmplitudeLower,(float)rangeUpper,this._Data.DisplayRange.AmplitudeUpper);
                }
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether curves get overlapped or not in the display
        /// If <c>true</c> the value of the echo will rise with each successive curve. Only applies for an echo.
        /// </summary>
        /// <value><c>true</c> if overlapping; otherwise, <c>false</c>.</value>
        public bool Overlapping {
            get {
                // Pass-through to the diagram; the constructor starts it at false.
                return this.diagramControl.IsOverlapping;
            }
            set {
                this.diagramControl.IsOverlapping = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [can undo zoom].
        /// True, if the previous zoom value can be restored (there is a stack of the mapping (echo/software value -> logical display size value) and if there are entries in the stack, they can be selected
        /// with this method.Only useful when the curve display is not using custom grid ranges
        /// </summary>
        /// <value><c>true</c> if [can undo zoom]; otherwise, <c>false</c>.</value>
        public bool CanUndoZoom {
            get {
                bool retVal = false;
                // Returns false while the diagram has no Core, without asking it about its zoom
                // stack.
                if (null != this.diagramControl.Core)
               {
                    retVal = this.diagramControl.CanRevertZoomStep;
                }
                return retVal;
            }
        }

        /// <summary>
        /// Updates the curves.
        /// Adds the curves of the record to the diagram.
        /// </summary>
        /// <param name="record">The record.</param>
        /// <returns><c>true</c> if the update was done successfully, <c>false</c> otherwise</returns>
        public bool UpdateCurves(IRecord record)
        {
            bool retVal = false;
            if ( this._IsInitialized)
            {
                // The boolean from AddCurves is passed on. Before initialization the result is
                // false and the record is ignored.
                retVal = this.AddCurves(record);
            }
            return retVal;
        }

        /// <summary>
        /// Resets the diagram.
        /// Resets the curve display - especially the diagram.
        /// </summary>
        public void ResetDiagram()
        {
            if (this._IsInitialized)
            {
                // Clears the current cursor with an empty name and hides the two cursors by their
                // fixed ids before clearing the diagram content. The cursor curve ids in the model
                // are left as they are; ResetCursors handles those.
                this.diagramControl.CurrentCursor = "";
                this.diagramControl.CursorManager.ShowCursor("Cursor1", false);
                this.diagramControl.CursorManager.ShowCursor("Cursor2", false);
                this.diagramControl.ClearContent();
            }
        }

        /// <summary>
        /// Refreshes the diagram.
        /// Repaints the curve display - especially the diagram control.
        /// </summary>
        public void RefreshDiagram()
        {
            if (this._IsInitialized)
            {
                // Repaints only the diagram, and only once the control is initialized.
                this.diagramControl.Refresh();
            }
        }

        /// <summary>
        /// Connects a cursor to a curve.
        /// </summary>
        /// <param name="cursorNb">The cursor nb.</param>
        /// <param name="curveID">The curve ID.</param>
        /// <exception cref="System.ArgumentOutOfRangeException">the curve or cursor number is wrong</exception>
        public void BindCursorToCurve(int cursorNb, string curveID)
        {
            if (this._IsInitialized)
            {
                // Cursor ids are built as "Cursor" plus the number, so 2 gives "Cursor2". These
                // are the same ids that OnCursorAppearanceChanged and ResetDiagram use.
                this.diagramControl.BindCursorToCurve(string.Format("Cursor{0}", cursorNb), curveID);
            }
        }

        /// <summary>
        /// Changes the display range.
        /// Sets the displayed range of the curve display
        /// </summary>
        /// <param name="xLower">The lower limit of the echo (x-axis)</param>
        /// <param name="yLower">The lower limit of the amplitude (y-axis)</param>
        /// <param name="xUpper">The upper limit of the echo (x-axis)</param>
        /// <param name="yUpper">The upper limit of the amplitude (y-axis)</param>
        public void ChangeDisplayRange(float xLower, float yLower, float xUpper, float yUpper) {
            if (this._IsInitialized)
            {
            	// The model's range is updated first and then handed to the diagram, so both hold
            	// the same bounds. The y limits go to the amplitude pair.
            	DiagramDisplayRange displayRange = this._Data.DisplayRange;
            	displayRange.EchoLower = xLower;
            	displayRange.EchoUpper = xUpper;
            	displayRange.AmplitudeLower = yLower;
            	displayRange.AmplitudeUpper = yUpper;
            	this._Data.DisplayRange = displayRange;
                this.diagramControl.ChangeDisplayRange(this._Data.DisplayRange, false);
            }
        }
        
        /// <summary>
        /// Resets the zoom.
        /// Resets the current zoom of the curve display
        /// </summary>
        public void ResetZoom()
        {
            if ( this._IsInitialized)
            {
                // The diagram resets to the initial range stored by UpdateReadRangeChanged and
                // returns the range it ends up with, which becomes the model's range.
                this._Data.DisplayRange = this.diagramControl.ResetZoom(this._Data.GetInitDisplayRange());
            }
        }

        /// <summary>
        /// Reverts the zoom step.
        /// Restores the last zoom-setting of the curve display
        /// </summary>
        /// <exception cref="System.ArgumentException">the display stack is empty</exception>
        public void RevertZoomStep()
        {
            if ( this._IsInitialized)
            {
                // Not wrapped in try/catch, so an exception from the diagram reaches the caller.
                // The zoom rectangle handlers also call this method.
                this._Data.DisplayRange = this.diagramControl.RevertZoomStep();
            }
        }

        /// <summary>
        /// Sets the cursor visibility.
        /// </summary>
        /// <param name="cursorNb">The cursor nb.</param>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        /// <exception cref="System.ArgumentOutOfRangeException">a wrong cursor number has been set</exception>
        public void SetCursorVisibility(int cursorNb, bool visible) {
            if (this._IsInitialized) {
                // Builds the same "Cursor{n}" id as BindCursorToCurve.
                this.diagramControl.CursorManager.ShowCursor(string.Format("Cursor{0}", cursorNb), visible);
            }
        }

        /// <summary>
        /// Sets the current cursor.
        /// </summary>
        /// <param name="cursorNb">The cursor nb.</param>
        /// <exception cref="System.ArgumentOutOfRangeException">a wrong cursor number has been set</exception>
        public void SetCurrentCursor(int cursorNb) {
            if ( this._IsInitialized) {
                // The current cursor is chosen by the same generated id. ResetDiagram clears it
                // with an empty string.
                this.diagramControl.CurrentCursor = string.Format("Cursor{0}", cursorNb);
            }
        }

        /// <summary>
        /// Sets the current record
        /// Some displays allows to view multiple records (e.g. the dependent echo display); this method sets the current record to display
        /// </summary>
        /// <param name="number">The sequence number of the message</param>
        public void SetCurrentRecord(int number) {
            if ( this._IsInitialized) {
                // The number is cast to uint, the type the diagram's CurrentRecord takes when
                // AddCurves assigns it.
                this.diagramControl.CurrentRecord = (uint) number;
            }
        }

        /// <summary>
        /// Shows the curve.
        /// Notifies the curve display, that the curve with the given id should be shown. In the corresponding GUI-element the curve should be distinguished by
        /// a color.
        /// </summary>
        /// <param name="curveID">The curve ID.</param>
        /// <exception cref="System.ArgumentNullException">the curveID is null</exception>
        public void ShowCurve(string curveID)
        {
            if (this._IsInitialized) {
                // Delegates to OnCheckCurve with Checked. That hook is empty here, so the call has
                // no visible effect without an override.
                this.OnCheckCurve(curveID, CheckState.Checked);
            }
        }

        /// <summary>
        /// Hides the curve.
        /// Notifies the curve display, that the curve with the given id should be hidden. In the corresponding GUI-element the curve shouldn't be distinguished by
        /// a color anymore.
        /// </summary>
        /// <param name="curveID">The curve ID.</param>
        /// <exception cref="System.ArgumentNullException">the curveID is null</exception>
        public void HideCurve(string curveID)
        {
            if (this._IsInitialized) {
                // Same route with Unchecked. ResetCurveSetList unchecks through the list control
                // instead.
                this.OnCheckCurve(curveID, CheckState.Unchecked);
            }
        }

        /// <summary>
        /// Predefinded edit mode.
        /// Let action (mode) cancel be true or false to flag the background of the given region for editing with the predefined
        /// grey on or off.
        /// </summary>
        /// <param name="cancel">if set to <c>true</c> the field will not be colored.</param>
        public void PredefinedEditMode(bool cancel) {
            if (_IsInitialized) {
                // With cancel set, the diagram's default background is restored; otherwise the
                // editor's active background colour is used.
                if (cancel) {
                    this.diagramControl.EcBackgroundColor = this.diagramControl.DefaultBackgroundColor;
                } else {
                    this.diagramControl.EcBackgroundColor = CurveEditor.ActiveBackgroundColor;
                }
            }
        }

        /// <summary>
        /// Recalcs the list layout.
        /// </summary>
        protected void RecalcListLayout()
        {
            // Column widths are set only once the window handle exists. The indicator column snaps
            // to its minimum width, and the remaining width, less 19 pixels, is split 70/30
            // through _ParameterColArray using integer arithmetic. For example, a tree width of
            // 209 and an indicator of 22 leave 168, so Name gets 117 and Value gets 50.
            if (this.IsHandleCreated)
            {
                this.colParamIndicator.Width = this.colParamIndicator.MinWidth;

                this.colParamName.Width = ( this.treeListParameterData.Width - this.colParamIndicator.Width - 19) *
                    _ParameterColArray[0] / 100;
                this.colParamValue.Width = ( this.treeListParameterData.Width - this.colParamIndicator.Width - 19) *
                    _ParameterColArray[1] / 100;

                // The curve list recalculates its own layout in the same pass.
                this.treeListCurveData.RecalcLayout();
            }
        }

        /// <summary>
        /// Updates the value column.
        /// </summary>
        /// <param name="node">The node.</param>
        protected void UpdateValueColumn(TreeListNode node) {
            // Only nodes tagged with an IParameter are updated; other nodes are skipped.
            IParameter param = node.Tag as IParameter;
            if (null != param) {
                bool formatted = false;
                string diplayValue = string.Empty;

                 // A non-empty DisplayFormat is prefixed with "%" to build a printf-style pattern,
                 // so ".2f" becomes "%.2f". It is applied to the value once that value converts to
                 // a floating number, and the unit is appended and the result trimmed. If
                 // conversion fails or formatting throws, formatted stays false.
                 if (!StaticHelper.IsNullOrEmptyString(param.DisplayFormat)) {
                    double realValue;
                    formatted = StaticHelper.ConvertFloating(param.UIValue, out realValue);
                    if (formatted) {
                        try {
                            string sprintf = string.Format(CultureInfo.InvariantCulture, "%{0}", param.DisplayFormat);
                            diplayValue = string.Format(CultureInfo.InvariantCulture,
                                "{0} {1}",
                                StaticHelper.SinglePrintf(sprintf, realValue),
                                param.Unit).Trim();
                        } catch (Exception) {
                            formatted = false;
                        }
                    }
                }

                // The fallback writes the raw value and the unit separated by a space, without
                // trimming, so an empty unit leaves a trailing space.
                if (!formatted) {    // generic output
                    diplayValue = string.Format(CultureInfo.InvariantCulture,
                        "{0} {1}",
                        param.UIValue.ToString(),
                        param.Unit);
                }

                // The cell is written only when its text differs, which avoids needless updates of
                // the tree list.
                string currValue = node.GetValue(this.colParamValue) as string;
                if (!currValue.Equals(diplayValue)) {
                    node.SetValue(this.colParamValue, diplayValue);
                }
            }
        }

        /// <summary>
        /// Switches the group minimum size.
        /// </summary>
        /// <param name="switchOff">if set to <c>true</c> [switch off].</param>
        private void SwitchGroupMinSize(bool switchOff)
        {
            // Hiding stretches the split container and both side buttons down to the bottom of the
            // notice group, then hides all four groups. With the designer layout that height is
            // 528 + 48 = 576 pixels.
            if (switchOff)
            {
                int height = this.groupControlNotices.Bottom;

                this.splitContainerControl1.Height = height;
                this.simpleButtonSwitchLists.Height = height;
                this.simpleButtonSwitchDiagram.Height = height;

                this.groupControlNotices.Visible = false;
                this.groupControlCurveData.Visible = false;
                this.groupControlDeviceData.Visible = false;
                this.groupControlCursorPosition.Visible = false;
            }
            else
            {
                // Showing makes the groups visible first, then ends the upper area 8 pixels above
                // the cursor group. With the designer layout that is 408 − 8 = 400.
                this.groupControlNotices.Visible = true;
                this.groupControlCurveData.Visible = true;
                this.groupControlDeviceData.Visible = true;
                this.groupControlCursorPosition.Visible = true;

                int height = this.groupControlCursorPosition.Top - 8;

                this.splitContainerControl1.Height = height;
                this.simpleButtonSwitchLists.Height = height;
                this.simpleButtonSwitchDiagram.Height = height;
            }
        }

        /// <summary>
        /// Handles the Click event of the simpleButtonSwitchDiagram control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void simpleButtonSwitchDiagram_Click(object sender, EventArgs e)
        {
            // Layout is suspended while flags, images and panel visibility change, so the control
            // rearranges only once, at ResumeLayout.
            this.SuspendLayout();

            // Hiding the diagram clears the lists-hidden flag, since only one split panel may be
            // hidden at a time. It puts right arrows on both side buttons and leaves only Panel2,
            // the lists, visible. Showing the diagram again restores the left arrow on this button
            // and both panels.
            this._LayoutControlDisplayHidden = !this._LayoutControlDisplayHidden;
            if (this._LayoutControlDisplayHidden)
            {
                this._LayoutControlListsHidden = false;

                Bitmap bm;
                bm = new Bitmap(this.OnImageToggleRight());
                bm.MakeTransparent(Color.Magenta);
                this.simpleButtonSwitchLists.Image = bm;

                bm = new Bitmap(this.OnImageToggleRight());
                bm.MakeTransparent(Color.Magenta);
                this.simpleButtonSwitchDiagram.Image = bm;

                this.splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel2;
            }
            else
            {
                Bitmap bm;
                bm = new Bitmap(this.OnImageToggleLeft());
                bm.MakeTransparent(Color.Magenta);
                this.simpleButtonSwitchDiagram.Image = bm;

                this.splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
            }

            this.ResumeLayout(false);

            // Column widths are recalculated and CustomLayoutEvent subscribers notified only when
            // a sender is passed. Calling the handler with a null sender toggles the layout
            // without either step.
            if (null != sender)
            {
                this.RecalcListLayout();
                if ( null != this._LayoutEventHandlers)
                 {
                    this._LayoutEventHandlers(sender, e);
                 }
            }
       }
        /// <summary>
        /// Handles the Click event of the simpleButtonSwitchGroups control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void simpleButtonSwitchGroups_Click(object sender, EventArgs e)
        {
            this.SuspendLayout();

            // Toggles the flag. When hidden, the button shows the down arrow and the group area
            // shrinks; when visible, it shows the up arrow and SwitchGroupMinSize restores the
            // groups.
            this._LayoutControlGroupsHidden = !this._LayoutControlGroupsHidden;
            if (this._LayoutControlGroupsHidden)
            {
                Bitmap bm;
                bm = new Bitmap(this.OnImageToggleDown());
                bm.MakeTransparent(Color.Magenta);
                this.simpleButtonSwitchGroups.Image = bm;

                this.SwitchGroupMinSize(true);
            }
            else
            {
                Bitmap bm;
                bm = new Bitmap(this.OnImageToggleUp());
                bm.MakeTransparent(Color.Magenta);
                this.simpleButtonSwitchGroups.Image = bm;

                this.SwitchGroupMinSize(false);
            }

            this.ResumeLayout(false);

            // Same rule as the diagram switch: recalculating the columns and notifying subscribers
            // happens only for a non-null sender.
            if (null != sender)
            {
                this.RecalcListLayout();
                if ( null != this._LayoutEventHandlers)
                 {
                    this._LayoutEventHandlers(sender, e);
                 }
            }
        }

        /// <summary>
        /// Handles the Click event of the simpleButtonSwitchLists control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void simpleButtonSwitchLists_Click(object sender, EventArgs e)
        {
            this.SuspendLayout();

            // Mirror of simpleButtonSwitchDiagram_Click. Hiding the lists clears the
            // display-hidden flag, puts left arrows on both side buttons and leaves only Panel1,
            // the diagram, visible. Showing them again restores the right arrow and both panels.
            this._LayoutControlListsHidden = !this._LayoutControlListsHidden;
            if (this._LayoutControlListsHidden)
            {
                this._LayoutControlDisplayHidden = false;

                Bitmap bm;
                bm = new Bitmap(this.OnImageToggleLeft());
                bm.MakeTransparent(Color.Magenta);
                this.simpleButtonSwitchLists.Image = bm;

                bm = new Bitmap(this.OnImageToggleLeft());
                bm.MakeTransparent(Color.Magenta);
                this.simpleButtonSwitchDiagram.Image = bm;


                this.splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel1;
            }
            else
            {
                Bitmap bm;
                bm = new Bitmap(this.OnImageToggleRight());
                bm.MakeTransparent(Color.Magenta);
                this.simpleButtonSwitchLists.Image = bm;

                this.splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
            }

            this.ResumeLayout(false);

            // Same null-sender rule as the other two switch handlers.
            if (null != sender)
            {
                this.RecalcListLayout();
                if ( null != this._LayoutEventHandlers)
                 {
                    this._LayoutEventHandlers(sender, e);
                 }
            }
        }

        /// <summary>
        /// Handles the Resize event of the splitContainerControl1_Panel2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void splitContainerControl1_Panel2_Resize(object sender, EventArgs e)
        {
            // Keeps the parameter column split in step with the width of the right-hand panel.
            this.RecalcListLayout();
        }

        /// <summary>
        /// Called when [custom draw node cell parameter list].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs"/> instance containing the event data.</param>
        private void OnCustomDrawNodeCellParameterList(object sender, CustomDrawNodeCellEventArgs e) {
            IParameter param = e.Node.Tag as IParameter;
            if (null != param) {
                // In the Name column, a cell whose text contains any of the COMPROMISED,
                // QUESIONABLE or INVALID quality names is drawn differently. It gets a light grey
                // background, shows the parameter's UniqueId inset 3 pixels on each side, and
                // Handled suppresses default painting.
                if (e.Column.FieldName.Equals(this.colParamName.FieldName)) {
                    if (e.CellText != null) {
                        if (e.CellText.IndexOf(ParameterQuality.COMPROMISED.ToString()) != -1 ||
                            e.CellText.IndexOf(ParameterQuality.QUESIONABLE.ToString()) != -1 ||
                            e.CellText.IndexOf(ParameterQuality.INVALID.ToString()) != -1) {
                            Rectangle rc = e.Bounds;
                            rc.Inflate(-3, 0);
                            e.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                            e.Appearance.DrawString(e.Cache, param.UniqueId, rc);
                            e.Handled = true;
                        }
                    }
                } else if (e.Column.FieldName.Equals(this.colParamIndicator.FieldName)) {
                    Image im;
                    // The indicator icon follows the first match in this order: QUESIONABLE gives
                    // the warning image, INVALID or COMPROMISED the error image, and anything else
                    // the success image. A text containing both QUESIONABLE and INVALID therefore
                    // shows the warning.
                    if (e.CellText.IndexOf(ParameterQuality.QUESIONABLE.ToString()) != -1) {
                        im = this.OnImageWarning();
                    } else if (e.CellText.IndexOf(ParameterQuality.INVALID.ToString()) != -1) {
                        im = this.OnImageError();
                    } else if (e.CellText.IndexOf(ParameterQuality.COMPROMISED.ToString()) != -1) {
                        im = this.OnImageError();
                    } else {
                        im = this.OnImageSuccess();
                    }

                    if (null != im) {
                        // The image is centred in the cell, so a 16-pixel image in a 22-pixel-wide
                        // cell starts 3 pixels from the left edge. With a null image, the default
                        // here, Handled stays false and normal painting happens.
                        e.Graphics.DrawImage(im, e.Bounds.Left + (e.Bounds.Width - im.Width) / 2, e.Bounds.Top + (e.Bounds.Height - im.Height) / 2);
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Called when [curve moving started].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="CurveMovingStartedEventArgs"/> instance containing the event data.</param>
        private void OnCurveMovingStarted(DiagramControl sender, CurveMovingStartedEventArgs eventArgs)
        {
            if (null != this._Data.CurveMoving)
            {
                // The start is reported as (true, curve id, false). The end handler passes false
                // and the cancellation flag instead.
                this._Data.CurveMoving(true, eventArgs.CurveId, false);
            }
        }

        /// <summary>
        /// Called when [curve moving ended].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="CurveMovingEndedEventArgs"/> instance containing the event data.</param>
        private void OnCurveMovingEnded(DiagramControl sender, CurveMovingEndedEventArgs eventArgs)
        {
            if (null != this._Data.CurveMoving)
            {
                // The end is reported with false, the moved curve's id and whether the move was
                // cancelled.
                this._Data.CurveMoving(false, eventArgs.CurveId, eventArgs.IsCanceled);
            }
        }

        /// <summary>
        /// Called when [zoom rect started].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="ZoomRectSpawningStartedEventArgs"/> instance containing the event data.</param>
        private void OnZoomRectStarted(BaseDiagramControl sender, ZoomRectSpawningStartedEventArgs eventArgs)
        {
            // Casts the sender to DiagramControl to reach its ScaleManager and reads the current
            // echo and amplitude extents. The extents are read before any revert below.
            float xDist = ((DiagramControl)sender).ScaleManager.EchoRange.Extent;
            float yDist = ((DiagramControl)sender).ScaleManager.AmplitudeRange.Extent;

            if (null != this._Data.ZoomRectChanged)
            {
                ZoomDirection zd = ZoomDirection.None;

                // An echo extent below 0.05 or an amplitude extent below 0.5 triggers one
                // RevertZoomStep and sets the direction to Both, XDirection or YDirection. For
                // example, echo 0.03 with amplitude 2.0 reverts once and reports XDirection.
                // Otherwise the direction stays None.
                if ((xDist < 0.05f) && (yDist < 0.5f))
                {
                    this.RevertZoomStep();

                    zd = ZoomDirection.Both;
                }
                else if (xDist < 0.05f)
                {
                    this.RevertZoomStep();

                    zd = ZoomDirection.XDirection;
                }
                else if (yDist < 0.5f)
                {
                    this.RevertZoomStep();

                    zd = ZoomDirection.YDirection;
                }

                // The callback gets true for the start of the zoom rectangle, together with the
                // direction chosen above.
                this._Data.ZoomRectChanged(true, zd);
            }
        }

        /// <summary>
        /// Called when [zoom rect ended].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="ZoomRectSpawningEndedEventArgs"/> instance containing the event data.</param>
        private void OnZoomRectEnded(BaseDiagramControl sender, ZoomRectSpawningEndedEventArgs eventArgs)
        {
            // Same thresholds and revert logic as OnZoomRectStarted; only the first callback
            // argument differs.
            float xDist = ((DiagramControl)sender).ScaleManager.EchoRange.Extent;
            float yDist = ((DiagramControl)sender).ScaleManager.AmplitudeRange.Extent;

            if (null != this._Data.ZoomRectChanged)
            {
                ZoomDirection zd = ZoomDirection.None;

                if ((xDist < 0.05f) && (yDist < 0.5f))
                {
                    this.RevertZoomStep();

                    zd = ZoomDirection.Both;
                }
                else if (xDist < 0.05f)
                {
                    this.RevertZoomStep();

                    zd = ZoomDirection.XDirection;
                }
                else if (yDist < 0.5f)
                {
                    this.RevertZoomStep();

                    zd = ZoomDirection.YDirection;
                }

                // The callback gets false for the end of the zoom rectangle, together with the
                // direction chosen above.
                this._Data.ZoomRectChanged(false, zd);
            }
        }

        /// <summary>
        /// Called when [current cursor changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void OnCurrentCursorChanged(BaseDiagramControl sender, EventArgs e)
		{
			if ( null != this._Data.CurrentCursorChanged)
			{
				// The callback receives this control as sender, not the diagram, and null
				// arguments.
				this._Data.CurrentCursorChanged(this, null);
			}
        }

        /// <summary>
        /// Called when [cursor appearance changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="CursorModifiedEventArgs" /> instance containing the event data.</param>
        private void OnCursorAppearanceChanged(BaseDiagramControl sender, CursorModifiedEventArgs e)
        {
            // Reads which curve the modified cursor is bound to and its position, then updates the
            // matching model cursor. Ids other than Cursor1 and Cursor2 update nothing, but the
            // callback below still fires.
            string curveId = ((DiagramControl)sender).GetCursorCurveBinding(e.CursorId);
            PointF cPos = sender.CursorManager.GetCursorPosition(e.CursorId);

            switch (e.CursorId)
            {
                case "Cursor1":
                    this._Data.Cursor1.Adapt(curveId, cPos);
                    break;
                case "Cursor2":
                    this._Data.Cursor2.Adapt(curveId, cPos);
                    break;
            }

            if ( null != this._Data.CursorApperanceChanged)
            {
                this._Data.CursorApperanceChanged(this, null);
            }
        }

        /// <summary>
        /// Called when [zoom changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="ScaleSettingsChangedEventArgs" /> instance containing the event data.</param>
        private void OnZoomChanged(DiagramControl sender, ScaleSettingsChangedEventArgs eventArgs)
        {
            // Only changes where the echo, amplitude or level entry reports a changed range are
            // acted on; null entries are skipped. The model then copies the diagram's display
            // range before the zoom callback runs, so the callback sees the updated range.
            if (((null != eventArgs.EchoChanges && eventArgs.EchoChanges.IsRangeChanged) ||
                (null != eventArgs.AmplitudeChanges && eventArgs.AmplitudeChanges.IsRangeChanged)) ||
                (null != eventArgs.LevelChanges && eventArgs.LevelChanges.IsRangeChanged))
            {
                this._Data.DisplayRange = sender.DisplayRange;

                if ( null != this._Data.ZoomChanged)
                {
                    this._Data.ZoomChanged(sender, null);
                }
            }
        }

        #region overrideable event handlers

        /// <summary>
        /// Called when [query pop up].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
        protected virtual void OnQueryPopUp(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Handles the KeyDown event of the simpleNoticeButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        protected virtual void simpleNoticeButton_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Handles the QueryResultValue event of the cboIncidents control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="QueryResultValueEventArgs"/> instance containing the event data.</param>
        protected virtual void OnQueryResultValue(object sender, QueryResultValueEventArgs e)
        {
        }

        /// <summary>
        /// Called when [custom draw node cell incident list].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs"/> instance containing the event data.</param>
        protected virtual void OnCustomDrawNodeCellIncidentList(object sender, CustomDrawNodeCellEventArgs e) {
        }

        /// <summary>
        /// Called when [incidents copy click].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected virtual void OnIncidentsCopyClick(object sender, EventArgs e)
        {
        }
        #endregion   // overrideable event handlers
    }
}
