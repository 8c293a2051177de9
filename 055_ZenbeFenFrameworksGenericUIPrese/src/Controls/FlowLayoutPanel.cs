/*
 * Provides a WinForms flow panel whose layout state and layout calls are routed through an
 * ArrangedElement. That element is created lazily and uses the FlowLayout engine. The overridden
 * bounds, visibility and layout-init hooks forward to the element and hand it the base
 * implementation as a delegate. FlowDirection is stored on the element instead of the base panel.
 * The border property keeps its own DevExpress style value and maps it onto the WinForms border.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Flow panel laid out through its arranged element: padding, margins and flow breaks are
    /// kept by the element and handed to the Windows Forms flow layout.
    /// </summary>
    public class FlowLayoutPanel : System.Windows.Forms.FlowLayoutPanel, IGuiArrangedElementSupport
    {
        /// <summary>
        /// Left null until ArrangedElementImpl first reads it. Always go through that property,
        /// never through this field directly.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;
        /// <summary>
        /// Holds the style exactly as it was set, because the mapping to the WinForms border loses
        /// information.
        /// </summary>
        private BorderStyles _BorderStyle = BorderStyles.NoBorder;

        /// <summary>
        /// Created on first use, so overrides that run during base construction still find an
        /// element.
        /// </summary>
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
        /// Virtual so that a derived panel can supply its own element. It can be called during base
        /// construction, before the derived constructor has run.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiFlowLayoutPanelArrangedElement(this);
        }

        /// <summary>
        /// Hides the base property, so both reads and writes go to the element's FlowLayout state
        /// and not to the base panel.
        /// </summary>
        public new FlowDirection FlowDirection
        {
            get { return FlowLayout.GetFlowDirection(ArrangedElementImpl); }
            set { FlowLayout.SetFlowDirection(ArrangedElementImpl, value); }
        }

        /// <summary>
        /// No border draws none, the 3D style a sunken one, every other style a single line.
        /// </summary>
        public new BorderStyles BorderStyle
        {
            get
            {
                return _BorderStyle;
            }
            set
            {
                _BorderStyle = value;
                // The getter returns the stored value, not the mapped one. For example, a style
                // that maps to FixedSingle still reads back as the style that was assigned.
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        protected override void InitLayout()
        {
            base.InitLayout();
            // The base panel is initialised first, then the element.
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The element decides how the bounds are applied and receives base.SetBoundsCore as
            // the callback that actually sets them.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // As with the bounds, the element is given the base implementation to call.
            ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
        }

        public class GuiFlowLayoutPanelArrangedElement : ArrangedElement
        {
            public GuiFlowLayoutPanelArrangedElement(FlowLayoutPanel control)
                : base(control)
            {
                // Switched on for every panel element as it is constructed.
                ExtendedLayoutEventsEnabled = true;
            }

            public override bool HasChildren
            {
                get
                {
                    // Counts the element's own Children collection, not the WinForms Controls
                    // collection.
                    return Children.Count > 0;
                }
            }

            public override LayoutEngine LayoutEngine
            {
                get
                {
                    return FlowLayout.Instance;
                }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // Padding is taken off before the engine measures and added back afterwards. For
                // example, a proposal of 200x100 with a padding of 5 on every side asks the engine
                // for 190x90 and then adds 10x10 to its answer.
                return LayoutEngine.GetPreferredSize(this, proposedSize - Padding.Size) + Padding.Size;
            }
        }
    }
}
