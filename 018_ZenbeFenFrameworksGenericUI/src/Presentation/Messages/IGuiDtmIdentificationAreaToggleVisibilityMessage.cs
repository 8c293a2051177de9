/*
 * Declares an identification-area message with a read-only Visible flag that holds the visibility
 * to apply to that area.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmIdentificationAreaToggleVisibilityMessage : IGuiMessage 
    {
        bool Visible { get; }
    }
}
