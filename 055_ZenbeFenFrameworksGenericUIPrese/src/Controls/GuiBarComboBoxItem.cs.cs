/*
 * Shows a combo box as an item on a DevExpress toolbar or menu and exposes it through the
 * framework's bar-item interfaces. The constructor makes a RepositoryItemGuiComboBox the item's
 * editor and hooks click, value-change and related-editor events, which Dispose unhooks. Setting
 * DataSource rebuilds the combo entries and a matching icon list from enum items, skipping invalid
 * ones, and then copies the result to any related editor. The item's width follows a tracked
 * preferred width that starts at a minimum, only grows as the related editor's preferred size
 * grows, and is reset whenever the data source changes. BeginGroup is stored locally and pushed
 * onto the current link whenever either the flag or the link changes.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls {
  using System;
  using System.Drawing;
  using DevExpress.Utils;
  using DevExpress.XtraBars;
  using GuiData = ZenbeFen.Frameworks.GenericUI.Data;
  using GenericUI.Presentation.Controls;
  using DevExpress.XtraEditors.Controls;
  using EddDataTypes = ZenbeFen.Frameworks.GenericUI.EddDataTypes;

  /// <summary>
  /// Represents a user-interface element within a Bar Manager's Toolbar or Menu and visualized as a combo box. 
  /// Combo box items enable you to display a drop-down box containing a set of values that users selected by clicking a button. 
  /// <remarks>Example use: Text Editing - font selection, baseline offset</remarks>
  /// </summary>
  public class GuiBarComboBoxItem : BarEditItem, ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarComboBoxItem, ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarItem, IGuiBarItemLink {
    #region Constants and Vars

    /// <summary>
    /// Lower bound in pixels for the tracked width, and the value the tracked width is reset to.
    /// </summary>
    private static readonly int _EditorMinimumWidth = 50;
    /// <summary>
    /// Link assigned through IGuiBarItemLink.ItemLink; while it is null, BeginGroup changes are
    /// only stored.
    /// </summary>
    private BarItemLink _ItemLink = null;
    private bool _BeginGroup;
    private RepositoryItemGuiComboBox _ComboBox;
    private EddDataTypes.IEddEnumItem[] _DataSource;
    private ImageCollection _ItemIcons;
    private bool _disposed = false;
    /// <summary>
    /// Largest width applied so far; UpdateItemLayout only raises it, and only
    /// ResetEditorPreferredWidth lowers it back to the minimum.
    /// </summary>
    private int _EditorPreferredWidth;

    #endregion

    #region Constructors

    public GuiBarComboBoxItem(Boolean beginGroup) {
      _BeginGroup = beginGroup;

      _ItemLink = null;
      _DataSource = null;
      _ItemIcons = null;
      _EditorPreferredWidth = _EditorMinimumWidth;

      _ComboBox = new RepositoryItemGuiComboBox();
      _ComboBox.UseCtrlScroll = false;
      _ComboBox.RelatedEditorChanged += new EventHandler(OnRelatedEditorChanged);
      // Assigning the repository item to Edit makes this combo box the editor the bar item
      // displays.
      Edit = _ComboBox;

      this.ItemClick += new ItemClickEventHandler(OnItemClick);
      this.EditValueChanged += new EventHandler(this.OnEditValueChanged);
    }

    #endregion

    #region Destructor

    protected override void Dispose(Boolean disposing) {
      if (!_disposed) {
        if (disposing) {
          // A new delegate instance still unsubscribes, because delegate equality compares target
          // and method, so this removes the handler added in the constructor.
          _ComboBox.RelatedEditorChanged -= new EventHandler(OnRelatedEditorChanged);

          this.ItemClick -= new ItemClickEventHandler(OnItemClick);
          this.EditValueChanged -= new EventHandler(this.OnEditValueChanged);

          _ComboBox.Dispose();
          _disposed = true;
        }
      }

      // The base Dispose runs on every call, including repeated ones.
      base.Dispose(disposing);
    }

    #endregion

    #region IGuiBarItemLink_Impl Members

    BarItemLink IGuiBarItemLink.ItemLink {
      get { return _ItemLink; }

      set {
        _ItemLink = value;
        // Applies the stored BeginGroup to the newly assigned link.
        UpdateItemLink();

        // Only edit links owned by a GuiBarManager trigger the manager's immediate edit-item
        // initialization.
        if ((_ItemLink is BarEditItemLink) && (this.Manager is ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiBarControl.GuiBarManager)) {
          ((ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiBarControl.GuiBarManager)this.Manager).ForceEditItemInitialization(this);
        }
      }
    }
    #endregion

    #region IGuiBarButtonItem Members

    /// <summary>
    /// Gets or sets the text that is associated with this item.
    /// </summary>
    public string Text {
      get { return this.Caption; }
      set { this.Caption = value; }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the text that is associated with this item should be visible on screen.
    /// If false we show only the image.
    /// </summary>
    public Boolean TextVisible {
      // Only CaptionGlyph counts as text visible; any other paint style reads as false, and
      // setting false selects Standard.
      get { return this.PaintStyle == BarItemPaintStyle.CaptionGlyph; }
      set { this.PaintStyle = value ? BarItemPaintStyle.CaptionGlyph : BarItemPaintStyle.Standard; }
    }

    /// <summary>
    /// Gets or sets the text of the ToolTip that is associated with this item.
    /// </summary>
    public string Tooltip {
      get { return this.Hint; }
      set { this.Hint = value; }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this item is visible on screen.
    /// </summary>
    public Boolean Visible {
      // Any visibility other than Always reads as false; setting false always selects Never.
      get { return this.Visibility == BarItemVisibility.Always; }
      set { this.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; }
    }
    #endregion

    #region IGuiBarItem Members

    public Boolean BeginGroup {
      get { return _BeginGroup; }
      set {
        _BeginGroup = value;
        UpdateItemLink();
      }
    }

    /// <summary>
    /// Gets or sets a value indicating if a border is rendered around this toolbar item.
    /// </summary>
    public Boolean DrawBorder {
      // Any border style except NoBorder reads as true; setting true selects Default.
      get { return this.Border != DevExpress.XtraEditors.Controls.BorderStyles.NoBorder; }
      set { this.Border = value ? DevExpress.XtraEditors.Controls.BorderStyles.Default : DevExpress.XtraEditors.Controls.BorderStyles.NoBorder; }
    }

    #endregion

    #region IGuiComboBox Members

    #region IGuiItem_Impl Members

    public event System.EventHandler Click;
    public void PerformClick() {
      // Raises Click without a real bar click; user clicks reach the same method through
      // OnItemClick.
      this.OnClick();
    }
    #endregion

    public Boolean RightAlign {
      set {
        if (value) {
          this.Alignment = BarItemLinkAlignment.Right;
        } else {
          this.Alignment = BarItemLinkAlignment.Left;
        }
      }

      get { return this.Alignment == BarItemLinkAlignment.Right; }
    }

    public object Value {
      set { this.EditValue = value; }
      get { return this.EditValue; }
    }

    public event System.EventHandler ValueChanged;
    public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[] DataSource {
      get { return _DataSource; }
      set {
        _DataSource = value;

        // Three update scopes are opened and closed in reverse order in the finally block, so they
        // end even if building the list throws.
        this.BeginUpdate();
        ComboBox.BeginUpdate();
        ComboBox.Items.BeginUpdate();
        try {
          ComboBox.SmallImages = null;
          // Old icons and entries are cleared together before rebuilding, so nothing from the
          // previous source is left behind.
          ItemIcons.Clear();

          ComboBox.Items.Clear();
          if (DataSource != null) {
            Boolean hasIcons = false;
            for (int i = 0; i < DataSource.Length; ++i) {
              EddDataTypes.IEddEnumItem item = DataSource[i];
              if (item == null) {
                // A null item is logged and skipped, so it adds neither a combo entry nor an icon.
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "set_DataSource: enum item " + i + "/" + _DataSource.Length + " is null: will be ignored.");
                continue;
              }

              if (item.Label == null) {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "set_DataSource: enum item " + i + "/" + _DataSource.Length + " Label is null: will be ignored.");
                continue;
              }

              if (item.Value == null) {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "set_DataSource: enum item " + i + "/" + _DataSource.Length + " Value is null: will be ignored.");
                continue;
              }

              // The label is shown, Value becomes the edit value, and the DataSource index i is
              // used as the entry's image index.
              ComboBox.Items.Add(new ImageComboBoxItem(item.Label, item.Value, i));
              if (item.Icon != null) {
                // The first icon added sets the image size for the whole collection.
                if (ItemIcons.Images.Count == 0) {
                  ItemIcons.ImageSize = item.Icon.Size;
                }
                ItemIcons.AddImage(item.Icon);
                hasIcons = true;
              } else {
                // An entry without an icon still adds a placeholder image, so every added entry
                // contributes exactly one image.
                ItemIcons.AddImage(GuiComboBox.EmptyIcon);
              }
            }
            // SmallImages stays null when no entry had an icon, so a list without icons gets no
            // image list.
            if (hasIcons) {
              ComboBox.SmallImages = ItemIcons;
            }
          }
        } finally {
          ComboBox.Items.EndUpdate();
          ComboBox.EndUpdate();
          this.EndUpdate();
        }

        if (ComboBox.RelatedEditor != null) {
          // Update related layout-editor
          ComboBox.RelatedEditor.Properties.Assign(ComboBox);
          ComboBox.RelatedEditor.EditValue = this.EditValue;
        }

        // The reset lets the width shrink. Example: the tracked width is 200 and the new preferred
        // width is 120; after the reset to 50, 120 > 50, so Width becomes 120.
        ResetEditorPreferredWidth();
        UpdateItemLayout();
      }
    }
    #endregion

    protected internal RepositoryItemGuiComboBox ComboBox { get { return _ComboBox; } }
    protected ImageCollection ItemIcons {
      get {
        // Created on first use, normally the first DataSource assignment.
        if (_ItemIcons == null) {
          _ItemIcons = new ImageCollection();
        }
        return _ItemIcons;
      }
    }

    protected virtual void OnValueChanged() {
      if (ValueChanged != null) {
        ValueChanged(this, EventArgs.Empty);
      }
    }

    internal protected virtual void OnClick() {
      if (Click != null) {
        Click(this, EventArgs.Empty);
      }
    }

    private void UpdateItemLink() {
      BarItemLink link = ((IGuiBarItemLink)this).ItemLink;
      if (link != null) {
        link.BeginGroup = this.BeginGroup;
      }
    }

    private void OnItemClick(object sender, ItemClickEventArgs e) {
      this.OnClick();
    }

    private void OnEditValueChanged(object sender, EventArgs e) {
      // The layout is refreshed before ValueChanged subscribers run.
      UpdateItemLayout();
      this.OnValueChanged();
    }

    private void OnRelatedEditorChanged(object sender, EventArgs e) {
      if (ComboBox.RelatedEditor != null) {
        // Hooks the size changes of the newly assigned related editor so the width can follow it.
        ComboBox.RelatedEditor.SizeChanged += new EventHandler(OnRelatedEditorSizeChanged);
        UpdateItemLayout();
      }
    }

    private void OnRelatedEditorSizeChanged(object sender, EventArgs e) {
      // Size events from an editor that is no longer the current related editor are ignored.
      if (Object.ReferenceEquals(ComboBox.RelatedEditor, sender)) {
        UpdateItemLayout();
      }
    }

    private void UpdateItemLayout() {
      if (ComboBox.RelatedEditor != null) {
        // Example: a preferred width of 30 is raised to 50, which does not exceed the tracked 50,
        // so nothing changes; a preferred width of 180 exceeds 50, so the tracked width and Width
        // both become 180.
        int editorPreferredWidth = Math.Max(ComboBox.RelatedEditor.ArrangedElementImpl.PreferredSize.Width, _EditorMinimumWidth);

        if (_EditorPreferredWidth < editorPreferredWidth) {
          _EditorPreferredWidth = editorPreferredWidth;

          this.Width = editorPreferredWidth;
        }
      }
    }

    private void ResetEditorPreferredWidth() {
      _EditorPreferredWidth = _EditorMinimumWidth;
    }


    #region IGuiBarItem Members


    /// <summary>
    /// Explicit interface members forward to the inherited BarItem Name and Glyph.
    /// </summary>
    string GenericUI.Presentation.Controls.IGuiBarItem.Name {
      get {
        return this.Name;
      }
      set {
        this.Name = value;
      }
    }

    System.Drawing.Image GenericUI.Presentation.Controls.IGuiBarItem.Glyph {
      get {
        return this.Glyph;
      }
      set {
        this.Glyph = value;
      }
    }

    #endregion
  }
}
