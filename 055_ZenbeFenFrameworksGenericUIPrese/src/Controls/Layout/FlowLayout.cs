using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// The engine of flow panels: hands the element's padding and the children's margins to the
    /// Windows Forms flow panel and lets its flow layout place the children.
    /// </summary>
    public class FlowLayout : LayoutEngine
    {
        internal static readonly FlowLayout Instance = new FlowLayout();

        internal static FlowDirection GetFlowDirection(IArrangedElement container)
        {
            return (FlowDirection)((System.Windows.Forms.FlowLayoutPanel)container.Control).FlowDirection;
        }

        internal static void SetFlowDirection(IArrangedElement container, FlowDirection value)
        {
            ((System.Windows.Forms.FlowLayoutPanel)container.Control).FlowDirection = (System.Windows.Forms.FlowDirection)value;
        }

        internal static bool GetWrapContents(IArrangedElement container)
        {
            return ((System.Windows.Forms.FlowLayoutPanel)container.Control).WrapContents;
        }

        internal static void SetWrapContents(IArrangedElement container, bool value)
        {
            ((System.Windows.Forms.FlowLayoutPanel)container.Control).WrapContents = value;
        }

        public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
        {
            IArrangedElement element = CastToArrangedElement(container);
            ApplySpacing(element);
            for (int i = 0; i < element.Children.Count; i++)
            {
                Control child = element.Children[i];
                ((System.Windows.Forms.FlowLayoutPanel)element.Control).SetFlowBreak(child, CommonProperties.GetFlowBreak(CastToArrangedElement(child)));
            }
            element.Control.LayoutEngine.Layout(element.Control, layoutEventArgs);
            return element is ArrangedElement && ((ArrangedElement)element).AutoSize;
        }

        internal override Size GetPreferredSize(IArrangedElement container, Size proposedConstraints)
        {
            return PreferredContentSize(container, proposedConstraints);
        }

        /// <summary>
        /// What the Windows Forms panel measures for its children, without its padding.
        /// </summary>
        internal static Size PreferredContentSize(IArrangedElement container, Size proposedConstraints)
        {
            ApplySpacing(container);
            Padding padding = container.Control.Padding;
            return container.Control.GetPreferredSize(proposedConstraints) - padding.Size;
        }

        /// <summary>
        /// Copies the element's padding and its children's margins, auto sizing and minimum
        /// sizes to the controls, which the Windows Forms engines read.
        /// </summary>
        internal static void ApplySpacing(IArrangedElement container)
        {
            ArrangedElement element = container as ArrangedElement;
            if (element != null)
            {
                Padding padding = ToPadding(element.Padding);
                if (element.Control.Padding != padding)
                {
                    element.Control.Padding = padding;
                }
            }
            foreach (Control child in container.Children)
            {
                ArrangedElement childElement = ArrangedElement.FromControl(child);
                if (childElement != null)
                {
                    Padding margin = ToPadding(childElement.Margin);
                    if (child.Margin != margin)
                    {
                        child.Margin = margin;
                    }
                    // A picture box is placed at its image's size (its element's preferred size), which the
                    // Windows Forms engines measure only for an auto-sized control.
                    bool autoSize = childElement.AutoSize || childElement is GuiPictureBox.GuiPictureBoxArrangedElement;
                    if (child.AutoSize != autoSize)
                    {
                        child.AutoSize = autoSize;
                    }
                    if (child.MinimumSize != childElement.MinimumSize)
                    {
                        child.MinimumSize = childElement.MinimumSize;
                    }
                }
            }
        }

        private static Padding ToPadding(GuiPadding padding)
        {
            return new Padding(padding.Left, padding.Top, padding.Right, padding.Bottom);
        }
    }
}
