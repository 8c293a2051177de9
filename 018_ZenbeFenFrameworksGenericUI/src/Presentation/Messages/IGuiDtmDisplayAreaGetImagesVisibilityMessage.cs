/*
 * Declares a display-area message with a read-write ImagesVisibile flag, so a handler can fill in
 * the value instead of only reading it.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmDisplayAreaGetImagesVisibilityMessage : IGuiMessage 
    {
        bool ImagesVisibile { get; set; }
    }
}
