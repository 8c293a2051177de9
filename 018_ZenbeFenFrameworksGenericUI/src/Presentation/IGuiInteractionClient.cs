/*
 * Takes part in GUI messaging: Initialize attaches it to an interaction manager, and it both sends
 * and receives messages.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IGuiInteractionClient
    {
        void SendMessage(IGuiMessage message);
        void ReceiveMessage(IGuiMessage message);

        void Initialize(IGuiInteractionManager manager);
    }
}
