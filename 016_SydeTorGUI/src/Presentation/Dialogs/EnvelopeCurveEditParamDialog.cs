/*
 * Edits a device's custom parameter list in a two-pane dialog: the left tree holds device
 * parameters and the right tree holds the parameters chosen for the list. The arrow buttons, the
 * Insert and Delete keys and a double-click move entries between the two trees. On load the dialog
 * asks for the current list. When online with communication enabled, the validity of every id is
 * read in one batch; each valid id gets a placeholder node whose label is then read on its own,
 * and after that the device parameter tree is requested. Replies find their tree node again
 * through request ids built from a node id, a fixed offset and the dialog's hash code. OK sends
 * the right-hand ids back as a parameter id set, while Save and Load write and read the same ids
 * as an XML file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.DataAccess;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;
using CoDIA.Services.Application.DataAccess;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Components;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Xml;
using System.IO;
using System.Globalization;

namespace SydeTor.GUI.Presentation.Dialogs
{
    public partial class EnvelopeCurveEditParamDialog : PelnoLorBaseDialog, IPresentationEditParamDialog
    {
        /// <summary>
        /// Holds one menu object given at construction and exposes it read-only through Menu.
        /// </summary>
        internal class EDDMenuTable
        {
            /// <summary>
            /// Set once by the constructor and never reassigned, so Menu returns exactly what was
            /// passed in, null included.
            /// </summary>
            CoDIA.Extension.EDDDataTypes.IEDDMenu _Menu = null;
            internal EDDMenuTable(CoDIA.Extension.EDDDataTypes.IEDDMenu menu)
            {
                _Menu = menu;
            }
            internal CoDIA.Extension.EDDDataTypes.IEDDMenu Menu { get { return _Menu; } }
        }

        /// <summary>
        /// Adds a menu style to the wrapped menu; like its base, both values are fixed at
        /// construction.
        /// </summary>
        internal class PageOrGroupTable : EDDMenuTable
        {
            CoDIA.Extension.EDDDataTypes.EDDMenuStyle _Style;
            internal PageOrGroupTable(CoDIA.Extension.EDDDataTypes.EDDMenuStyle style, CoDIA.Extension.EDDDataTypes.IEDDMenu menu)
                : base(menu)
            {
                _Style = style;
            }
            internal CoDIA.Extension.EDDDataTypes.EDDMenuStyle Style { get { return _Style; } }
        }

        /// <summary>
        /// Holds the dialog's hash code, taken once in the constructor. It is added to every
        /// generated request id and subtracted again when a reply is decoded, so replies meant for
        /// another instance decode to different node ids.
        /// </summary>
        private readonly int _RandomNumber;
        // CustomParam Tree
        private Hashtable _TreePositionTable;
        // RequestId encoding constants start value 100000
        private static int _VerifyOffset = 100000;
        /// <summary>
        /// Added to a right-list node id before the label read in OnFillOfflineParameterList,
        /// OnEditParameterLabelUpdate and insertButton_Click. The single-value
        /// OnEditParameterLabelUpdate subtracts it again. Example: node 7 and hash 1000 give
        /// request 501007, which decodes back to 7.
        /// </summary>
        private static int _UpdateOffset = 500000;
        /// <summary>
        /// Subtracted in OnUpdateDeviceParameterList before the hash is removed. With hash 1000, a
        /// request id of 801005 therefore decodes to device-tree node 5.
        /// </summary>
        private static int _ValidateOffset = 800000;

        #region DynamicLabelResponse

        // Inc value / global message box
        private static Int64 _ValidationInc = 0;
        // Queue to track the parameter that is validated at the moment

        private static Queue _ParameterValidationQueue = new Queue();

        #endregion DynamicLabelResponse

        // Controls
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraEditors.LabelControl labelControlDeviceParameter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlDeviceParameterLabel;
        private DevExpress.XtraEditors.LabelControl labelControlParamterInList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlParametersInListLabel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Left tree: device parameters that can be inserted. Its nodes carry an
        /// IParameterMenuListItem in Tag once they are known.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeListDeviceParameter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlDeviceParameterTree;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlParameterInList;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlSave;
        private DevExpress.XtraEditors.SimpleButton loadButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLoad;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlOk;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlCancel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Right tree: the parameters currently in the list. A node with a null Tag is still
        /// waiting for its label read; a tagged node names its parameter by path.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeListParameterInList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListParamIds;
        private DevExpress.XtraTreeList.Columns.TreeListColumn deviceParameterColumn;
        /// <summary>
        /// Shared by both trees as the state image list. Its images are loaded from a resource
        /// stream in the constructor, and the GetStateImage handlers pick them by index.
        /// </summary>
        private System.Windows.Forms.ImageList imageListDeviceStates;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton removeButton;
        private DevExpress.XtraEditors.SimpleButton insertButton;

        /// <summary>
        /// Container created by InitializeComponent and owning the image list; it is released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the controls first, because the image list that receives the resource stream
        /// below only exists after InitializeComponent has run.
        /// </summary>
        public EnvelopeCurveEditParamDialog(IPresentationBase presentation)
            : base(presentation)
        {
            InitializeComponent();

            // Init RandomNumber
            _RandomNumber = AssignHashCode();

            // Create CustomParam Tree
            _TreePositionTable = new Hashtable();

            // Replaces the designer's empty image list with images read from the presentation's
            // resource manager.
            imageListDeviceStates.ImageStream = (System.Windows.Forms.ImageListStreamer)(Presentation.UserInteractionProxy.ResourceManager.GetObject("Resources.EnvelopeCurveImageResources", "editparameterdialog.imagestream"));
        }



        #region IDisposable Members

        /// <summary>
        /// Do destruktora
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then always hands on to
            // the base dialog.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion

        #region Event

        /// <summary>
        /// Resets both trees and the insert-position table on each load, so that reopening the
        /// dialog starts from an empty state. It then requests the current custom parameter list
        /// from the device.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Clears the parametertable
            _TreePositionTable.Clear();

            // Clears all nodes in the trees to build a consistant state
            treeListParameterInList.ClearNodes();
            // Clearing both trees also drops every node that the request ids stored in earlier
            // replies could refer to.
            treeListDeviceParameter.ClearNodes();

            // Reset the focus bug
            treeListParameterInList.FocusedNode = null;
            treeListParameterInList.FocusedColumn = null;
            treeListDeviceParameter.FocusedNode = null;
            treeListDeviceParameter.FocusedColumn = null;
            treeListParameterInList.Selection.Clear();
            treeListDeviceParameter.Selection.Clear();
            // Disable the KeepSelectedOnClick Bug
            treeListParameterInList.OptionsBehavior.KeepSelectedOnClick = false;
            treeListDeviceParameter.OptionsBehavior.KeepSelectedOnClick = false;

            insertButton.Enabled = false;
            removeButton.Enabled = false;

            // Both trees accept input only when the proxy is online and communication is enabled;
            // offline the lists are shown read-only.
            treeListDeviceParameter.Enabled = Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled;
            // Datafields are in the right list.
            treeListParameterInList.Enabled = Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled;

            // Only the online path starts a batch validation, so only this path resets the shared
            // counter and queue and locks the dialog.
            if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
            {
                // Init the global value for response
                _ValidationInc = 0;
                _ParameterValidationQueue.Clear();
                // The lock is released by Unlock in the fill and reply handlers once the batch
                // ends.
                Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
            }
            // Request parameter list on device
            Presentation.UserInteractionProxy.SendMessage(null, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGUPDATECUSTOMPARAMTERS, CoDIAException.Success);
        }

        /// <summary>
        /// Maps keys to the dialog's own actions: Insert and Delete act like the arrow buttons, and
        /// Tab and Escape are kept from the base handling. The return value tells WinForms whether
        /// the key was consumed.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            bool RetVal = false;
            switch (keyData)
            {
                case System.Windows.Forms.Keys.Insert:
                    insertButton_Click(null, null);
                    break;
                case System.Windows.Forms.Keys.Delete:
                    removeButton_Click(null, null);
                    break;
                // Tab returns false without calling the base, so the dialog applies no key
                // handling of its own for it.
                case System.Windows.Forms.Keys.Tab:
                    break;
                case System.Windows.Forms.Keys.Escape:
                    // Eat up the ESC key from the container, so that the use can not
                    // call the PostClosed Event with the cancel parameter.
                    // That would take the cancel of the whole navigation property dialog
                    if (_CanClose)
                    {
                        // Escape closes this dialog only while _CanClose holds; otherwise the key
                        // is swallowed and false is returned.
                        Close();
                        RetVal = true;
                    }
                    break;
                default:
                    // Any other key falls through to the base dialog handling, and its result is
                    // returned.
                    RetVal = base.ProcessDialogKey(keyData);
                    break;
            }
            return RetVal;
        }

        /// <summary>
        /// Methode to react on message processing
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Filters window messages so that the system close command is dropped while _CanClose
            // is false; every other message reaches the base WndProc.
            switch (m.Msg)
            {
                case 0x112:
                    // 0x112 is WM_SYSCOMMAND and 0xF060 is SC_CLOSE, so clicking the title-bar
                    // close button or pressing Alt+F4 does nothing while closing is not allowed.
                    if (((int)m.WParam == 0xF060) && (!_CanClose))
                    {
                        return;
                    }
                    break;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Routes Enter to the button it was pressed on. The base result is kept unless one of this
        /// dialog's buttons takes the key.
        /// </summary>
        protected override bool OnPressEnter(DevExpress.XtraEditors.BaseButton button)
        {
            // The base handler runs first; its result is overwritten only when one of the branches
            // below handles the button.
            bool RetVal = base.OnPressEnter(button);
            // Überprüfen auf CancelButton
            if ((null != button) && (button.Handle == cancelButton.Handle))
            {
                RetVal = true;
                cancelButton_Click(null, null);
            }
            // Überprüfen auf InsertButton
            else if ((null != button) && (button.Handle == insertButton.Handle))
            {
                RetVal = true;
                insertButton_Click(null, null);
            }
            // Überprüfen auf RemoveButton
            else if ((null != button) && (button.Handle == removeButton.Handle))
            {
                RetVal = true;
                removeButton_Click(null, null);
            }
                // Überprüfen auf OkButton
            else if ((null == button) || (button.Handle == okButton.Handle))
            {
                // A null button also lands in this branch, so Enter with no button triggers OK,
                // but only while OK is enabled and visible.
                if (okButton.Enabled && okButton.Visible)
                {
                    RetVal = true;
                    okButton_Click(null, null);
                }
            }
            return RetVal;
        }

        protected override CoDIA.Infrastructure.Localization.LocalizedString OnGetTitle()
        {
            return EnvelopeCurveResources.GUInterface.Dialogs.Title.EditParameters;
        }

        /// <summary>
        /// Handles the parameter list update sent by OnLoad; every other client reference id goes
        /// to the base handler.
        /// </summary>
        protected override void OnUpdateUI(object sender, PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase args)
        {
            switch (args.ClientRefId)
            {
                // The args are cast to CustomParametersEventArgs without a check, so this message
                // id must always carry that type.
                case (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGUPDATECUSTOMPARAMTERS:
                    // Selection between offline and online list only, if communication ist disabled.
                    if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
                        OnFillOnlineParameterList((CustomParametersEventArgs)args);
                    else
                        OnFillOfflineParameterList((CustomParametersEventArgs)args);
                    break;
                default:
                    base.OnUpdateUI(sender, args);
                    break;
            }
        }

        #endregion

        #region WindowDesigner

        /// <summary>
        /// Designer layout: the device tree on the left and the list tree on the right, with the
        /// insert (&gt;) and remove (&lt;) buttons between them and Save, Load, OK and Cancel along
        /// the bottom. The device tree's double-click is wired to insertButton_Click, and both
        /// trees share OnTreeListMouseDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.removeButton = new DevExpress.XtraEditors.SimpleButton();
            this.insertButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.loadButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.treeListParameterInList = new DevExpress.XtraTreeList.TreeList();
            this.treeListParamIds = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageListDeviceStates = new System.Windows.Forms.ImageList(this.components);
            this.treeListDeviceParameter = new DevExpress.XtraTreeList.TreeList();
            this.deviceParameterColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.labelControlParamterInList = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDeviceParameter = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlDeviceParameterLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlParametersInListLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlDeviceParameterTree = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlParameterInList = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlSave = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlLoad = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlOk = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlCancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListParameterInList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListDeviceParameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDeviceParameterLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlParametersInListLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDeviceParameterTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlParameterInList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomizationMenu = false;
            this.layoutControl.Controls.Add(this.removeButton);
            this.layoutControl.Controls.Add(this.insertButton);
            this.layoutControl.Controls.Add(this.cancelButton);
            this.layoutControl.Controls.Add(this.okButton);
            this.layoutControl.Controls.Add(this.loadButton);
            this.layoutControl.Controls.Add(this.saveButton);
            this.layoutControl.Controls.Add(this.treeListParameterInList);
            this.layoutControl.Controls.Add(this.treeListDeviceParameter);
            this.layoutControl.Controls.Add(this.labelControlParamterInList);
            this.layoutControl.Controls.Add(this.labelControlDeviceParameter);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.layoutControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(504, 421);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // removeButton
            // 
            this.removeButton.Location = new System.Drawing.Point(238, 254);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(29, 23);
            this.removeButton.StyleController = this.layoutControl;
            this.removeButton.TabIndex = 5;
            this.removeButton.Text = "<";
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // insertButton
            // 
            this.insertButton.Location = new System.Drawing.Point(238, 129);
            this.insertButton.Name = "insertButton";
            this.insertButton.Size = new System.Drawing.Size(29, 23);
            this.insertButton.StyleController = this.layoutControl;
            this.insertButton.TabIndex = 4;
            this.insertButton.Text = ">";
            this.insertButton.Click += new System.EventHandler(this.insertButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(418, 391);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(80, 24);
            this.cancelButton.StyleController = this.layoutControl;
            this.cancelButton.TabIndex = 9;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(328, 391);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(80, 24);
            this.okButton.StyleController = this.layoutControl;
            this.okButton.TabIndex = 8;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // loadButton
            // 
            this.loadButton.Location = new System.Drawing.Point(238, 391);
            this.loadButton.Name = "loadButton";
            this.loadButton.Size = new System.Drawing.Size(80, 24);
            this.loadButton.StyleController = this.layoutControl;
            this.loadButton.TabIndex = 7;
            this.loadButton.Text = "Load";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            this.loadButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.loadButton_KeyDown);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(148, 391);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(80, 24);
            this.saveButton.StyleController = this.layoutControl;
            this.saveButton.TabIndex = 6;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            this.saveButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.saveButton_KeyDown);
            // 
            // treeListParameterInList
            // 
            this.treeListParameterInList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListParamIds});
            this.treeListParameterInList.Location = new System.Drawing.Point(277, 30);
            this.treeListParameterInList.Name = "treeListParameterInList";
            this.treeListParameterInList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListParameterInList.OptionsSelection.MultiSelect = true;
            this.treeListParameterInList.OptionsView.ShowButtons = false;
            this.treeListParameterInList.OptionsView.ShowColumns = false;
            this.treeListParameterInList.OptionsView.ShowFocusedFrame = false;
            this.treeListParameterInList.OptionsView.ShowHorzLines = false;
            this.treeListParameterInList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListParameterInList.OptionsView.ShowIndicator = false;
            this.treeListParameterInList.OptionsView.ShowRoot = false;
            this.treeListParameterInList.OptionsView.ShowVertLines = false;
            this.treeListParameterInList.Size = new System.Drawing.Size(221, 351);
            this.treeListParameterInList.StateImageList = this.imageListDeviceStates;
            this.treeListParameterInList.TabIndex = 3;
            this.treeListParameterInList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTreeListMouseDown);
            this.treeListParameterInList.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.treeListParameterInList_BeforeFocusNode);
            this.treeListParameterInList.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListParameterInList_AfterFocusNode);
            this.treeListParameterInList.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.treeListParameterInList_GetStateImage);
            // 
            // treeListParamIds
            // 
            this.treeListParamIds.FieldName = "treeListParamIds";
            this.treeListParamIds.MinWidth = 27;
            this.treeListParamIds.Name = "treeListParamIds";
            this.treeListParamIds.OptionsColumn.AllowEdit = false;
            this.treeListParamIds.VisibleIndex = 0;
            // 
            // imageListDeviceStates
            // 
            this.imageListDeviceStates.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListDeviceStates.ImageSize = new System.Drawing.Size(16, 16);
            this.imageListDeviceStates.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // treeListDeviceParameter
            // 
            this.treeListDeviceParameter.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.deviceParameterColumn});
            this.treeListDeviceParameter.Location = new System.Drawing.Point(6, 30);
            this.treeListDeviceParameter.Name = "treeListDeviceParameter";
            this.treeListDeviceParameter.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListDeviceParameter.OptionsSelection.MultiSelect = true;
            this.treeListDeviceParameter.OptionsView.ShowColumns = false;
            this.treeListDeviceParameter.OptionsView.ShowFocusedFrame = false;
            this.treeListDeviceParameter.OptionsView.ShowHorzLines = false;
            this.treeListDeviceParameter.OptionsView.ShowIndicator = false;
            this.treeListDeviceParameter.OptionsView.ShowVertLines = false;
            this.treeListDeviceParameter.Size = new System.Drawing.Size(222, 351);
            this.treeListDeviceParameter.StateImageList = this.imageListDeviceStates;
            this.treeListDeviceParameter.TabIndex = 1;
            this.treeListDeviceParameter.DoubleClick += new System.EventHandler(this.insertButton_Click);
            this.treeListDeviceParameter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTreeListMouseDown);
            this.treeListDeviceParameter.BeforeExpand += new DevExpress.XtraTreeList.BeforeExpandEventHandler(this.OnBeforeExpand);
            this.treeListDeviceParameter.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.treeListDeviceParameter_BeforeFocusNode);
            this.treeListDeviceParameter.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.treeListDeviceParameter_GetStateImage);
            // 
            // deviceParameterColumn
            // 
            this.deviceParameterColumn.FieldName = "Parameter";
            this.deviceParameterColumn.MinWidth = 27;
            this.deviceParameterColumn.Name = "deviceParameterColumn";
            this.deviceParameterColumn.OptionsColumn.AllowEdit = false;
            this.deviceParameterColumn.VisibleIndex = 0;
            // 
            // labelControlParamterInList
            // 
            this.labelControlParamterInList.Location = new System.Drawing.Point(277, 6);
            this.labelControlParamterInList.Name = "labelControlParamterInList";
            this.labelControlParamterInList.Size = new System.Drawing.Size(221, 14);
            this.labelControlParamterInList.StyleController = this.layoutControl;
            this.labelControlParamterInList.TabIndex = 2;
            this.labelControlParamterInList.Text = "Parameters in List:";
            // 
            // labelControlDeviceParameter
            // 
            this.labelControlDeviceParameter.Location = new System.Drawing.Point(6, 6);
            this.labelControlDeviceParameter.Name = "labelControlDeviceParameter";
            this.labelControlDeviceParameter.Size = new System.Drawing.Size(222, 14);
            this.labelControlDeviceParameter.StyleController = this.layoutControl;
            this.labelControlDeviceParameter.TabIndex = 0;
            this.labelControlDeviceParameter.Text = "Device Parameters:";
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlDeviceParameterLabel,
            this.layoutControlParametersInListLabel,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlDeviceParameterTree,
            this.layoutControlParameterInList,
            this.layoutControlSave,
            this.layoutControlLoad,
            this.layoutControlOk,
            this.layoutControlCancel,
            this.emptySpaceItem4,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup.Size = new System.Drawing.Size(504, 421);
            this.layoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup.Text = "layoutControlGroup";
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlDeviceParameterLabel
            // 
            this.layoutControlDeviceParameterLabel.Control = this.labelControlDeviceParameter;
            this.layoutControlDeviceParameterLabel.Location = new System.Drawing.Point(0, 0);
            this.layoutControlDeviceParameterLabel.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlDeviceParameterLabel.MinSize = new System.Drawing.Size(1, 24);
            this.layoutControlDeviceParameterLabel.Name = "layoutControlDeviceParameterLabel";
            this.layoutControlDeviceParameterLabel.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlDeviceParameterLabel.Size = new System.Drawing.Size(232, 24);
            this.layoutControlDeviceParameterLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlDeviceParameterLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlDeviceParameterLabel.Text = "layoutControlDeviceParameterLabel";
            this.layoutControlDeviceParameterLabel.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlDeviceParameterLabel.TextToControlDistance = 0;
            this.layoutControlDeviceParameterLabel.TextVisible = false;
            // 
            // layoutControlParametersInListLabel
            // 
            this.layoutControlParametersInListLabel.Control = this.labelControlParamterInList;
            this.layoutControlParametersInListLabel.Location = new System.Drawing.Point(271, 0);
            this.layoutControlParametersInListLabel.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlParametersInListLabel.MinSize = new System.Drawing.Size(1, 24);
            this.layoutControlParametersInListLabel.Name = "layoutControlParametersInListLabel";
            this.layoutControlParametersInListLabel.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlParametersInListLabel.Size = new System.Drawing.Size(231, 24);
            this.layoutControlParametersInListLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlParametersInListLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlParametersInListLabel.Text = "layoutControlParametersInListLabel";
            this.layoutControlParametersInListLabel.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlParametersInListLabel.TextToControlDistance = 0;
            this.layoutControlParametersInListLabel.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(232, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(39, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(39, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem1.Size = new System.Drawing.Size(39, 123);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(232, 156);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(39, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(39, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem2.Size = new System.Drawing.Size(39, 92);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(232, 281);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(39, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(39, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem3.Size = new System.Drawing.Size(39, 104);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlDeviceParameterTree
            // 
            this.layoutControlDeviceParameterTree.Control = this.treeListDeviceParameter;
            this.layoutControlDeviceParameterTree.Location = new System.Drawing.Point(0, 24);
            this.layoutControlDeviceParameterTree.MinSize = new System.Drawing.Size(232, 1);
            this.layoutControlDeviceParameterTree.Name = "layoutControlDeviceParameterTree";
            this.layoutControlDeviceParameterTree.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlDeviceParameterTree.Size = new System.Drawing.Size(232, 361);
            this.layoutControlDeviceParameterTree.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlDeviceParameterTree.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlDeviceParameterTree.Text = "layoutControlDeviceParameterTree";
            this.layoutControlDeviceParameterTree.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlDeviceParameterTree.TextToControlDistance = 0;
            this.layoutControlDeviceParameterTree.TextVisible = false;
            // 
            // layoutControlParameterInList
            // 
            this.layoutControlParameterInList.Control = this.treeListParameterInList;
            this.layoutControlParameterInList.Location = new System.Drawing.Point(271, 24);
            this.layoutControlParameterInList.MaxSize = new System.Drawing.Size(231, 0);
            this.layoutControlParameterInList.MinSize = new System.Drawing.Size(231, 1);
            this.layoutControlParameterInList.Name = "layoutControlParameterInList";
            this.layoutControlParameterInList.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlParameterInList.Size = new System.Drawing.Size(231, 361);
            this.layoutControlParameterInList.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlParameterInList.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlParameterInList.Text = "layoutControlParameterInList";
            this.layoutControlParameterInList.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlParameterInList.TextToControlDistance = 0;
            this.layoutControlParameterInList.TextVisible = false;
            // 
            // layoutControlSave
            // 
            this.layoutControlSave.Control = this.saveButton;
            this.layoutControlSave.Location = new System.Drawing.Point(142, 385);
            this.layoutControlSave.MaxSize = new System.Drawing.Size(90, 34);
            this.layoutControlSave.MinSize = new System.Drawing.Size(90, 34);
            this.layoutControlSave.Name = "layoutControlSave";
            this.layoutControlSave.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlSave.Size = new System.Drawing.Size(90, 34);
            this.layoutControlSave.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlSave.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlSave.Text = "layoutControlSave";
            this.layoutControlSave.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlSave.TextToControlDistance = 0;
            this.layoutControlSave.TextVisible = false;
            // 
            // layoutControlLoad
            // 
            this.layoutControlLoad.Control = this.loadButton;
            this.layoutControlLoad.Location = new System.Drawing.Point(232, 385);
            this.layoutControlLoad.MaxSize = new System.Drawing.Size(90, 34);
            this.layoutControlLoad.MinSize = new System.Drawing.Size(90, 34);
            this.layoutControlLoad.Name = "layoutControlLoad";
            this.layoutControlLoad.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlLoad.Size = new System.Drawing.Size(90, 34);
            this.layoutControlLoad.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlLoad.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlLoad.Text = "layoutControlLoad";
            this.layoutControlLoad.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlLoad.TextToControlDistance = 0;
            this.layoutControlLoad.TextVisible = false;
            // 
            // layoutControlOk
            // 
            this.layoutControlOk.Control = this.okButton;
            this.layoutControlOk.Location = new System.Drawing.Point(322, 385);
            this.layoutControlOk.MaxSize = new System.Drawing.Size(90, 34);
            this.layoutControlOk.MinSize = new System.Drawing.Size(90, 34);
            this.layoutControlOk.Name = "layoutControlOk";
            this.layoutControlOk.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlOk.Size = new System.Drawing.Size(90, 34);
            this.layoutControlOk.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlOk.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlOk.Text = "layoutControlOk";
            this.layoutControlOk.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlOk.TextToControlDistance = 0;
            this.layoutControlOk.TextVisible = false;
            // 
            // layoutControlCancel
            // 
            this.layoutControlCancel.Control = this.cancelButton;
            this.layoutControlCancel.Location = new System.Drawing.Point(412, 385);
            this.layoutControlCancel.MaxSize = new System.Drawing.Size(90, 34);
            this.layoutControlCancel.MinSize = new System.Drawing.Size(90, 34);
            this.layoutControlCancel.Name = "layoutControlCancel";
            this.layoutControlCancel.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlCancel.Size = new System.Drawing.Size(90, 34);
            this.layoutControlCancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCancel.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlCancel.Text = "layoutControlCancel";
            this.layoutControlCancel.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlCancel.TextToControlDistance = 0;
            this.layoutControlCancel.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 385);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem4.Size = new System.Drawing.Size(142, 34);
            this.emptySpaceItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.insertButton;
            this.layoutControlItem1.Location = new System.Drawing.Point(232, 123);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(39, 33);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(39, 33);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(39, 33);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.removeButton;
            this.layoutControlItem2.Location = new System.Drawing.Point(232, 248);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(39, 33);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(39, 33);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(39, 33);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // EnvelopeCurveEditParamDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(504, 421);
            this.Controls.Add(this.layoutControl);
            this.Name = "EnvelopeCurveEditParamDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "Edit Parameter List";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListParameterInList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListDeviceParameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDeviceParameterLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlParametersInListLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDeviceParameterTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlParameterInList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Sets the culture
        /// </summary>
        /// <param name="resourceManager">Current language ressources</param>
        /// <param name="cultureInfo">Current culture info</param>
        #region ISupportLanguage Members

        public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
        {
            #region Labels

            // Replaces the designer's English texts with localized ones from the given resource
            // manager; the culture argument is not used here.
            labelControlDeviceParameter.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.EditParameters.DeviceParameterLabel);
            labelControlParamterInList.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.EditParameters.ParametersInListLabel);

            #endregion Labels

            #region Buttons

            // Save and Load take their texts from the edit-parameters resources, while OK and
            // Cancel use the shared dialog button texts.
            saveButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.EditParameters.Save);
            loadButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.EditParameters.Load);

            okButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
            cancelButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);

            #endregion Buttons
        }

        #endregion ISupportLanguage Members

        #endregion

        #region Hash

        /// <summary>
        /// Method to calculate a unique hashcode for the requestId generation
        /// </summary>
        /// <returns></returns>
        private int AssignHashCode()
        {
            // Returns the object's hash code. It is taken once as the request-id base and is not
            // guaranteed to differ between instances.
            return GetHashCode();
        }

        /// <summary>
        /// Method to generate a pseudounique requestid
        /// </summary>
        /// <param name="nodeId"></param>
        /// <returns></returns>
        private int GenerateRequestID(int nodeId)
        {
            // Offsets a node id (already including any fixed offset) by the instance hash. The sum
            // is plain int addition and wraps on overflow; ExtractNodeID undoes it exactly.
            return nodeId + _RandomNumber;
        }

        /// <summary>
        /// Method to extract the node id out of the requestId
        /// </summary>
        /// <param name="requestId"></param>
        /// <returns></returns>
        private int ExtractNodeID(int requestId)
        {
            // Exact inverse of GenerateRequestID: callers first subtract their own fixed offset,
            // then this removes the hash.
            return requestId - _RandomNumber;
        }

        #endregion

        #region UpdateDeviceParameterTreeView

        /// <summary>
        /// Method to react on client response
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="data"></param>
        private void OnUpdateDeviceParameterList(int requestId, CoDIAException result, DataAccessService.ReadResponseData[] data, params String[] args)
        {
            // Reply handler for device-tree reads. It decodes the target node by removing the
            // validate offset and the hash. If that node no longer exists, for example after the
            // trees were cleared, the reply is ignored entirely.
            TreeListNode Parent = treeListDeviceParameter.FindNodeByID(ExtractNodeID(requestId - _ValidateOffset));
            if (null != Parent)
            {
                // Nothing is added on a failed read or null data, but the queue and counter checks
                // below still run.
                if ((null != data) && result.IsSuccess())
                {
                    foreach (DataAccessService.ReadResponseData Data in data)
                    {
                        // check for parameterlabels
                        if (Data.Value is BooleanValue)
                        {
                            // Each boolean answer counts as one finished validation: the shared
                            // counter goes down and one queue entry is removed.
                            _ValidationInc--;
                            _ParameterValidationQueue.Dequeue();
                            if ((Data.Value as BooleanValue).Value) // is valid
                            {
                                // The response's ClientReference minus the request id is taken as
                                // the index into args, so the n-th path in args is expected to
                                // answer with request id plus n.
                                IDataPath Dp = new DataPath(args[Data.ClientReference - requestId]);

                                // Paths of length 1 or less are skipped and get no node.
                                if (Dp.GetDataObjectReferenceValue().Value.Length > 1)
                                {
                                    String ParameterName = Dp.GetDataObjectReferenceValue().ToString();
                                    // Takes the text between the first dot at or after index 2 and
                                    // the last dot. For "X.Y.Name.Validity" that is "Name".
                                    ParameterName = ParameterName.Substring(ParameterName.IndexOf('.', 2) + 1, ParameterName.LastIndexOf('.') - ParameterName.IndexOf('.', 2) - 1);
                                    String initialisationLabel = string.Format(CultureInfo.InvariantCulture, Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel), ParameterName);
                                    // The menu item is named by the extracted short name; the new
                                    // node shows the "reading" text until its own read answers.
                                    ParameterMenuListItem Temp = new ParameterMenuListItem(0, default(MenuListItemAttribute), ParameterName);

                                    // Add the node to the treelist
                                    TreeListNode Node = treeListDeviceParameter.AppendNode(new object[] { initialisationLabel }, Parent);
                                    Node.Tag = Temp;

                                    // Each new node starts a further read keyed by its own node
                                    // id. The reply comes back to this same method, so the tree
                                    // fills one level per reply.
                                    Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGUPDATEDEVICEPARAMETERLIST, CoDIAException.Success, GenerateRequestID(Node.Id), new CoDIAValueReaderCallback(OnUpdateDeviceParameterList), Temp.Label.Value);
                                }
                            }
                        }
                    }
                }

                // If there are no more values to update, download complete
                if (_ParameterValidationQueue.Count == 0)
                    Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);

                // The dialog stays locked until every counted validation has answered.
                if (0 == _ValidationInc)
                    Unlock();
            }
        }

        #endregion

        #region UpdateParameterInListTreeView

        /// <summary>
        /// On update with service customparameter connection
        /// </summary>
        /// <param name="args"></param>
        private void OnFillOnlineParameterList(CustomParametersEventArgs args)
        {
            // Online fill: clears the right list and sends one batch read of "<id>.Validity" for
            // every id. The replies land in the array overload of OnEditParameterLabelUpdate. A
            // failed or null set only unlocks.
            treeListParameterInList.ClearNodes();
            if (args.Result.IsSuccess() && (null != args.ParameterIdSet))
            {
                IBoParameterIdSetValue ParameterIdSetValue = args.ParameterIdSet;
                if (null != ParameterIdSetValue)
                {
                    // One validity path is written per id, in order, so the array index matches
                    // the position used by ClientReference in the reply.
                    int index = 0;
                    String[] allD = new String[ParameterIdSetValue.Value.ParameterIds.Length];

                    allD.Initialize();

                    // Save all device parameter ids in an string array to do faster do validation
                    foreach (String parameterId in ParameterIdSetValue.Value.ParameterIds)
                    {
                        // Increment the validation Inc
                        _ValidationInc++;
                        // Each id is counted in _ValidationInc before the request is sent; the
                        // reply handlers count it down again.
                        String label = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", parameterId, "Validity");

                        allD[index++] = label;
                    }
                    // The batch is keyed by the right tree's window handle;
                    // OnEditParameterLabelUpdate recognises its reply by comparing with that same
                    // handle.
                    if (allD.Length > 0)
                        Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGREADPARAMETER, CoDIAException.Success, treeListParameterInList.Handle.ToInt32(), new CoDIAValueMultiReaderCallback(OnEditParameterLabelUpdate), allD);
                    else
                    {
                        // An empty id set ends the batch at once: the dialog is unlocked, the
                        // counter is reset, and the device tree is requested directly.
                        Unlock();
                        _ValidationInc = 0;
                        if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
                            Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGUPDATEDEVICEPARAMETERLIST, CoDIAException.Success, treeListDeviceParameter.Handle.ToInt32(), new CoDIAValueReaderCallback(OnUpdateDeviceParameterList));
                    }
                }
            }
            else
                Unlock();
        }

        /// <summary>
        /// On update without service customparameter connection
        /// </summary>
        /// <param name="args"></param>
        private void OnFillOfflineParameterList(CustomParametersEventArgs args)
        {


            // Clear all nodes in the list
            treeListParameterInList.ClearNodes();
            // Offline fill: one placeholder node per id, each with its own "<id>.Label" read keyed
            // by node id plus the update offset. The single-value OnEditParameterLabelUpdate later
            // tags the node or deletes it.
            if (args.Result.IsSuccess() && (null != args.ParameterIdSet))
            {
                // Unbound-load brackets batch the node appends into one tree update.
                treeListParameterInList.BeginUnboundLoad();
                IBoParameterIdSetValue ParameterIdSetValue = args.ParameterIdSet;
                if (null != ParameterIdSetValue)
                {
                    foreach (String parameterId in ParameterIdSetValue.Value.ParameterIds)
                    {
                        // The placeholder shows the "reading" text formatted with the raw id until
                        // the label arrives.
                        String initialisationLabel = string.Format(CultureInfo.InvariantCulture, Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel), parameterId);
                        String parameterLabel = string.Format("{0}.{1}", parameterId, "Label");

                        // Add the node to the treelist
                        TreeListNode Node = treeListParameterInList.AppendNode(new object[] { initialisationLabel }, null);
                        // A null Tag marks the node as unresolved; the state image shows loading,
                        // and Save, Write and Remove skip it.
                        Node.Tag = null;

                        // Start the request
                        Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGREADPARAMETER, CoDIAException.Success, GenerateRequestID(Node.Id + _UpdateOffset), new CoDIAValueReaderCallback(OnEditParameterLabelUpdate), new DataObjectReferenceValue(parameterLabel).Value);
                    }

                    // Clears any selection or focus left from the appends, so remove stays
                    // disabled until the user picks a node.
                    if (treeListParameterInList.Nodes.Count > 0)
                    {
                        treeListParameterInList.Selection.Clear();
                        treeListParameterInList.FocusedNode = null;
                    }
                }
                treeListParameterInList.EndUnboundLoad();

            }
        }

        /// <summary>
        /// Linear search of the right list. Each tagged entry's name has its last dot segment cut
        /// off, and the rest is compared ordinally with uniqueId. Returns false for an empty list.
        /// </summary>
        private bool FindParameterByUniqueId(string uniqueId)
        {
            bool RetVal = false;
            foreach (TreeListNode node in treeListParameterInList.Nodes)
            {
                IParameterMenuListItem Parm = node.Tag as IParameterMenuListItem;
                // Untagged placeholders and names of length 1 or less are not compared.
                if ((null != Parm) && (Parm.Name.Value.Length > 1))
                {
                    String Temp = Parm.Name.ToString();
                    // LastIndexOf('.') must find a dot; a name without one would make Substring
                    // throw.
                    Temp = Temp.Substring(0, Temp.LastIndexOf('.'));
                    RetVal = Temp.Equals(uniqueId);
                    if (RetVal)
                    {
                        break;
                    }
                }
            }
            return RetVal;
        }

        #endregion

        #region Parameter Service

        /// <summary>
        /// Collects the names of tagged right-list nodes in tree order and sends them as a
        /// parameter id set. OnWriteParameters receives the result.
        /// </summary>
        private void WriteParameter()
        {
            int index = 0;
            // The array is sized to the node count but filled only for tagged entries, in order,
            // so trailing slots stay null when placeholders are present.
            String[] ParameterId = new String[treeListParameterInList.Nodes.Count];
            ParameterId.Initialize();
            foreach (TreeListNode Node in treeListParameterInList.Nodes)
            {
                IParameterMenuListItem Temp = Node.Tag as IParameterMenuListItem;
                if ((null != Temp) && (Temp.Name.Value.Length > 1))
                {
                    // The entry names its parameter by the parameter's id (its path).
                    ParameterId[index++] = Temp.Name.ToString();
                }
            }

            // The write completes asynchronously; okButton_Click has already locked the dialog,
            // and OnWriteParameters unlocks it.
            Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGWRITECUSTOMPARAMETERS, CoDIAException.Success, new ResultEventHandler(OnWriteParameters), new BoParameterIdSetValue(new BoParameterIdSet(ParameterId)));
        }

        /// <summary>
        /// Writes the tagged right-list names as an XML file chosen by the user. Nothing is done
        /// unless the proxy is an IEcUserInteractionProxy.
        /// </summary>
        private void SaveParameter()
        {
            // Device tag and name are needed for the default file name; a missing one is replaced
            // by "?".
            IEcUserInteractionProxy DevInfo = Presentation.UserInteractionProxy as IEcUserInteractionProxy;

            if (null != DevInfo)
            {
                // Dateidialog
                using (SaveFileDialog fdlg = new SaveFileDialog())
                {
                    fdlg.Title = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.SaveCustomParametersCaption);
                    fdlg.Filter = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CustomParameterFilter);
                    fdlg.FileName = Presentation.UserInteractionProxy.Configuration.CreateFileName(GuiHelper.IsNullOrEmptyString(DevInfo.DeviceTag) ? "?" : DevInfo.DeviceTag, GuiHelper.IsNullOrEmptyString(DevInfo.DeviceName) ? "?" : DevInfo.DeviceName);
                    fdlg.InitialDirectory = Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath;
                    fdlg.FilterIndex = 1;
                    fdlg.RestoreDirectory = true;
                    // With the overwrite prompt off, an existing file is replaced without asking,
                    // because StreamWriter opens it in truncate mode.
                    fdlg.OverwritePrompt = false;

                    // The chosen folder becomes the new default path for later Save and Load
                    // dialogs.
                    if (DialogResult.OK == fdlg.ShowDialog(this))
                    {
                        // create Path
                        if (!GuiHelper.IsNullOrEmptyString(fdlg.FileName))
                            Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath = Path.GetDirectoryName(fdlg.FileName);

                        // XML erstellen
                        StringBuilder ScriptOutput = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n");

                        // Format: one Parameter element per entry under a CustomParameters root,
                        // with the id in its uniqueId attribute. LoadParameter reads it back by
                        // position as the first attribute.
                        ScriptOutput.Append("<CustomParameters>\n");
                        foreach (TreeListNode Node in treeListParameterInList.Nodes)
                        {
                            IParameterMenuListItem Temp = Node.Tag as IParameterMenuListItem;
                            // Placeholders without a tag are left out, so they are not saved.
                            if ((null != Temp) && (Temp.Name.Value.Length > 1))
                            {
                                String Name = Temp.Name.ToString();
                                // Each id is written as WriteParameter writes it, so a load gives back the same ids.
                                ScriptOutput.AppendFormat(CultureInfo.InvariantCulture, "<Parameter uniqueId=\"{0}\" />\n", Name);
                            }
                        }
                        ScriptOutput.Append("</CustomParameters>\n");

                        // XML schreiben
                        using (StreamWriter Writer = new StreamWriter(fdlg.FileName))
                        {
                            // The text is written with StreamWriter's default UTF-8 encoding,
                            // which matches the declared header.
                            Writer.Write(ScriptOutput.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads ids from an XML file and refills the right list, online or offline. Returns true
        /// only if the file was parsed and the fill was started; a cancelled dialog or an exception
        /// returns false.
        /// </summary>
        private bool LoadParameter()
        {
            bool RetVal = false;

            // Dateidialog
            using (OpenFileDialog fdlg = new OpenFileDialog())
            {
                fdlg.Title = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.OpenCustomParametersCaption);
                fdlg.Filter = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CustomParameterFilter);
                fdlg.InitialDirectory = Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath;
                fdlg.FilterIndex = 1;
                fdlg.RestoreDirectory = true;

                if (DialogResult.OK == fdlg.ShowDialog(this))
                {
                    // create Path
                    if (!GuiHelper.IsNullOrEmptyString(fdlg.FileName))
                        Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath = Path.GetDirectoryName(fdlg.FileName);

                    try
                    {
                        // Both trees, the position table and the queue are cleared before the file
                        // is parsed, so a file that fails to load still leaves the dialog emptied.
                        using (Stream sstream = fdlg.OpenFile())
                        {
                            // Parametertable löschen
                            _TreePositionTable.Clear();
                            // Queue leeren
                            _ParameterValidationQueue.Clear();
                            // Parameterlisten löschen
                            treeListParameterInList.ClearNodes();
                            // The device tree is cleared too; in the online path it is refilled
                            // after the validity batch.
                            treeListDeviceParameter.ClearNodes();

                            // XmlDocument erstellen
                            XmlDocument document = new XmlDocument();
                            // With a null resolver, external DTDs and entities in the file are not
                            // fetched.
                            document.XmlResolver = null;
                            document.Load(sstream);

                            // Parameterliste erstellen
                            XmlElement root = document.DocumentElement;

                            int index = 0;
                            // Each child of the root, of whatever node type, takes the value of
                            // its first attribute. A child without attributes throws and ends in
                            // the catch below.
                            String[] ParameterId = new String[root.ChildNodes.Count];
                            ParameterId.Initialize();
                            foreach (XmlNode node in root.ChildNodes)
                                ParameterId[index++] = node.Attributes[0].Value;

                            // Online follows the same lock-and-validate path as OnLoad; offline
                            // every id is given a label read directly.
                            if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
                            {
                                // Init the global value for response
                                _ValidationInc = 0;
                                _ParameterValidationQueue.Clear();
                                Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
                                OnFillOnlineParameterList(new CustomParametersEventArgs(CoDIAException.Success, new BoParameterIdSetValue(new BoParameterIdSet(ParameterId))));
                            }
                            else
                                OnFillOfflineParameterList(new CustomParametersEventArgs(CoDIAException.Success, new BoParameterIdSetValue(new BoParameterIdSet(ParameterId))));

                            RetVal = true;

                        }
                    }
                    catch (System.Exception ex)
                    {
                        // The error text is formatted with the file name, and the exception is
                        // passed along as the message box argument so OnError can show its
                        // details.
                        String Message = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.OpenParameterFile);
                        Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGMESSAGEBOX, CoDIAException.Success, new ResultEventHandler(OnError), (int)EnvelopeCurveDialogsModule.MessageBoxId.ERRORMESSAGEBOX, EnvelopeCurveResources.Localization.MessageBoxes.Captions.ErrorCaption, new UnlocalizedString(String.Format(CultureInfo.InvariantCulture, Message, fdlg.FileName)), InputDialogIcon.Error, InputDialogButtons.OK, InputDialogButton.Button1, new object[] { new CoDIAException(ex.Message, ex.InnerException) });
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Callback for this dialog's error boxes. It removes its result event and then shows the
        /// stored exception when the proxy holds message box arguments.
        /// </summary>
        private void OnError(int requestId, CoDIAException result, params String[] args)
        {
            // Only the error box id is handled; any other request id is ignored.
            if ((int)EnvelopeCurveDialogsModule.MessageBoxId.ERRORMESSAGEBOX == requestId)
            {
                // Remove Result Event, no message required.
                Presentation.UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);

                // Verify if the argument is not null
                if (Presentation.UserInteractionProxy.MsgBoxArgs.Length > 0)
                    Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGSHOWMESSAGEBOX, CoDIAException.Success, Presentation.UserInteractionProxy.MsgBoxArgs[0] as CoDIAException);
            }
        }

        /// <summary>
        /// Result of WriteParameter. It always unlocks first; on success the dialog closes with OK,
        /// otherwise the failure message is shown and the dialog stays open.
        /// </summary>
        private void OnWriteParameters(int requestId, CoDIAException result, params String[] args)
        {
            Unlock();
            if (result.IsSuccess())
            {
                // DialogResult must be set before Close so the caller sees OK.
                DialogResult = DialogResult.OK;
                Close();
            }
            else
                // Anzeige der Fehlermeldung
                Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGMESSAGEBOX, CoDIAException.Success, new ResultEventHandler(OnError), (int)EnvelopeCurveDialogsModule.MessageBoxId.ERRORMESSAGEBOX, EnvelopeCurveResources.Localization.MessageBoxes.Captions.ErrorCaption, new UnlocalizedString(result.Message), InputDialogIcon.None, InputDialogButtons.OK, InputDialogButton.Button1, new object[] { result });
        }

        #endregion

        #region EventHandler

        private void saveButton_Click(
            object sender,
            System.EventArgs e)
        {
            SaveParameter();
        }

        private void loadButton_Click(
            object sender,
            System.EventArgs e)
        {
            LoadParameter();
        }

        /// <summary>
        /// Locks before writing; the matching Unlock happens in OnWriteParameters when the write
        /// result arrives.
        /// </summary>
        private void okButton_Click(
            object sender,
            System.EventArgs e)
        {
            Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
            WriteParameter();
        }

        private void cancelButton_Click(
            object sender,
            System.EventArgs e)
        {
            // Closes without sending anything, so the device list keeps its previous contents.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

        #region Parameter Label

        /// <summary>
        /// Batch validity reply from OnFillOnlineParameterList. It adds a placeholder for each
        /// valid id and sends its label read. Afterwards it unlocks, resets the counter and
        /// requests the device tree.
        /// </summary>
        private void OnEditParameterLabelUpdate(int requestId, CoDIAException result, DataAccessService.ReadResponseData[] data, params String[] args)
        {
            // Only the reply keyed by the right tree's handle is handled; other request ids fall
            // through with no effect.
            if (treeListParameterInList.Handle.ToInt32() == requestId)
            {
                // Only once, clean up event queue
                Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);

                // On failure or null data the else branch just unlocks and resets the counter, and
                // the device tree is not requested.
                if ((null != data) && result.IsSuccess())
                {
                    treeListParameterInList.BeginUnboundLoad();
                    foreach (DataAccessService.ReadResponseData Data in data)
                    {
                        // check for parameterlabels
                        if (Data.Value is BooleanValue)
                        {
                            // Every boolean answer counts down, valid or not; the counter is
                            // forced to zero below anyway.
                            _ValidationInc--;
                            if ((Data.Value as BooleanValue).Value) // is valid
                            {
                                // As in OnUpdateDeviceParameterList, ClientReference minus the
                                // request id indexes the validity path sent in args.
                                IDataPath Dp = new DataPath(args[Data.ClientReference - requestId]);

                                if (Dp.GetDataObjectReferenceValue().Value.Length > 1)
                                {
                                    String ParameterName = Dp.GetDataObjectReferenceValue().ToString();
                                    // Short name between the first dot at or after index 2 and the
                                    // last dot, used only for the placeholder text.
                                    // "X.Y.Name.Validity" gives "Name".
                                    ParameterName = ParameterName.Substring(ParameterName.IndexOf('.', 2) + 1, ParameterName.LastIndexOf('.') - ParameterName.IndexOf('.', 2) - 1);
                                    String initialisationLabel = string.Format(CultureInfo.InvariantCulture, Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel), ParameterName);

                                    // Add the node to the treelist
                                    TreeListNode Node = treeListParameterInList.AppendNode(new object[] { initialisationLabel }, null);
                                    // Left untagged until the label read below answers in the
                                    // single-value overload.
                                    Node.Tag = null;

                                    // Start the request
                                    // The label of the valid parameter (its validity was read).
                                    String Id = Dp.GetDataObjectReferenceValue().ToString();
                                    // The label path is the validity path with its last segment
                                    // replaced. For "X.Y.Name.Validity" the read targets
                                    // "X.Y.Name.Label".
                                    Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGREADPARAMETER, CoDIAException.Success, GenerateRequestID(Node.Id + _UpdateOffset), new CoDIAValueReaderCallback(OnEditParameterLabelUpdate), new DataObjectReferenceValue(String.Format(CultureInfo.InvariantCulture, "{0}.{1}", Id.Substring(0, Id.LastIndexOf('.')), "Label")).Value);
                                }
                            }
                        }
                    }
                    treeListParameterInList.EndUnboundLoad();

                    // Clears focus and selection left by the appends, so the remove button starts
                    // disabled.
                    if (treeListParameterInList.Nodes.Count > 0)
                    {
                        treeListParameterInList.Selection.Clear();
                        treeListParameterInList.FocusedNode = null;
                    }
                    // The batch is finished at this point, so the lock is dropped and the counter
                    // reset before the device tree is requested.
                    Unlock();
                    _ValidationInc = 0;
                    if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
                        Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGUPDATEDEVICEPARAMETERLIST, CoDIAException.Success, treeListDeviceParameter.Handle.ToInt32(), new CoDIAValueReaderCallback(OnUpdateDeviceParameterList));
                }
                else // returned no values... and was first occurence, close peacfully
                {
                    Unlock();
                    _ValidationInc = 0;
                }
            }
        }

        /// <summary>
        /// Reply to one label read. A localized-string result tags the node with the parameter path
        /// and shows the translated label; a failure or a non-string result deletes the
        /// placeholder. A reply for a node that is already gone is ignored.
        /// </summary>
        private void OnEditParameterLabelUpdate(int requestId, CoDIAException result, CoDIAValue data, params String[] args)
        {
            // Decodes the node by removing the update offset and then the hash, mirroring
            // GenerateRequestID(node + _UpdateOffset).
            TreeListNode Node = treeListParameterInList.FindNodeByID(ExtractNodeID(requestId - _UpdateOffset));
            if (null != Node)
            {
                bool RetVal = false;
                // Each label request answers once, so its device model event is removed here.
                Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);

                if ((data != null) && result.IsSuccess() && data is ILocalizedStringValue)
                {
                    RetVal = true;
                    // A successful reply with one arg or none keeps the node but leaves it
                    // untagged, so it keeps showing the loading image.
                    if (args.Length > 1)
                    {
                        IDataPath Dp = new DataPath(args);
                        string ParameterName = Dp.GetDataObjectReferenceValue().ToString();
                        // The label read is the parameter's attribute: the parameter's id is its path without the attribute.
                        ParameterName = ParameterName.Substring(0, ParameterName.LastIndexOf('.'));
                        // Cutting the last segment turns "X.Y.Name.Label" into "X.Y.Name", the id
                        // that Save and Write use.
                        Node.Tag = new ParameterMenuListItem(0, default(MenuListItemAttribute), ParameterName);
                        // The value read is used as a resource key and shown translated in the
                        // list column.
                        Node.SetValue(treeListParamIds, Presentation.UserInteractionProxy.ResourceManager.GetString(((object)data as LocalizedStringValue).Value));
                    }
                }

                if (!RetVal)
                {
                    treeListParameterInList.BeginUnboundLoad();
                    treeListParameterInList.DeleteNode(Node);
                    treeListParameterInList.EndUnboundLoad();
                }


            }
        }

        #endregion Parameter Label

        #region TreeStateImages

        /// <summary>
        /// Chooses the device-tree icon. Tagged nodes are parameters. For untagged nodes the icon
        /// depends on whether the text equals the localized "reading device parameter" text: groups
        /// show open or closed, reading nodes show loading, and hidden nodes show invalid.
        /// </summary>
        private void treeListDeviceParameter_GetStateImage(object sender, DevExpress.XtraTreeList.GetStateImageEventArgs e)
        {
            // Only initialized (not empty) nodes are going to be choosen!
            if (e.Node.Tag is IParameterMenuListItem)
                e.NodeImageIndex = (int)EnvelopeCurveTreeViewImages.ParameterIndex;
            else
            {
                // The column value is expected to be a string; the Equals calls below depend on it
                // not being null.
                String Temp = e.Node.GetValue(deviceParameterColumn) as String;
                if (e.Node.Visible && !Temp.Equals(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingDeviceParameter)))
                    if (e.Node.HasChildren)
                        e.NodeImageIndex = e.Node.Expanded ? (int)EnvelopeCurveTreeViewImages.GroupOpen : (int)EnvelopeCurveTreeViewImages.GroupClosed;
                    else
                        e.NodeImageIndex = (int)EnvelopeCurveTreeViewImages.GroupClosed;
                else if (e.Node.Visible && Temp.Equals(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingDeviceParameter)))
                    e.NodeImageIndex = (int)EnvelopeCurveTreeViewImages.Loading;
                else
                    e.NodeImageIndex = (int)EnvelopeCurveTreeViewImages.Invalid;
            }
        }

        /// <summary>
        /// A tagged node shows the selected-parameter icon; a placeholder still waiting for its
        /// label shows loading.
        /// </summary>
        private void treeListParameterInList_GetStateImage(object sender, DevExpress.XtraTreeList.GetStateImageEventArgs e)
        {
            // Authority Waiting...
            e.NodeImageIndex = (e.Node.Tag != null && e.Node.Tag is IParameterMenuListItem) ? (int)EnvelopeCurveTreeViewImages.ParameterIndex_Selected : (int)EnvelopeCurveTreeViewImages.Loading;
        }

        #endregion TreeStateImages

        #region Double click Handler

        /// <summary>
        /// Moves the selected right-list entries back to the device tree under the parent recorded
        /// when they were inserted, then deletes every selected node from the list.
        /// </summary>
        private void removeButton_Click(object sender, EventArgs e)
        {
            // With nothing selected nothing happens, and focus is not moved.
            if (treeListParameterInList.Selection.Count == 0)
                return;

            // Entries without a tag or without a recorded parent are not returned to the device
            // tree, but they are still deleted below.
            foreach (TreeListNode node in treeListParameterInList.Selection)
            {
                IParameterMenuListItem dp = node.Tag as IParameterMenuListItem;
                if ((null != dp) && (dp.Name.Value.Length > 1))
                {
                    String Temp = dp.Name.ToString();
                    if (_TreePositionTable.ContainsKey(Temp))
                    {
                        TreeListNode Parent = _TreePositionTable[Temp] as TreeListNode;
                        if (null != Parent)
                        {
                            treeListDeviceParameter.BeginUnboundLoad();
                            // The node is added with empty text and the same item; the verify read
                            // keyed by node id plus the verify offset fills it in.
                            TreeListNode InsertNode = treeListDeviceParameter.AppendNode(new object[] { String.Empty }, Parent);
                            InsertNode.Tag = dp;
                            treeListDeviceParameter.EndUnboundLoad();
                            Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGUPDATEDEVICEPARAMETERLIST, CoDIAException.Success, GenerateRequestID(InsertNode.Id + _VerifyOffset), new CoDIAValueReaderCallback(OnVerifyDeviceParameterList), dp.Label.Value);
                        }
                    }
                }
            }

            // Deletes every selected node, including placeholders and entries that were not moved
            // back.
            treeListParameterInList.DeleteSelectedNodes();
            treeListDeviceParameter.Focus();
            // Force Focus to Button
            removeButton.Select();
            // Focus goes to the device tree and then to the remove button, so keyboard input does
            // not stay on the emptied selection.
            removeButton.Focus();
        }

        /// <summary>
        /// Copies the selected device parameters into the right list as placeholders and records
        /// each one's parent for removal. It starts a label read per parameter and then deletes all
        /// selected device nodes. Also wired to the device tree's double-click.
        /// </summary>
        private void insertButton_Click(object sender, EventArgs e)
        {
            // With nothing selected nothing happens, which also covers the Insert key in an empty
            // tree.
            if (treeListDeviceParameter.Selection.Count == 0)
                return;

            foreach (TreeListNode node in treeListDeviceParameter.Selection)
            {
                IParameterMenuListItem dp = node.Tag as IParameterMenuListItem;
                if ((null != dp) && (dp.Name.Value.Length > 1))
                {
                    String Name = dp.Name.ToString();
                    // Parameters already in the list are not added twice, but their device nodes
                    // are still removed below.
                    if (!FindParameterByUniqueId(Name))
                    {
                        String initialisationLabel = string.Format(CultureInfo.InvariantCulture, Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel), Name);
                        // The placeholder stays untagged until OnEditParameterLabelUpdate tags it
                        // or deletes it.
                        TreeListNode InsertNode = treeListParameterInList.AppendNode(new object[] { initialisationLabel }, null);
                        InsertNode.Tag = null;

                        // Store Origin Parent
                        if (!_TreePositionTable.ContainsKey(Name))
                            _TreePositionTable.Add(Name, node.ParentNode);

                        // Start the request
                        int requestId = GenerateRequestID(InsertNode.Id + _UpdateOffset);
                        // The callback is registered under the request id before the message is
                        // sent, so the reply can be routed to the single-value
                        // OnEditParameterLabelUpdate.
                        Presentation.UserInteractionProxy.ServiceEvents.AddDeviceModelEvent(requestId, new CoDIAValueReaderCallback(OnEditParameterLabelUpdate));
                        Presentation.UserInteractionProxy.SendMessage(this, (int)EnvelopeCurveDialogsModule.MessagesEnum.MSGREADPARAMETERLABEL, CoDIAException.Success, requestId, typeof(IDataPath), dp.Label.Value);
                    }
                }
            }

            // Deletes every selected device node, including those skipped as duplicates or as
            // untagged.
            treeListDeviceParameter.DeleteSelectedNodes();
            treeListDeviceParameter.Focus();
            // Force Focus to Button
            insertButton.Select();
            insertButton.Focus();
        }

        #endregion Double click Handler

        /// <summary>
        /// Allows focus only online with communication enabled, and only on a tagged node with a
        /// parent, so top-level groups cannot be focused. The insert button follows the same
        /// result.
        /// </summary>
        private void treeListDeviceParameter_BeforeFocusNode(object sender, DevExpress.XtraTreeList.BeforeFocusNodeEventArgs e)
        {
            e.CanFocus = Presentation.UserInteractionProxy.IsOnline;
            e.CanFocus = e.CanFocus && Presentation.UserInteractionProxy.IsCommunicationEnabled;
            e.CanFocus = e.CanFocus && (null != e.Node);
            e.CanFocus = e.CanFocus && (null != e.Node.ParentNode);
            // The checks are evaluated in order, so a null node is rejected before its ParentNode
            // is read.
            e.CanFocus = e.CanFocus && (e.Node.Tag is IParameterMenuListItem);
            insertButton.Enabled = e.CanFocus;
        }

        /// <summary>
        /// Right-list nodes can be focused only online with communication enabled.
        /// </summary>
        private void treeListParameterInList_BeforeFocusNode(object sender, DevExpress.XtraTreeList.BeforeFocusNodeEventArgs e)
        {
            e.CanFocus = Presentation.UserInteractionProxy.IsOnline;
            e.CanFocus = e.CanFocus && Presentation.UserInteractionProxy.IsCommunicationEnabled;
        }

        /// <summary>
        /// Enables remove only when a right-list node actually holds focus, and only while online
        /// with communication enabled.
        /// </summary>
        private void treeListParameterInList_AfterFocusNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // Only allow when node focused and dp focused in one of the trees
            bool RetVal = Presentation.UserInteractionProxy.IsOnline;
            RetVal = RetVal && Presentation.UserInteractionProxy.IsCommunicationEnabled;
            RetVal = RetVal && (null != e.Node);
            RetVal = RetVal && e.Node.Focused;
            removeButton.Enabled = RetVal;
        }

        /// <summary>
        /// Enter on Save runs the same code as a click.
        /// </summary>
        private void saveButton_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
                saveButton_Click(null, null);
        }

        /// <summary>
        /// Enter on Load runs the same code as a click.
        /// </summary>
        private void loadButton_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
                loadButton_Click(null, null);
        }

        /// <summary>
        /// Shared mouse-down handler for both trees. When more than one node is selected, a click
        /// on a row moves focus to the first selected node instead of letting the click reduce the
        /// selection.
        /// </summary>
        private void OnTreeListMouseDown(object sender, MouseEventArgs e)
        {
            TreeList list = sender as TreeList;
            if ((null != list) && (list.Selection.Count > 1))
            {
                // Bug fix, do not change the selection on click on a selected an multiple selected nodes
                TreeListHitInfo info = list.CalcHitInfo(new Point(e.X, e.Y));
                // Only row hits are affected; clicks on empty space or other areas keep the
                // default behaviour.
                if (null != info && HitInfoType.Row == info.HitInfoType)
                    list.FocusedNode = list.Selection[0];
            }
        }
    }
}
