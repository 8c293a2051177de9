/*
 * A panel built on PanelControl that joins the framework's arranged-element layout and exposes
 * itself as IGuiPanel. Requests to set bounds, change visibility, initialize layout or measure
 * preferred size go to a lazily created GuiPanelArrangedElement. That element measures the panel
 * from the base control's ViewInfo and Painter: it recalculates the border geometry, then takes
 * each side's padding from the gap between the control bounds and the client bounds.
 * DisplayRectangle uses the same padding, so children are placed inside the border. The base group
 * layout is overridden to do nothing.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using System.ComponentModel;
using System.Drawing;

using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiPanel : PanelControl, IGuiPanel, IGuiArrangedElementSupport
	{
        #region Legacy code elements.

        /// <summary>
        /// Null until ArrangedElementImpl first creates it.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;

        #endregion

		public GuiPanel()
		{
			// The border is removed, so every GetPadding method of the element returns only the
			// matching Padding value until BorderStyle changes.
			this.Text = "GuiPanel";
			BorderStyle = BorderStyles.NoBorder;
		}

        #region Legacy code elements.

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

        protected virtual ArrangedElement CreateArrangedElement()
        {
            // DisplayRectangle asserts the element is a GuiPanelArrangedElement, so an override
            // must return that type or a subclass.
            return new GuiPanelArrangedElement(this);
        }

        /// <summary>
        /// Mono's panel measures no docked children; the element's engine measures the panel.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            return ArrangedElementImpl.GetPreferredSize(proposedSize);
        }

        // Container


        protected override void InitLayout()
        {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
        }

        protected override void OnLookAndFeelChanged(object sender, EventArgs e)
        {
            base.OnLookAndFeelChanged(sender, e);
            // The panel is initialized again first. Then each direct child gets its arranged
            // element through FromControlForceCreate and is re-initialized by its own layout
            // engine with all bounds specified.
            InitLayout();
            for (int i = 0; i < Controls.Count; i++)
            {
                ArrangedElement ae = ArrangedElement.FromControlForceCreate(Controls[i]);
                ae.LayoutEngine.InitLayout(ae, BoundsSpecified.All);
            }
        }        


        [Description("Gets the bounds of the panel's client region.")]
        public override Rectangle DisplayRectangle
        {
            get
            {
                GuiPanelArrangedElement group = ArrangedElementImpl as GuiPanelArrangedElement;
                DbC.Assert(this, !(group == null), "Failed to cast the ArrangedElementImpl property value to the GuiPanelArrangedElement type.");
                // Example: ViewInfo.Bounds of 0,0,200x100 with padding left 2, top 20, right 2 and
                // bottom 2 gives 2,20,196x78. With no border only the Padding values apply.
                Rectangle displayRect = ViewInfo.Bounds;

                displayRect.Offset(group.GetPaddingLeft(), group.GetPaddingTop());
                displayRect.Width -= group.GetPaddingHorizontal();
                displayRect.Height -= group.GetPaddingVertical();

                return displayRect;
            }
        }
        
        /// <summary>
        /// Left empty, so nothing from the base group layout runs when it is called.
        /// </summary>
        protected override void OnGroupLayout()
        {
        }       

        #endregion

        public void AddControl(IGuiControl control)
        {
            // Only Windows Forms Control instances pass this check; any other IGuiControl fails it
            // before the cast below.
            DbC.Require(this, control is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
            Controls.Add((Control)control);
            // In front, as the user interface brings its controls: the layout's later controls dock within the earlier ones.
            ((Control)control).BringToFront();
        }

        #region IGuiControl Members

        /// <summary>
        /// The explicit members below forward to the panel's own properties and events, so subclass
        /// overrides of them are honoured.
        /// </summary>
        string IGuiControl.Name
        {
            get
            {
                return Name;
            }
            set
            {
                Name = value;
            }
        }

        #endregion

        #region IGuiComponent Members

        bool IGuiControl.Enabled
        {
            get
            {
                return Enabled;
            }
            set
            {
                Enabled = value;
            }
        }

        bool IGuiControl.Visible
        {
            get
            {
                return Visible;
            }
            set
            {
                Visible = value;
            }
        }

        event System.EventHandler IGuiControl.Click
        {
            add
            {
                Click += value;
            }
            remove
            {
                Click -= value;
            }
        }

        event System.EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                EnabledChanged += value;
            }
            remove
            {
                EnabledChanged -= value;
            }
        }

        event System.EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                VisibleChanged += value;
            }
            remove
            {
                VisibleChanged -= value;
            }
        }

        #endregion

        #region IDisposedProperty Members

        bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
        {
            // Reports the Control's own disposed flag.
            get { return IsDisposed; }
        }

        #endregion

        #region Legacy code elements.

        /// <summary>
        /// Arranged element for a panel that takes its sizes from the control's view info; both
        /// constructors turn on extended layout events.
        /// </summary>
        public class GuiPanelArrangedElement : ArrangedElement
        {
            public GuiPanelArrangedElement(GuiPanel control)
                : base(control)
            {
                ExtendedLayoutEventsEnabled = true;
            }

            /// <summary>
            /// Internal overload for other PanelControl types; DbC.Ensure checks that the control
            /// also implements IGuiArrangedElementSupport.
            /// </summary>
            internal GuiPanelArrangedElement(PanelControl control)
                : base(control)
            {
                DbC.Ensure(this, control is IGuiArrangedElementSupport, "The 'control' arguent doesn't implements the IGuiArrangedElementSupport interface.");
                ExtendedLayoutEventsEnabled = true;
            }

            public override bool HasChildren
            {
                get
                {
                    // Counts arranged children instead of asking the control.
                    return Children.Count > 0;
                }
            }

            /// <summary>
            /// When true, SizeFromClientSizeHack rebuilds the size from the border-derived padding;
            /// it is off by default.
            /// </summary>
            internal bool SizeFromClientSizeHackEnabled = false;

            public override GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    // Only a real change does any work. If there is a parent whose engine is
                    // DefaultLayout, this element is first re-initialized for Size only; then the
                    // parent lays out again for the AutoSize property. Without a parent, only the
                    // value is stored.
                    if (base.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;

                        if (ParentArrangedElement != null)
                        {
                            if (ParentArrangedElement.LayoutEngine == DefaultLayout.Instance)
                            {
                                // don't put parent's size into dirty state 
                                ParentArrangedElement.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }
                            LayoutTransaction.DoLayout(ParentArrangedElement, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // The non-client size of an empty client plus Padding is held back from the
                // proposal, the engine lays out children in what remains, and that amount is added
                // back. Example: 4x24 held back from 200x100 gives the engine 196x76, and a 150x50
                // result becomes 154x74. The caption size, which is empty here, is unioned in
                // last.
                Size size = SizeFromClientSize(Size.Empty) + Padding.Size;
                size = LayoutEngine.GetPreferredSize(this, proposedSize - size) + size;
                return LayoutUtils.UnionSizes(size, GetPreferredSizeByCaption());
            }

            protected override Size SizeFromClientSize(Size clientSize)
            {
                // ViewInfo is refreshed and its object bounds recalculated before the base
                // conversion, so the padding read from it matches the current properties.
                UpdateViewInfoProperties(ViewInfo);
                Painter.CalcObjectBounds(ViewInfo);
                Size size = base.SizeFromClientSize(clientSize);
                size = SizeFromClientSizeHack(size); // checking if we need to apply hacky version of size calculations
                return size;
            }

            private Size SizeFromClientSizeHack(Size clientSize)
            {
                if (SizeFromClientSizeHackEnabled)
                {
                    // With the flag on, Padding is removed and the border-derived padding is added
                    // back; both caption amounts are 0, so only that padding counts.
                    clientSize -= Padding.Size;
                    clientSize.Width += GetPaddingHorizontal() + GetCaptionVertical();
                    clientSize.Height += GetPaddingVertical() + GetCaptionHorizontal();
                }
                return clientSize;
            }
            protected virtual void UpdateViewInfoProperties(GroupObjectInfoArgs info)
            {
                // let GroupControl calculate Info using internal GroupControl methods.
                ((GuiPanel)Control).UpdateViewInfoProperties(info);
            }

            /// <summary>
            /// ViewInfo, Painter and BorderStyle reach the owning panel's members by casting
            /// Control to GuiPanel.
            /// </summary>
            protected virtual GroupObjectInfoArgs ViewInfo { get { return ((GuiPanel)Control).ViewInfo; } }

            protected virtual GroupObjectPainter Painter { get { return ((GuiPanel)Control).Painter; } }

            protected virtual BorderStyles BorderStyle
            {
                get { return ((GuiPanel)Control).BorderStyle; }
                set { ((GuiPanel)Control).BorderStyle = value; }
            }

            protected internal virtual int GetPaddingTop()
            {
                // With no border, this is Padding.Top alone. Otherwise it is the distance from the
                // control's top edge to the client top, but never less than Padding.Top: client Y
                // 22, bounds Y 0 and Padding.Top 4 give 22.
                if (BorderStyle == BorderStyles.NoBorder) return Padding.Top;
                Rectangle clientRect = ViewInfo.ControlClientBounds;
                int paddingTop = clientRect.Y;
                clientRect = ViewInfo.Bounds;
                return Math.Max(paddingTop - clientRect.Y, Padding.Top);
            }

            protected internal virtual int GetPaddingBottom()
            {
                // Same rule for the bottom, measured from the client bottom to the control bottom.
                if (BorderStyle == BorderStyles.NoBorder) return Padding.Bottom;
                Rectangle clientRect = ViewInfo.Bounds;
                int paddingBottom = clientRect.Bottom;
                clientRect = ViewInfo.ControlClientBounds;
                return Math.Max(paddingBottom - clientRect.Bottom, Padding.Bottom);
            }

            protected internal virtual int GetPaddingLeft()
            {
                // Same rule on the left, measured from the control's left edge to the client's
                // left edge.
                if (BorderStyle == BorderStyles.NoBorder) return Padding.Left;
                Rectangle clientRect = ViewInfo.ControlClientBounds;
                int paddingLeft = clientRect.X;
                clientRect = ViewInfo.Bounds;
                return Math.Max(paddingLeft - clientRect.X, Padding.Left);
            }

            protected internal virtual int GetPaddingRight()
            {
                // Same rule on the right, from the client's right edge to the control's right
                // edge.
                if (BorderStyle == BorderStyles.NoBorder) return Padding.Right;
                Rectangle clientRect = ViewInfo.Bounds;
                int paddingRight = clientRect.Right;
                clientRect = ViewInfo.ControlClientBounds;
                return Math.Max(paddingRight - clientRect.Right, Padding.Right);
            }

            protected internal virtual int GetPaddingHorizontal()
            {
                // Sum of both sides, which DisplayRectangle subtracts from the width and
                // SizeFromClientSizeHack uses.
                return GetPaddingLeft() + GetPaddingRight();
            }

            protected internal virtual int GetPaddingVertical()
            {
                // Sum of top and bottom, which DisplayRectangle subtracts from the height.
                return GetPaddingTop() + GetPaddingBottom();
            }

            protected internal virtual int GetCaptionHorizontal()
            {
                return 0;   // disable this feature
            }

            protected internal virtual int GetCaptionVertical()
            {
                return 0;   // disable this feature
            }

            protected virtual Size GetPreferredSizeByCaption()
            {
                return Size.Empty;
            }
        };
#endregion
    }
}
