/*
 * Declares a display-area message that carries the image visibility to apply as a read-only
 * Visible flag.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmDisplayAreaToggleImagesVisibilityMessage : IGuiMessage 
    {
        bool Visible { get; }
    }
}
