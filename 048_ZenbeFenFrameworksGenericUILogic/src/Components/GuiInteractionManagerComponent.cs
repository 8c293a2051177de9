/*
 * Broadcasts GUI messages to every registered client through one multicast delegate.
 * RegisterClient adds a client's ReceiveMessage handler, and UnregisterClient removes it.
 * SendMessage calls the handlers that are registered at that moment, in the order they were added.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using CoDIA.Infrastructure.DesignByContract;
    using ZenbeFen.Frameworks.GenericUI.Presentation;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

    public class GuiInteractionManagerComponent :
         GuiComponent,
         IGuiInteractionManager
    {
        private delegate void GuiMessageCallback( IGuiMessage message );

        /// <summary>
        /// Null while no client is registered. Registering the same client twice adds its handler
        /// twice, so it receives each message twice, and each unregister removes one copy.
        /// </summary>
        private GuiMessageCallback _RegisteredClients;

        public GuiInteractionManagerComponent()
            : base()
        {
            _RegisteredClients = null;
        }

        #region IGuiInteractionManager Members

        public void RegisterClient( IGuiInteractionClient client )
        {
            DbC.RequireParameterNotNull( this, client );

            _RegisteredClients += client.ReceiveMessage;
        }

        public void UnregisterClient( IGuiInteractionClient client )
        {
            DbC.RequireParameterNotNull( this, client );

            _RegisteredClients -= client.ReceiveMessage;
        }

        public void SendMessage( IGuiMessage message )
        {
            DbC.RequireParameterNotNull( this, message );

            GuiMessageCallback messageCallback;

            // Reading the field once into a local means a concurrent unregister cannot null it
            // between the check and the call.
            messageCallback = _RegisteredClients;
            if( messageCallback != null )
            {
                messageCallback( message );
            }
        }

        #endregion

    }
}
