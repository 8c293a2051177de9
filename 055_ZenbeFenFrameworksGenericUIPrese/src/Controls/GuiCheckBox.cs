using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using System.Reflection;
using System.IO;
using System.Windows.Forms;

using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
   public class GuiCheckBox : DevExpress.XtraEditors.CheckEdit,
      IGuiControl, IDisposedProperty, IGuiArrangedElementSupport
   {
      #region Class GuiCheckBoxArrangedElement...

      /// <summary>
      /// Layout element for a GuiCheckBox; its preferred size comes from the editor's CalcBestSize
      /// rather than from the base element.
      /// </summary>
      public class GuiCheckBoxArrangedElement : ArrangedElement
      {

         public GuiCheckBoxArrangedElement(GuiCheckBox control)
            : base(control)
         {
         }

         /// <summary>
         /// Gets or sets a value that indicates whether the element's height or width is 
         /// adjusted to fit its contents  when auto-sizing is enabled. 
         /// </summary>
         /// <remarks>
         /// @sharednote GuiCheckBoxArrangedElement.AutoSize
         /// </remarks>
         /// <seealso cref="AutoSizeMode"/>
         /// <exception cref="System.ArgumentException">If an element is added to a parent container with AutoSize setting different from the parent's AutoSize.
         /// </exception>
         public override bool AutoSize
         {
            get { return base.AutoSize; }
            set
            {
               // Assigning the current value again does nothing, so no layout pass runs.
               if (value != this.AutoSize)
               {
                  base.AutoSize = value;

                  // When auto-size turns off, the control goes back to the size last specified
                  // explicitly, so the auto-computed size does not stay.
                  if (!this.AutoSize)
                     Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;

                  LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
               }
            }
         }

         /// <summary>
         /// Gets or sets a value that indicates how a Control behaves when its <see cref="AutoSize"/>
         /// property is enabled.
         /// </summary>
         /// <remarks>
         /// @Sharednote GuiCheckBoxArrangedElement.AutoSizeMode
         /// </remarks>
         /// <seealso cref="AutoSize"/>
         public override GuiAutoSizeMode AutoSizeMode
         {
            get { return base.AutoSizeMode; }
            set
            {
               if (this.AutoSizeMode != value)
               {
                  base.AutoSizeMode = value;

                  // At design time, or with no parent element, only this element is laid out
                  // again; otherwise the parent is, since a change in this size moves its
                  // siblings.
                  ArrangedElement elementToLayout =
                     ((GuiCheckBox)Control).DesignMode || ParentArrangedElement == null ? this : ParentArrangedElement;

                  if (elementToLayout != null)
                  {
                     // Perform change-specific layout
                     if (elementToLayout.LayoutEngine == DefaultLayout.Instance)
                     {
                        // The default engine needs InitLayout with BoundsSpecified.Size before the
                        // transaction, so the new mode applies to the current size.
                        elementToLayout.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                     }

                     string propertyName = "AutoSizeMode";
                     LayoutTransaction.DoLayout(elementToLayout, this, propertyName);
                  }
               }
            }
         }

         /// <summary>
         /// Gets the preferred size of the <see cref="CheckBox"/>.
         /// </summary>
         /// <param name="proposedSize">Proposed size of the <see cref="CheckBox"/>.</param>
         /// <returns>The preferred size of the <see cref="CheckBox"/>.</returns>
         public override Size GetPreferredSize(Size proposedSize)
         {
            // NOTE: strange define preferredSize method. According to TradChecBox there
            // is one case when 1x1 size is proposed -- is when DWG is layouting and absolutly
            // wants to use checkbox namely 0x0 size, so this stange code is here.

            if (proposedSize.Width == 1)
               proposedSize.Width = 0;

            // A proposed dimension of 1 is treated as 0 (unconstrained). For example, 1x1 becomes
            // 0x0 before the base calculation.
            if (proposedSize.Height == 1)
               proposedSize.Height = 0;

            return base.GetPreferredSize(proposedSize);
         }

         internal override Size GetPreferredSizeCore(Size proposedSize)
         {
            // The preferred size is the editor's best size plus padding, never smaller than
            // MinimumSize. For example, a best size of 80x17 with padding 2 on each side and a
            // minimum of 100x0 gives 100x21.
            Size preferredSize = (this.Control as GuiCheckBox).CalcBestSize() + this.Padding.Size;
            return LayoutUtils.UnionSizes(preferredSize, MinimumSize);
         }
      }

      #endregion



      /// <summary>
      /// Both strips are shared by all instances and cut into 15x16 cells. Indexes 0-2 are the
      /// checkbox unchecked, grayed and checked glyphs, and 3-4 are the radio unchecked and checked
      /// glyphs.
      /// </summary>
      private static readonly ImageCollection _ReadOnlyGlyphs = new ImageCollection();
      private static readonly ImageCollection _EditableGlyphs = new ImageCollection();

      static GuiCheckBox()
      {
         #region Initialiaze glyphs...

         _ReadOnlyGlyphs.BeginInit();

         _ReadOnlyGlyphs.ImageSize = new Size(15, 16);

         // The resource name must match the embedded file's namespace and path. If it does not
         // match, the stream is null and the type initializer fails.
         using (Stream imageStripStream =
            typeof(GuiCheckBox).Assembly.GetManifestResourceStream(
                  "ZenbeFen.Frameworks.GenericUI.Presentation.DxControls" +
                     ".Resources.checkbox_readonly_glyphs.png"))
         {
            _ReadOnlyGlyphs.AddImageStrip(Image.FromStream(imageStripStream));
         }

         // EndInit must follow AddImageStrip so the strip is split into Images before any instance
         // reads an index.
         _ReadOnlyGlyphs.EndInit();

         _EditableGlyphs.BeginInit();

         _EditableGlyphs.ImageSize = new Size(15, 16);

         using (Stream imageStripStream =
            typeof(GuiCheckBox).Assembly.GetManifestResourceStream(
                  "ZenbeFen.Frameworks.GenericUI.Presentation.DxControls" +
                     ".Resources.checkbox_editable_glyphs.png"))
         {
            _EditableGlyphs.AddImageStrip(Image.FromStream(imageStripStream));
         }

         _EditableGlyphs.EndInit();

         #endregion
      }

      
      private ArrangedElement _ArrangedElement = null;

      public GuiCheckBox()
      {
         // These fields must be set before OnGuiCheckBoxPropertiesChanged is first called below,
         // because the handler reads both.
         this._UseRadioStyle = false;
         this._InternalPropertiesChange = false;

         #region Initialize everything needed for the control's layout...

         // This uses the lazy ArrangedElementImpl, so the layout element exists before any bounds
         // are set.
         this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

         // BeginUpdate and EndUpdate batch the changes so PropertiesChanged fires only once, and
         // that happens before the handler is attached.
         base.Properties.BeginUpdate();

         // Makes checkbox' forecolor always inherited from the others...
         base.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
         // UseForeColor is turned off so the system fore color applies; the handler turns it back
         // on only for an enabled control that is read-only but not browse-only.
         base.Properties.Appearance.Options.UseForeColor = false;

         // UserDefined is required so that the Picture* glyphs are drawn instead of the skin's
         // checkmarks.
         base.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;

         base.Properties.EndUpdate();

         base.PropertiesChanged += OnGuiCheckBoxPropertiesChanged;

         // This call is made by hand because the handler was attached after EndUpdate. It installs
         // the initial editable glyphs.
         OnGuiCheckBoxPropertiesChanged(this, EventArgs.Empty);

         #endregion
      }

      protected override void UpdateViewInfoState(bool useValidMouse)
      {
         // In read-only mode, mouse-driven state is ignored, so hovering does not change how the
         // box is painted.
         if (base.Properties.ReadOnly)
         {
            // NOTE: using the following behavior to mimic the dxTradCheckBox behavior...

            // Normaly DxCheckBox use the MouseEnter event to set the readOnly painting,
            // which makes it look different from the standard WinForms Controls. In 
            // order to control this behavior we must detect whether the control is in M&C 
            // BrowseOnly mode, and when that's the case forcing the old behavior...

            useValidMouse = false;
         }

         base.UpdateViewInfoState(useValidMouse);
      }

      protected override void OnEnabledChanged(EventArgs e)
      {
         base.OnEnabledChanged(e);

         // The glyph choice and fore-color use depend on Enabled while read-only, so they must be
         // worked out again.
         if (this.Properties.ReadOnly)
         {
            this.OnGuiCheckBoxPropertiesChanged(this, EventArgs.Empty);
         }
      }

      #region Implementation of IGuiArrangedElementSupport ...

      public ArrangedElement ArrangedElementImpl
      {
         get
         {
            // This is created on first access, because the constructor and the layout overrides
            // can reach it before any other initialization.
            if (_ArrangedElement == null)
            {
               _ArrangedElement = this.CreateArrangedElement();
            }
            return _ArrangedElement;
         }
      }

      /// <summary>
      /// Subclasses can supply a different layout element here. This runs during construction,
      /// before the derived constructor body.
      /// </summary>
      protected virtual ArrangedElement CreateArrangedElement()
      {
         return new GuiCheckBoxArrangedElement(this);
      }

      // --------------------------

      protected override void InitLayout()
      {
         base.InitLayout();
         ArrangedElementImpl.InitLayout();
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      protected override void SetBoundsCore(
         int x, int y, 
         int width, int height, 
         BoundsSpecified specified)
      {
         // Bounds changes go through the layout element, which decides when to call the base
         // implementation through the delegate.
         ArrangedElementImpl.SetBoundsCore(x, y, 
                                           width, height, 
                                           specified, 
                                           new ArrangedElement.SetBoundsCoreDelegate(
                                             base.SetBoundsCore));
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      protected override void SetVisibleCore(bool value)
      {
         ArrangedElementImpl.SetVisibleCore(value,
                                            new ArrangedElement.SetVisibleCoreDelegate(
                                               base.SetVisibleCore));
      }

      protected override void OnVisibleChanged(EventArgs e)
      {
         ArrangedElementImpl.OnVisibleChanged(e, 
                                              new ArrangedElement.OnVisibleChangedDelegate(
                                                 base.OnVisibleChanged));
      }


      #region AutoSize

      /// <summary>
      /// Gets or sets a value indicating whether to automatically resize the control to fit its content.
      /// </summary>
      /// <remarks>
      /// @Sharednote GuiCheckBox.AutoSize
      /// </remarks>
      /// <see cref="AutoSizeMode"/>
      public bool AutoSize
      {
         get { return (ArrangedElementImpl.AutoSize); }
         set { ArrangedElementImpl.AutoSize = value; }
      }

      #endregion

      #endregion

      #region interface IGuiControl Members

      string IGuiControl.Name
      {
         get { return this.Name; }
         set { this.Name = value; }
      }

      bool IGuiControl.Enabled
      {
         get { return this.Enabled; }
         set { this.Enabled = value; }
      }

      bool IGuiControl.Visible
      {
         get { return this.Visible; }
         set { this.Visible = value; }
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

      bool IDisposedProperty.IsDisposed
      {
         get { return this.IsDisposed; }
      }

      #endregion

      // --------------------------

      /// <summary>
      /// Gets or sets the value indicating whether the control is in 
      /// manipulation &amp; chronology browsing mode.
      /// </summary>
      /// <remarks>
      /// @Sharednote GuiCheckBox.BrowseOnly
      /// </remarks>
      public bool BrowseOnly
      {
         set
         {
            // Browse-only is stored as !AllowFocused, so the block runs only when the state
            // actually changes. Browse-only also sets ReadOnly and removes the Selectable style.
            if (base.Properties.AllowFocused == value)
            {
               base.Properties.AllowFocused = !value;
               base.Properties.ReadOnly = value;
               base.SetStyle(ControlStyles.Selectable, !value);
            }
         }

         get { return !base.Properties.AllowFocused; }
      }

      #region Implementation...

      #region OnGuiCheckBoxPropertiesChanged(..

      private void OnGuiCheckBoxPropertiesChanged(object sender, EventArgs e)
      {
         // Setting properties inside this handler raises PropertiesChanged again; the flag makes
         // those nested calls return at once.
         if (!_InternalPropertiesChange)
         {
            _InternalPropertiesChange = true;

            base.Properties.BeginUpdate();
            try
            {
               // Appearance...

               bool isBrowseOnly = base.Properties.ReadOnly && !this.BrowseOnly;

               bool useForeColor = isBrowseOnly && this.Enabled;

               if (base.Properties.Appearance.Options.UseForeColor != useForeColor)
               {
                  base.Properties.Appearance.Options.UseForeColor = useForeColor;
               }

               // Handling CheckStyle...

               if (base.Properties.CheckStyle != DevExpress.XtraEditors.Controls.CheckStyles.UserDefined)
               {
                  _UseRadioStyle = base.Properties.CheckStyle == DevExpress.XtraEditors.Controls.CheckStyles.Radio;
               }

               if (isBrowseOnly)
               {
                  if (this._UseRadioStyle)
                  {
                     base.Properties.PictureUnchecked = _ReadOnlyGlyphs.Images[3];
                     // Radio glyphs have no grayed state.
                     base.Properties.PictureGrayed = null;
                     base.Properties.PictureChecked = _ReadOnlyGlyphs.Images[4];
                  }
                  else
                  {
                     base.Properties.PictureUnchecked = _ReadOnlyGlyphs.Images[0];
                     base.Properties.PictureGrayed = _ReadOnlyGlyphs.Images[1];
                     base.Properties.PictureChecked = _ReadOnlyGlyphs.Images[2];
                  }
               }
               else
               {
                  if (this._UseRadioStyle)
                  {
                     base.Properties.PictureUnchecked = _EditableGlyphs.Images[3];
                     base.Properties.PictureGrayed = null;
                     base.Properties.PictureChecked = _EditableGlyphs.Images[4];
                  }
                  else
                  {
                     base.Properties.PictureUnchecked = _EditableGlyphs.Images[0];
                     base.Properties.PictureGrayed = _EditableGlyphs.Images[1];
                     base.Properties.PictureChecked = _EditableGlyphs.Images[2];
                  }
               }

               base.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            }
            finally
            {
               base.Properties.EndUpdate();
               _InternalPropertiesChange = false;
            }
         }
      }

      private bool _UseRadioStyle;

      /// <summary>
      /// Flag is used in order not to cause a chain of PropertyChanged event
      /// handler calls.
      /// </summary>
      private bool _InternalPropertiesChange;

      #endregion

      #endregion
   }
}
