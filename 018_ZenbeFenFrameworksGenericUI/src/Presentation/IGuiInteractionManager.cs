/*
 * GUI messaging hub: clients register and unregister with it, and SendMessage accepts messages at
 * the hub.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IGuiInteractionManager
    {
        void RegisterClient(IGuiInteractionClient client);
        void UnregisterClient(IGuiInteractionClient client);
        
        void SendMessage(IGuiMessage message);        
    }
}
