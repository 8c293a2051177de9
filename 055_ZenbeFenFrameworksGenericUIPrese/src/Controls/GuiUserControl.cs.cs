/*
 * A DevExpress user control that hands its layout work to a lazily created ArrangedElement.
 * InitLayout, SetBoundsCore, SetVisibleCore and OnVisibleChanged pass the base implementation to
 * the element as a delegate, so the element decides when and how the base behaviour runs. The
 * nested GuiUserControlArrangedElement handles auto-sizing: when it has no parent element, its
 * layout pass resizes the control to fit its content and then lays out the parent again. The
 * IGuiControl members forward directly to the matching Control members.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls {
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.XtraEditors;
  using ZenbeFen.Frameworks.GenericUI.Core;
  using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
  using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
  using GenericUI.Presentation.Controls;
  using global::CoDIA.Infrastructure.DesignByContract;

  public class GuiUserControl : XtraUserControl, IGuiUserControl, IGuiArrangedElementSupport {
    /// <summary>
    /// Created on first access of ArrangedElementImpl, so it exists whichever layout override runs
    /// first.
    /// </summary>
    private ArrangedElement _ArrangedElement = null;

    public GuiUserControl() {
    }

    public ArrangedElement ArrangedElementImpl {
      get {
        if (_ArrangedElement == null) {
          _ArrangedElement = this.CreateArrangedElement();
        }
        return _ArrangedElement;
      }
    }

    /// <summary> 
    /// Create Explicitly defined ArrangedElement.
    /// </summary>
    protected virtual ArrangedElement CreateArrangedElement() {
      // Subclasses override this to supply a different element; it runs once, on first access.
      return new GuiUserControlArrangedElement(this);
    }

    #region Layout support

    protected override void InitLayout() {
      base.InitLayout();
      ArrangedElementImpl.InitLayout();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) {
      // Wraps base.SetBoundsCore in a delegate so the element controls whether and how the bounds
      // reach the control.
      ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void SetVisibleCore(bool value) {
      ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
    }


    protected override void OnVisibleChanged(EventArgs e) {
      ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
    }
    #endregion
    #region IGuiUserControl Members


    public void AddControl(ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl control) {
      // The precondition checks that the argument is a WinForms Control before the cast on the
      // next line.
      DbC.Require(this, control is System.Windows.Forms.Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
      this.Controls.Add((System.Windows.Forms.Control)control);
    }
    #endregion
    #region <IGuiControl_Impl> Members

    string IGuiControl.Name {
      get {
        return this.Name;
      }
      set {
        this.Name = value;
      }
    }

    bool IGuiControl.Enabled {
      get {
        return this.Enabled;
      }
      set {
        this.Enabled = value;
      }
    }

    bool IGuiControl.Visible {
      get {
        return this.Visible;
      }
      set {
        this.Visible = value;
      }
    }

    event System.EventHandler IGuiControl.Click {
      add { this.Click += value; }
      remove { this.Click -= value; }
    }

    event System.EventHandler IGuiControl.EnabledChanged {
      add { this.EnabledChanged += value; }
      remove { this.EnabledChanged -= value; }
    }

    event System.EventHandler IGuiControl.VisibleChanged {
      add { this.VisibleChanged += value; }
      remove { this.VisibleChanged -= value; }
    }
    #endregion
    #region <IDisposedProperty_Impl> Members
    bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed {
      get {
        return this.IsDisposed;
      }
    }
    #endregion

    public class GuiUserControlArrangedElement : ArrangedElement {
      public GuiUserControlArrangedElement(GuiUserControl control)
        : base(control) {
        this.ExtendedLayoutEventsEnabled = true;
      }

      #region IArrangedElement Members

      public override bool HasChildren {
        get {
          return Children.Count > 0;
        }
      }

      public override bool AutoSize {
        get {
          return base.AutoSize;
        }
        set {
          // Acts only on an actual change, so setting the same value again triggers no layout.
          if (value != this.AutoSize) {
            base.AutoSize = value;

            if (!this.AutoSize) {
              // When auto-size is turned off, the control goes back to its specified size before
              // the layout pass.
              Size specifiedSize = CommonProperties.GetSpecifiedBounds(this).Size;
              this.Control.Size = specifiedSize;
            }
            LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
          }
        }
      }

      public override GuiAutoSizeMode AutoSizeMode {
        get {
          return base.AutoSizeMode;
        }
        set {
          if (this.AutoSizeMode != value) {
            base.AutoSizeMode = value;

            // In design mode, or when there is no parent element, this element is laid out itself;
            // otherwise its parent element is.
            ArrangedElement element = ((GuiUserControl)Control).DesignMode || ParentArrangedElement == null ? this : ParentArrangedElement;
            if (element != null) {
              // Layout is re-initialized for the size only when the default layout engine is in
              // use.
              if (element.LayoutEngine == DefaultLayout.Instance) {
                element.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
              }
              LayoutTransaction.DoLayout(element, this, PropertyNames.AutoSize);
            }
          }
        }
      }
      #endregion

      protected override void OnLayout(LayoutEventArgs e) {
        // Auto-sizing is done here only when the element is a root, meaning it has no parent
        // arranged element.
        bool performAutoSize = this.AutoSize && this.ParentArrangedElement == null;

        if (performAutoSize) {
          int maxWidth = 0;
          int maxHeight = 0;

          Control parentControl = this.Control.Parent;
          if (parentControl != null) {
            // Docks that stretch the control horizontally take the parent's client width as the
            // width bound; other docks leave it at 0.
            if (this.Dock == DockStyle.Top || Dock == DockStyle.Bottom || Dock == DockStyle.Fill) {
              maxWidth = parentControl.ClientSize.Width;
            }
            if (this.Dock == DockStyle.Left || Dock == DockStyle.Right || Dock == DockStyle.Fill) {
              maxHeight = parentControl.ClientSize.Height;
            }
          }

          Size preferredSize = this.PreferredSize;
          // GrowAndShrink combines the preferred size with the dock-derived bounds; other modes
          // combine it with the control's current size.
          Size neededSize = LayoutUtils.UnionSizes(preferredSize, AutoSizeMode == GuiAutoSizeMode.GrowAndShrink? new Size(maxWidth, maxHeight) : this.Control.Size);
          IArrangedElement iElement = (IArrangedElement)this;
          if (iElement != null) {
            // Keeps the control's current position and changes only its size.
            iElement.SetBounds(new Rectangle(this.Control.Left, this.Control.Top, neededSize.Width, neededSize.Height), BoundsSpecified.None);
          }
        }

        base.OnLayout(e);

        if (performAutoSize) {
          Control parentControl = this.Control.Parent;
          // additional PerformLayout to resize parent too
          if (parentControl != null) {
            // Runs after the base layout so the parent lays out again using the control's new
            // size.
            parentControl.PerformLayout(this.Control, PropertyNames.Bounds);
          }
        }
      }

      /// Returns the size of a rectangular area into which this control can be fitted.
      internal override Size GetPreferredSizeCore(Size proposedSize) {
        // Removes the border and padding before asking the layout engine, then adds them back.
        // Example: for a proposed 200×100 with border and padding of 10×10, the engine is asked
        // for 190×90 and its result grows by 10×10.
        Size borderAndPadding = this.SizeFromClientSize(Size.Empty) + this.Padding.Size;

        // reduced amount of available size
        return this.LayoutEngine.GetPreferredSize(this, proposedSize - borderAndPadding) + borderAndPadding;
      }

    }
  }
}
