using System.Drawing;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// Arranges the children of an arranged element. The base engine places nothing; its
    /// subclasses do the anchoring, flow and table layouts.
    /// </summary>
    public abstract class LayoutEngine
    {
        /// <summary>
        /// An element is taken as it is; a control is given its arranged element.
        /// </summary>
        internal IArrangedElement CastToArrangedElement(object obj)
        {
            IArrangedElement element = obj as IArrangedElement;
            if (element == null && obj is Control)
            {
                element = ArrangedElement.FromControlForceCreate((Control)obj);
            }
            return element;
        }

        public virtual void InitLayout(object child, BoundsSpecified specified)
        {
        }

        /// <summary>
        /// Returns true when the container's own preferred size may have changed, so that its
        /// parent has to lay out again.
        /// </summary>
        public virtual bool Layout(object container, LayoutEventArgs layoutEventArgs)
        {
            return false;
        }

        internal virtual Size GetPreferredSize(IArrangedElement container, Size proposedConstraints)
        {
            return Size.Empty;
        }

        internal virtual void ProcessSuspendedLayoutEventArgs(IArrangedElement container, LayoutEventArgs args)
        {
        }
    }
}
