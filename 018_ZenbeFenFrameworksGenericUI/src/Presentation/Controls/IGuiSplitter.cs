/*
 * Declares a splitter control that is linked to another control through RelatedControl and is
 * moved with SetPosition.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiSplitter : IGuiControl, IDisposedProperty
    {
        IGuiControl RelatedControl { get; set; }
        void SetPosition(GuiSplitterPosition position);
    }
}
