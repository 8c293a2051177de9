/*
 * Shows a popup edit whose drop-down holds a tree list, used as a flat multi-select list of rows
 * that each have an icon and text columns. AddDataRow puts the icon in column 0 and the texts
 * after it, and OnDrawCell paints that icon itself. Whenever the selection changes, the control's
 * Tag takes the entry object of the first selected row. The Copy item in the context menu, also
 * reachable through Copy2Clipboard, puts the text of the selected rows on the clipboard.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Controls;

using PelnoLor.BaseLib.GUI.CompositeControls.Helper;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{ 
    public class ComboColumnList : DevExpress.XtraEditors.XtraUserControl
    {
        protected Interfaces.IPresentationLayer _PresentationLayer;

        protected DevExpress.XtraEditors.PopupContainerEdit popupCE;
        protected DevExpress.XtraTreeList.Columns.TreeListColumn colIcon;
        protected DevExpress.XtraTreeList.Columns.TreeListColumn colParamSeverity;
        protected DevExpress.XtraTreeList.Columns.TreeListColumn colParamTimestamp;
        protected DevExpress.XtraTreeList.Columns.TreeListColumn colParamMessage;
        protected DevExpress.XtraTreeList.TreeList theTreeList;
        protected System.Windows.Forms.ContextMenu contextMenu;
        protected DevExpress.XtraEditors.PopupContainerControl container2popup;
        protected System.Windows.Forms.MenuItem menuItemContextCopy;

        private System.ComponentModel.Container components = null;

        public ComboColumnList()
            : base()
        {
            InitializeComponent();
        }

        public delegate void DrawCellDelegate (object sender, CustomDrawNodeCellEventArgs e);
        public event DrawCellDelegate DrawCell;

        /// <summary>
        /// DrawCell subscribers run first; the icon is then drawn in the icon column whatever they
        /// did.
        /// </summary>
        protected void OnDrawCell (object sender, CustomDrawNodeCellEventArgs e)
        {
            if (this.DrawCell != null)
                this.DrawCell (sender, e);

            if (e.Column.FieldName.Equals ("(:"))
            {
                Rectangle iconBounds = e.Bounds;
                // Inflate(-3, 0) trims 3 pixels from each horizontal side, so the icon starts 3
                // pixels in from the cell's left edge.
                iconBounds.Inflate (-3, 0);

                System.Drawing.Image icon = null; 
                
                try
                {
                    // Any exception while reading column 0 leaves icon null, and the cell then
                    // gets no icon.
                    icon = e.Node.GetValue (0) as System.Drawing.Image;
                }
                catch (Exception)
                {
                }

                if (icon != null)
                {
                    // The icon is centred vertically: in a cell 20 pixels high, a 16-pixel icon is
                    // drawn 2 pixels below the top.
                    e.Graphics.DrawImage (icon, iconBounds.Left, iconBounds.Top + (iconBounds.Height - icon.Height) / 2);

                    // Check if there is any text.
                    if (!StaticHelper.IsNullOrEmptyString (e.CellText))
                    {
                        iconBounds.X += icon.Width + e.Bounds.Height / 2 + 5;
                        // Handled is set to true only when the cell also has text; otherwise it
                        // keeps whatever value the DrawCell subscribers left.
                        e.Handled = true;
                    }                   
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Sets up the tree list as a non-editable, multi-select list with no headers, lines,
        /// buttons or root; the severity column is hidden (VisibleIndex -1, width 0) but still
        /// holds values.
        /// </summary>
        private void InitializeComponent()
        {
            this.popupCE = new DevExpress.XtraEditors.PopupContainerEdit ();
            this.container2popup = new DevExpress.XtraEditors.PopupContainerControl ();
            this.theTreeList = new DevExpress.XtraTreeList.TreeList ();
            this.colIcon = new DevExpress.XtraTreeList.Columns.TreeListColumn ();
            this.colParamSeverity = new DevExpress.XtraTreeList.Columns.TreeListColumn ();
            this.colParamTimestamp = new DevExpress.XtraTreeList.Columns.TreeListColumn ();
            this.colParamMessage = new DevExpress.XtraTreeList.Columns.TreeListColumn ();
            this.contextMenu = new System.Windows.Forms.ContextMenu ();
            this.menuItemContextCopy = new System.Windows.Forms.MenuItem ();

            ((System.ComponentModel.ISupportInitialize)(this.popupCE.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.container2popup)).BeginInit ();
            this.container2popup.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(this.theTreeList)).BeginInit ();
            this.SuspendLayout ();
            // 
            // popupCE
            // 
            this.popupCE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Top)));
            this.popupCE.EditValue = "";
            this.popupCE.Location = new System.Drawing.Point (0, 0);
            this.popupCE.Name = "popupCE";
            this.popupCE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.popupCE.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.popupCE.Properties.Appearance.Options.UseBackColor = true;
            this.popupCE.Properties.Appearance.Options.UseFont = true;
            this.popupCE.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.popupCE.Properties.PopupControl = this.container2popup;
            this.popupCE.Size = new System.Drawing.Size (232, 20);
            this.popupCE.TabIndex = 0;
            this.popupCE.QueryResultValue += new QueryResultValueEventHandler (popupCE_QueryResultValue);
            // 
            // container2popup
            // 
            this.container2popup.Controls.Add (this.theTreeList);
            this.container2popup.Location = new System.Drawing.Point (72, 8);
            this.container2popup.Name = "container2popup";
            this.container2popup.Size = new System.Drawing.Size (232, 64);
            this.container2popup.TabIndex = 1;
            // 
            // theTreeList
            // 
            this.theTreeList.Columns.AddRange (new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
                        this.colIcon,
                        this.colParamSeverity,
                        this.colParamTimestamp,
                        this.colParamMessage});
            this.theTreeList.ContextMenu = this.contextMenu;
            this.theTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theTreeList.Location = new System.Drawing.Point (0, 0);
            this.theTreeList.Name = "theTreeList";
            this.theTreeList.OptionsBehavior.Editable = false;
            this.theTreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.theTreeList.OptionsSelection.MultiSelect = true;
            this.theTreeList.OptionsView.ShowButtons = false;
            this.theTreeList.OptionsView.ShowColumns = false;
            this.theTreeList.OptionsView.ShowFocusedFrame = false;
            this.theTreeList.OptionsView.ShowHorzLines = false;
            this.theTreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.theTreeList.OptionsView.ShowIndicator = false;
            this.theTreeList.OptionsView.ShowRoot = false;
            this.theTreeList.OptionsView.ShowVertLines = false;
            this.theTreeList.Size = new System.Drawing.Size (232, 64);
            this.theTreeList.TabIndex = 2;
            this.theTreeList.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
            this.theTreeList.SelectionChanged += new System.EventHandler (this.theTreeList_SelectionChanged);
            this.theTreeList.CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(this.OnDrawCell);
            // 
            // colIcon
            // 
            this.colIcon.FieldName = "(:";
            this.colIcon.Name = "colIcon";
            this.colIcon.OptionsColumn.AllowEdit = false;
            this.colIcon.OptionsColumn.AllowMove = false;
            this.colIcon.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colIcon.OptionsColumn.AllowSize = false;
            this.colIcon.OptionsColumn.FixedWidth = true;
            this.colIcon.OptionsColumn.ShowInCustomizationForm = false;
            this.colIcon.VisibleIndex = 0;
            this.colIcon.Width = 20;
            // 
            // colParamSeverity
            // 
            this.colParamSeverity.FieldName = "colParamSeverity";
            this.colParamSeverity.Name = "colParamSeverity";
            this.colParamSeverity.OptionsColumn.AllowEdit = false;
            this.colParamSeverity.OptionsColumn.AllowMove = false;
            this.colParamSeverity.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colParamSeverity.OptionsColumn.AllowSize = false;
            this.colParamSeverity.OptionsColumn.FixedWidth = true;
            this.colParamSeverity.OptionsColumn.ShowInCustomizationForm = false;
            this.colParamSeverity.VisibleIndex = -1;
            this.colParamSeverity.Width = 0;
            // 
            // colParamTimestamp
            // 
            this.colParamTimestamp.FieldName = "colParamTimestamp";
            this.colParamTimestamp.Name = "colParamTimestamp";
            this.colParamTimestamp.OptionsColumn.AllowEdit = false;
            this.colParamTimestamp.OptionsColumn.AllowMove = false;
            this.colParamTimestamp.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colParamTimestamp.OptionsColumn.FixedWidth = true;
            this.colParamTimestamp.OptionsColumn.ShowInCustomizationForm = false;
            this.colParamTimestamp.VisibleIndex = 1;
            this.colParamTimestamp.Width = 120;
            // 
            // colParamMessage
            // 
            this.colParamMessage.FieldName = "colParamMessage";
            this.colParamMessage.Name = "colParamMessage";
            this.colParamMessage.OptionsColumn.AllowEdit = false;
            this.colParamMessage.OptionsColumn.AllowMove = false;
            this.colParamMessage.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colParamMessage.OptionsColumn.ShowInCustomizationForm = false;
            this.colParamMessage.VisibleIndex = 2;
            // 
            // contextMenu
            // 
            this.contextMenu.MenuItems.AddRange (new System.Windows.Forms.MenuItem[] {
                        this.menuItemContextCopy});
            this.contextMenu.Popup += new System.EventHandler (this.OnContextCopyPopup);
            // 
            // menuItemContextCopy
            // 
            this.menuItemContextCopy.Index = 0;
            this.menuItemContextCopy.Text = "Copy";
            this.menuItemContextCopy.Click += new System.EventHandler (this.OnContextCopyClick);
            // 
            // ComboColumnList
            // 
            this.Controls.Add (this.container2popup);
            this.Controls.Add (this.popupCE);
            this.Name = "ComboColumnList";
            this.Size = new System.Drawing.Size (240, 20);
            this.Resize += new System.EventHandler (this.ComboColumnList_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.popupCE.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.container2popup)).EndInit ();
            this.container2popup.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(this.theTreeList)).EndInit ();
            this.ResumeLayout (false);
        }

        #endregion

        #region DynamicInterface

        public void AddDataRow (string[] data, object icon, object entryObject, bool addAtTop)
        {
            int columnCount = this.theTreeList.Columns.Count;
            // The row is one entry longer than data so that index 0 stays free for the icon:
            // data[i] goes to column i + 1, so data[0] fills the hidden severity column.
            string[] dataRow = new string[data.Length + 1];
            data.CopyTo (dataRow, 1);

            DevExpress.XtraTreeList.Nodes.TreeListNode  node = 
                this.theTreeList.AppendNode (dataRow, null);
            node.SetValue (0, icon);
            node.HasChildren = false;
            node.Tag = entryObject;

            // Clearing first leaves the new node as the only selected row once it is selected
            // below.
            this.theTreeList.Selection.Clear ();

            if (addAtTop)
            {
                this.theTreeList.SetNodeIndex (node, 0);
            }

            node.Selected = true;

        }

        public void Clear ()
        {
            this.theTreeList.ClearNodes ();
        }

        protected virtual void OnContextCopyPopup (object sender, System.EventArgs e)
        {
            this.menuItemContextCopy.Enabled = theTreeList.Selection.Count > 0;
        }

        protected virtual void OnContextCopyClick (object sender, System.EventArgs e)
        {
            try
            {
                if (this.theTreeList.Selection.Count > 0)
                {
                    StringBuilder result = new StringBuilder (256);
                    int noOfColumns = this.theTreeList.Columns.Count;
                    // Rows come out in Selection order, one per line, with no line break after the
                    // last one.
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in this.theTreeList.Selection)
                    {
                        if (result.Length > 0)
                            result.Append (Environment.NewLine);

                        // Every column is walked, hidden ones included, so the severity text is
                        // copied too, while non-string values such as the icon or null are
                        // skipped; a row holding an icon and the texts a, b and c becomes a, tab,
                        // b, tab, c.
                        for (int col = 0; col < noOfColumns; col++)
                        {
                            if (!(node.GetValue (col) is System.String))
                                continue;

                            result.Append (node.GetDisplayText (col));

                            if (col < noOfColumns - 1)
                                result.Append ('\t');
                        }
                    }

                    // Passing true keeps the text on the clipboard after the application exits.
                    // Any exception, such as a busy clipboard, is swallowed, and nothing is
                    // copied.
                    System.Windows.Forms.Clipboard.SetDataObject (result.ToString (), true);
                }
            }
            catch (Exception /*ex*/)
            {
            }
        }

        private void ComboColumnList_Resize(object sender, System.EventArgs e)
        {
            this.popupCE.Width = this.Width;
            this.container2popup.Width = this.Width;
        }
        #endregion

        #region Propery StyleController
        private DevExpress.XtraEditors.StyleController mStyleCtrlr;
        public DevExpress.XtraEditors.StyleController StyleController
        {
            get { return this.mStyleCtrlr; }
            set
            {
                this.mStyleCtrlr = value;

                // All ISupportStyleController controls must be set with styleController.
                DevExpress.XtraEditors.ISupportStyleController c;
                // Only direct child controls are reached, so the tree list inside the drop-down
                // container gets no style controller here.
                foreach (System.Windows.Forms.Control ctrl in this.Controls)
                {
                    c = ctrl as DevExpress.XtraEditors.ISupportStyleController;
                    if (c != null)
                        c.StyleController = this.mStyleCtrlr;
                }
            }
        }
        #endregion

        public override string Text
        {
            get { return this.popupCE.Text; }
            set { this.popupCE.Text = value; }
        }

        public string TooltipText
        {
            get { return this.popupCE.ToolTipTitle; }
            set { this.popupCE.ToolTipTitle = value; } 
        }

        /// <summary>
        /// Executes a click to the copy popup-menuitem
        /// </summary>
        public void Copy2Clipboard ()
        {
            this.menuItemContextCopy.PerformClick ();
        }

        public event DevExpress.XtraEditors.Controls.QueryResultValueEventHandler QueryResultValue;

        protected void popupCE_QueryResultValue (object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
        {
            if (this.QueryResultValue != null)
                this.QueryResultValue (sender, e);
        }

        private void theTreeList_SelectionChanged (object sender, System.EventArgs e)
        {
            if (this.theTreeList.Selection.Count > 0)
                this.Tag = theTreeList.Selection[0].Tag;
            else
                this.Tag = null;
        }
    }
}
