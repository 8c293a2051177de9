/*
 * Contract for an object that exposes its ArrangedElement implementation through a read-only
 * property.
 */
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    public interface IGuiArrangedElementSupport
    {
        ArrangedElement ArrangedElementImpl { get; }
    }
}
