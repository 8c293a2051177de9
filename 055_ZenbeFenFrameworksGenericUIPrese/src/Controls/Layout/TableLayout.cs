using System.Drawing;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// The engine of table panels: hands the row and column styles, the padding, the margins and
    /// the anchors of the children to the Windows Forms table panel and lets its table layout
    /// place the children in their cells.
    /// </summary>
    public class TableLayout : LayoutEngine
    {
        internal static readonly TableLayout Instance = new TableLayout();

        public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
        {
            IArrangedElement element = CastToArrangedElement(container);
            Apply(element);
            element.Control.LayoutEngine.Layout(element.Control, layoutEventArgs);
            return element is ArrangedElement && ((ArrangedElement)element).AutoSize;
        }

        internal override Size GetPreferredSize(IArrangedElement container, Size proposedConstraints)
        {
            Apply(container);
            return FlowLayout.PreferredContentSize(container, proposedConstraints);
        }

        internal override void ProcessSuspendedLayoutEventArgs(IArrangedElement container, LayoutEventArgs args)
        {
            TableLayoutPanel panel = container.Control as TableLayoutPanel;
            if (panel != null)
            {
                panel.ApplyStyles();
            }
        }

        private static void Apply(IArrangedElement container)
        {
            TableLayoutPanel panel = container.Control as TableLayoutPanel;
            if (panel != null)
            {
                panel.ApplyStyles();
            }
            FlowLayout.ApplySpacing(container);
            foreach (Control child in container.Children)
            {
                ArrangedElement childElement = ArrangedElement.FromControl(child);
                if (childElement != null && childElement.Dock == DockStyle.None && child.Anchor != childElement.Anchor)
                {
                    child.Anchor = childElement.Anchor;
                }
            }
        }
    }
}
