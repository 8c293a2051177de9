/*
 * Wraps a DevExpress image combo box so it takes part in the framework's own layout system and
 * fills its list from an array of enum items. Layout calls such as InitLayout, SetBoundsCore and
 * SetVisibleCore go to a lazily created ArrangedElement, with the base implementation passed along
 * as a callback. Setting DataSource rebuilds the item list and a parallel image collection, then
 * raises DataSourceChanged. The repository item holds a BestFitPopupForm switch. While it is off,
 * the popup form keeps the editor's width, and the popup list box shows a tooltip for item text
 * too wide for its row.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Accessibility;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Drawing;
    using DevExpress.XtraEditors.Popup;
    using DevExpress.XtraEditors.Registrator;
    using DevExpress.XtraEditors.ViewInfo;
    using DxControls.Controls.Layout;
    using GenericUI.Core;
    using GenericUI.Data;
    using GenericUI.EddDataTypes;
    using Presentation.Controls;

    /// <summary>
    /// The editor and RepositoryItemGuiComboBox both return the same static EditorClassInfo and the
    /// same editor type name, "GuiComboBox".
    /// </summary>
    public class GuiComboBox : ImageComboBoxEdit,
        IGuiControl,
        IGuiArrangedElementSupport
    {
        #region PROPERTIES

        #region PROPERTIES : LOCAL

        /// <summary>
        /// Created on first access through ArrangedElementImpl. The constructor already reads that
        /// property, so the virtual CreateArrangedElement runs during base construction, before any
        /// subclass constructor body.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;
        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }
                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Hides the base AutoSize, so reads and writes go to the arranged element. That setter
        /// restores the specified size and lays out again when auto-sizing is switched off.
        /// </summary>
        public new bool AutoSize
        {
            get { return ArrangedElementImpl.AutoSize; }
            set { ArrangedElementImpl.AutoSize = value; }
        }

        #endregion PROPERTIES : LOCAL

        #endregion PROPERTIES

        #region METODS : CONSTRUCTORS

        /// <summary>
        /// Setting AutoSizeMode here also creates the arranged element. It runs that element's
        /// AutoSizeMode setter, which starts a layout pass only if GrowAndShrink differs from the
        /// element's current mode.
        /// </summary>
        public GuiComboBox()
        {
            _DataSource = null;
            _ItemIcons = null;
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
       }

        #endregion METODS : CONSTRUCTORS

        #region METODS : LOCAL

        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiComboBoxArrangedElement(this);
        }

        protected override void InitLayout()
        {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The arranged element receives base.SetBoundsCore as a delegate and is responsible
            // for calling it; this override never calls it directly.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }

        /// <summary>
        /// The image collection exists only if ItemIcons was read, so it is disposed only when it
        /// was created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ItemIcons != null)
                {
                    _ItemIcons.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion METODS : LOCAL

        #region METODS : IGuiControl

        string IGuiControl.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        bool IGuiControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        bool IGuiControl.Visible 
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        #endregion METODS : IGuiControl

        #region METODS : IGuiDisposed

        bool GenericUI.Core.IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion METODS : IGuiDisposed

        #region PROPERTIES : DX CONTROL

        public override string EditorTypeName
        {
            get { return _EditorTypeName; }
        }

        protected override EditorClassInfo EditorClassInfo
        {
            get { return _EditorClassInfo; }
        }

        /// <summary>
        /// Supplies the popup form subclass whose width follows the editor and whose list box shows
        /// hints for clipped items.
        /// </summary>
        protected override PopupBaseForm CreatePopupForm()
        {
            return new GuiComboBoxPopupForm(this);
        }

        /// <summary>
        /// A selection change in the popup is forwarded to OnPopupFormValueChanged, and the base
        /// override is not called.
        /// </summary>
        protected override void OnPopupSelectedIndexChanged()
        {
            this.OnPopupFormValueChanged();
        }

        #endregion PROPERTIES : DX CONTROL

        #region CLASS : GuiComboBoxArrangedElement

        /// <summary>
        /// Arranged element for the combo box. It measures from the editor's CalcBestSize and lays
        /// out again when AutoSize or AutoSizeMode change.
        /// </summary>
        public class GuiComboBoxArrangedElement : ArrangedElement
        {
            #region METODS : CONSTRUCTORS

            public GuiComboBoxArrangedElement(GuiComboBox control)
                : base(control)
            {
            }

            #endregion METODS : CONSTRUCTORS

            #region PROPERTIES

            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Only a real change is acted on, so assigning the current value starts no
                    // layout.
                    if (value != AutoSize)
                    {
                        base.AutoSize = value;
                        if (!AutoSize)
                        {
                            // When auto-sizing turns off, the control returns to the bounds last
                            // specified through the layout system instead of keeping the
                            // auto-computed size.
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            public override GuiAutoSizeMode AutoSizeMode
            {
                get { return base.AutoSizeMode; }
                set
                {
                    if (base.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;

                        // In design mode, or when there is no parent arranged element, the layout
                        // runs on this element. Otherwise it runs on the parent, with this element
                        // named as the affected one.
                        ArrangedElement layoutHost = ((GuiComboBox)Control).DesignMode || ParentArrangedElement == null ? this : ParentArrangedElement;

                        if (layoutHost != null)
                        {
                            // With the default layout engine, the element's size is initialised
                            // with BoundsSpecified.Size before DoLayout runs.
                            if (layoutHost.LayoutEngine == DefaultLayout.Instance)
                            {
                                layoutHost.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }
                            LayoutTransaction.DoLayout(layoutHost, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            #endregion PROPERTIES

            #region METODS : CONTROL

            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed dimension of exactly 1 is replaced by 0 before base handles it. For
                // example, (1, 1) becomes (0, 0) and (200, 1) becomes (200, 0).
                if (proposedSize.Width == 1)
                {
                    proposedSize.Width = 0;
                }
                if (proposedSize.Height == 1)
                {
                    proposedSize.Height = 0;
                }
                return base.GetPreferredSize(proposedSize);
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // The editor's own best size plus padding is merged with MinimumSize; the proposed
                // size is not used at all.
                return LayoutUtils.UnionSizes((Control as GuiComboBox).CalcBestSize() + Padding.Size, MinimumSize);
            }

            #endregion METODS : CONTROL
        }

        #endregion CLASS : GuiComboBoxArrangedElement

        #region CLASS : GuiPopupForm

        public class GuiComboBoxPopupForm : PopupImageComboBoxEditListBoxForm
        {
            #region METODS : CONSTRUCTORS

            /// <summary>
            /// Subscribes to the owner's SizeChanged so an existing popup keeps its width in step
            /// with the editor.
            /// </summary>
            public GuiComboBoxPopupForm(GuiComboBox ownerEdit)
                : base(ownerEdit)
            {
                (ownerEdit as Control).SizeChanged += new EventHandler(OnOwnerEditSizeChanged);
            }

            #endregion METODS : CONSTRUCTORS

            #region METODS : OVERRIDES

            protected override Size CalcFormSizeCore()
            {
                Size result = base.CalcFormSizeCore();
                if (this.PropertiesInternal != null)
                {
                    // When BestFitPopupForm is off, the computed height is kept but the width is
                    // forced to the editor's width. If Properties is not a
                    // RepositoryItemGuiComboBox, the base size is returned unchanged.
                    if (!this.PropertiesInternal.BestFitPopupForm)
                    {
                        result.Width = OwnerEdit.Width;
                    }
                }
                return result;
            }

            #endregion METODS : OVERRIDES

            #region METODS : EventHandlers

            /// <summary>
            /// Declared new and internal so RepositoryItemGuiComboBox can call it directly when
            /// BestFitPopupForm is switched off. It resizes only when both the popup and the editor
            /// have window handles, so size changes before that are ignored.
            /// </summary>
            internal new void OnOwnerEditSizeChanged(object sender, EventArgs e)
            {
                if (IsHandleCreated && OwnerEdit.IsHandleCreated)
                {
                    if (this.PropertiesInternal != null)
                    {
                        if (!this.PropertiesInternal.BestFitPopupForm)
                        {
                            Width = OwnerEdit.Width;
                        }
                    }
                }
            }

            #endregion METODS : EventHandlers

            #region PROTECTED : DEVXPRESS

            /// <summary>
            /// Swaps in the list box subclass that shows hints for clipped item text.
            /// </summary>
            protected override PopupListBox CreateListBox()
            {
                return new GuiComboBoxEditListBox(this);
            }

            #endregion PROTECTED : DEVXPRESS

            #region PROTECTED : LOCAL

            /// <summary>
            /// Null when Properties is another repository item type, and each caller here checks
            /// for that.
            /// </summary>
            protected RepositoryItemGuiComboBox PropertiesInternal
            {
                get { return Properties as RepositoryItemGuiComboBox; }
            }

            #endregion PROTECTED : LOCAL
        }

        #endregion CLASS : GuiPopopForm

        #region CLASS : GuiComboBoxEditListBox

        public class GuiComboBoxEditListBox : PopupImageComboBoxEditListBox
        {
            #region METODS : CONSTRUCTORS

            public GuiComboBoxEditListBox(GuiComboBoxPopupForm ownerForm)
                : base(ownerForm)
            {
                // One tooltip controller per list box, with a fixed location and no shadow, so the
                // hint can be placed over the item row itself.
                _ItemHint = new ToolTipController();
                _ItemHint.ShowShadow = false;
                _ItemHint.ToolTipType = ToolTipType.Standard;
                _ItemHint.ToolTipLocation = ToolTipLocation.Fixed;
                // MinValue ticks is 0, so the first mouse move never falls inside the suppression
                // window after a key press.
                _LastKeyDownTimeStamp = DateTime.MinValue.Ticks;
            }

            #endregion METODS : CONSTRUCTORS

            #region METODS : DISPOSE

            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    if (_ItemHint != null)
                    {
                        _ItemHint.HideHint();
                        _ItemHint.Dispose();
                        _ItemHint = null;
                    }
                }
                base.Dispose(disposing);
            }

            #endregion METODS : DISPOSE
                                                                                                                                                                                                                                                
            #region METODS : EVENT HANDLERS

            protected override void OnKeyDown(KeyEventArgs e)
            {
                // The time is recorded so OnMouseMove can ignore moves for half a second. The
                // current hint is hidden because keyboard navigation can change the highlighted
                // item.
                _LastKeyDownTimeStamp = DateTime.UtcNow.Ticks;
                _ItemHint.HideHint();
                base.OnKeyDown(e);
            }

            protected override void OnMouseMove(MouseEventArgs e)
            {
                // Hints appear only for a GuiComboBox owner whose BestFitPopupForm is off. In that
                // mode the popup width equals the editor width, so long texts can be clipped.
                if (OwnerEdit is GuiComboBox)
                {
                    if ((OwnerEdit as GuiComboBox).PropertiesInternal != null)
                    {
                        if (!(OwnerEdit as GuiComboBox).PropertiesInternal.BestFitPopupForm)
                        {
                            // 5,000,000 ticks of 100 ns each is 0.5 seconds. Within that time
                            // after the last key press, the handler returns before
                            // base.OnMouseMove, so neither a hint nor base handling happens.
                            if (DateTime.UtcNow.Ticks - _LastKeyDownTimeStamp < 5000000)
                            {
                                return;
                            }
                            GuiComboBox guiOwnerEdit = OwnerEdit as GuiComboBox;
                            int index = IndexFromPoint(new Point(e.X, e.Y));
                            if (index == -1)
                            {
                                _ItemHint.HideHint();
                            }
                            else
                            {
                                string text = guiOwnerEdit.Properties.Items[index].ToString();
                                Rectangle bounds = GetItemRectangle(index);
                                int maxWidth;
                                using (Graphics graphics = CreateGraphics())
                                {
                                    // The item's ToString text is measured with the list box font,
                                    // and ToSize truncates the fractional width.
                                    maxWidth = graphics.MeasureString(text, Font).ToSize().Width;
                                }
                                // For example, text 150 px wide in a 120 px row shows the hint
                                // because 150 > 122, while text 121 px wide does not.
                                if (maxWidth > bounds.Width + 2)
                                {
                                    Point screenPoint = PointToScreen(bounds.Location);
                                    // The hint is placed one pixel up and left of the row's
                                    // top-left corner, in screen coordinates, so it covers the
                                    // row.
                                    screenPoint.Offset(-1, -1);
                                    _ItemHint.ShowHint(text, screenPoint);
                                }
                                else
                                {
                                    _ItemHint.HideHint();
                                }
                            }
                        }
                    }
                }
                base.OnMouseMove(e);
            }

            protected override void OnMouseLeave(EventArgs e)
            {
                // Leaving the list always hides any hint still shown.
                _ItemHint.HideHint();
                base.OnMouseLeave(e);
            }

            #endregion METODS : EVNET HANDLERS

            #region PRIVATE : MEMBERS

            private ToolTipController _ItemHint;
            /// <summary>
            /// UtcNow ticks of the last key press in the list, compared in OnMouseMove.
            /// </summary>
            private Int64 _LastKeyDownTimeStamp;

            #endregion PRIVATE : MEMBERS
        }

        #endregion CLASS : GuiComboBoxEditListBox

        #region METODS : DATA SOURCE

        /// <summary>
        /// Every assignment, including the same array again or null, rebuilds the items and raises
        /// DataSourceChanged. Null leaves the list empty.
        /// </summary>
        public IEddEnumItem[] DataSource
        {
            get { return _DataSource; }
            set
            {
                _DataSource = value;
                RenderDataSource();
                OnDataSourceChanged();
            }
        }

        public event EventHandler DataSourceChanged;

        /// <summary>
        /// Created on first read and owned by the control, which disposes it.
        /// </summary>
        protected ImageCollection ItemIcons
        {
            get
            {
                if (_ItemIcons == null)
                {
                    _ItemIcons = new ImageCollection();
                }
                return _ItemIcons;
            }
        }

        protected virtual void RenderDataSource()
        {
            // The layout suspension and the three DevExpress update scopes are opened in order and
            // closed in reverse in finally, so an exception from an item still ends every update.
            ArrangedElementImpl.SuspendLayout();
            this.BeginUpdate();
            Properties.BeginUpdate();
            Properties.Items.BeginUpdate();
            try
            {
                // SmallImages is detached before the collection is cleared and is reattached only
                // if some item has an icon.
                Properties.SmallImages = null;
                ItemIcons.Clear();
                Properties.Items.Clear();
                if (DataSource != null)
                {
                    Boolean bWithIcons = false;
                    for (Int32 idx = 0; idx < DataSource.Length; idx++)
                    {
                        IEddEnumItem item = DataSource[idx];
                        // The image index is the item's position in DataSource. It matches the
                        // image collection because each item adds exactly one image, its icon or
                        // EmptyIcon. For example, items A (icon), B (none) and C (icon) give
                        // images [A, Empty, C] at indexes 0, 1 and 2.
                        Properties.Items.Add(new ImageComboBoxItem(item.Label, item.Value, idx));
                        if (item.Icon != null)
                        {
                            // The image size is taken from an icon only while the collection holds
                            // no images yet.
                            if (ItemIcons.Images.Count == 0)
                            {
                                ItemIcons.ImageSize = item.Icon.Size;
                            }
                            ItemIcons.AddImage(item.Icon);
                            bWithIcons = true;
                        }
                        else
                        {
                            // The placeholder keeps each image index equal to its item index.
                            ItemIcons.AddImage(EmptyIcon);
                        }
                    }
                    // With no icon at all, SmallImages stays null.
                    if (bWithIcons)
                    {
                        Properties.SmallImages = ItemIcons;
                    }
                }
            }
            finally
            {
                Properties.Items.EndUpdate();
                Properties.EndUpdate();
                this.EndUpdate();
                ArrangedElementImpl.ResumeLayout();
            }
        }

        protected virtual void OnDataSourceChanged()
        {
            // Copying the delegate to a local means a subscriber removed between the null check
            // and the call cannot cause a null invocation.
            EventHandler handler = DataSourceChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion METODS : DATA SOURCE

        #region PRIVATE : MEMBERS

        /// <summary>
        /// Shared 1x1 bitmap added for every item that has no icon.
        /// </summary>
        public static readonly Image EmptyIcon = new Bitmap(1, 1);
        private IEddEnumItem[] _DataSource;
        private ImageCollection _ItemIcons;
        internal static readonly string _EditorTypeName = "GuiComboBox";
        /// <summary>
        /// Shared registration record for the editor name, editor and repository item types, view
        /// info, painter and accessibility type. Both classes' EditorClassInfo overrides read it.
        /// </summary>
        internal static readonly EditorClassInfo _EditorClassInfo = new EditorClassInfo(
            _EditorTypeName, typeof(GuiComboBox), typeof(RepositoryItemGuiComboBox),
            typeof(ImageComboBoxEditViewInfo), new ImageComboBoxEditPainter(), true, EditImageIndexes.DateEdit,
            typeof(PopupEditAccessible));

        #endregion PRIVATE : MEMBERS

        #region INTERNAL : IMPLEMENTATION

        #region INTERNAL : IMPLEMENTATION : DXCONTROL

        /// <summary>
        /// Null until a popup form exists, or when the popup is of another type.
        /// </summary>
        internal GuiComboBoxPopupForm PopupFormInternal
        {
            get { return PopupForm as GuiComboBoxPopupForm; }
        }

        protected internal RepositoryItemGuiComboBox PropertiesInternal
        {
            get
            {
                return Properties as RepositoryItemGuiComboBox;
            }
        }

        #endregion INTERNAL : IMPLEMENTATION : DXCONTROL

        #endregion INTERNAL : IMPLEMENTATION
    }

    /// <summary>
    /// Settings object for GuiComboBox. It remembers the editor it created and pushes
    /// BestFitPopupForm changes to that editor's popup.
    /// </summary>
    public class RepositoryItemGuiComboBox : RepositoryItemImageComboBox
    {
        #region METODS : CONSTRUCTORS

        public RepositoryItemGuiComboBox()
        {
        }

        #endregion METODS : CONSTRUCTORS

        #region METODS : OVERRIDES

        public override BaseEdit CreateEditor()
        {
            BaseEdit result;
            result = base.CreateEditor();
            // The as cast leaves RelatedEditor null when base creates a different editor type.
            RelatedEditor = result as GuiComboBox;
            return result;
        }

        #endregion METODS : OVERRIDES

        #region METODS : DEVEXPRESS

        public override string EditorTypeName
        {
            get { return GuiComboBox._EditorTypeName; }
        }

        protected override EditorClassInfo EditorClassInfo
        {
            get { return GuiComboBox._EditorClassInfo; }
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is set on the first disposing call only; base.Dispose runs on every call.
            if (!this._disposed)
            {
                if (disposing)
                {
                    _disposed = true;
                }
            }
            base.Dispose(disposing);
        }

        #endregion METODS : DEVEXPRESS

        #region INTERNAL : IMPLEMENTATION

        internal GuiComboBox RelatedEditor
        {
            get { return _RelatedEditor; }
            set
            {
                // Assigning the same editor again raises no RelatedEditorChanged.
                if (_RelatedEditor != value)
                {
                    _RelatedEditor = value;
                    EventHandler handler = RelatedEditorChanged;
                    if (handler != null) handler(this, EventArgs.Empty);
                }
            }
        }

        internal event EventHandler RelatedEditorChanged;

        public Boolean BestFitPopupForm
        {
            get { return _BestFitPopupForm; }
            set
            {
                // Assigning the current value does nothing. Switching on resets the editor's
                // PopupFormWidth to 0. Switching off resizes an existing popup to the editor's
                // width at once. Without a related editor, only the flag changes.
                if (_BestFitPopupForm != value)
                {
                    _BestFitPopupForm = value;
                    if (RelatedEditor != null)
                    {
                        if (value)
                        {
                            RelatedEditor.Properties.PopupFormWidth = 0;
                        }
                        else
                        {
                            if (RelatedEditor.PopupFormInternal != null)
                            {
                                RelatedEditor.PopupFormInternal.OnOwnerEditSizeChanged(RelatedEditor, EventArgs.Empty);
                            }
                        }
                    }
                }
            }
        }

        #endregion INTERNAL : IMPLEMENTATION

        #region PRIVATE : MEMBERS

        private GuiComboBox _RelatedEditor = null;
        /// <summary>
        /// False by default, so popups follow the editor width and list hints are active.
        /// </summary>
        private Boolean _BestFitPopupForm = false;
        private Boolean _disposed = false;

        #endregion PRIVATE : MEMBERS
    }
}
