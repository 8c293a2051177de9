/*
 * Connects a data component to an interaction manager: Initialize(manager) registers this client,
 * SendMessage forwards through that manager, and ReceiveMessage uses an initialize-data-control
 * message to attach the DTM bridge once. Dispose unregisters the same client before dropping the
 * manager.
 */
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    public abstract class GuiInteractiveDataComponent : GuiDataComponent, IGuiInteractionClient
    {
        private IGuiInteractionManager _InteractionManager;

        protected GuiInteractiveDataComponent()
        {
            _InteractionManager = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_InteractionManager != null)
                {
                    // Uses InteractionClient, the same value passed to RegisterClient, so
                    // overriding that property changes both registration and removal.
                    _InteractionManager.UnregisterClient(InteractionClient);
                }
            }

            _InteractionManager = null;

            base.Dispose(disposing);
        }

        public void SendMessage(IGuiMessage message)
        {
            // With no manager registered yet, the message is dropped and only a warning is logged.
            if (_InteractionManager != null)
            {
                _InteractionManager.SendMessage(message);
            }
            else CoDIA.Infrastructure.Logging.Log.Warn(this, string.Format("InteractionManager not initilialized. Failed to send message: {0}", message));
        }

        public virtual void ReceiveMessage(IGuiMessage message)
        {
            // Only an initialize message arriving before initialization attaches the bridge; the
            // base Initialize still ignores a null or disposed bridge.
            if (message is IGuiInitializeDataControlMessage &&
                !IsInitialized)
            {
                base.Initialize((message as IGuiInitializeDataControlMessage).DtmBridge);
            }
        }

        public void Initialize(IGuiInteractionManager manager)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, manager);

            _InteractionManager = manager;

            _InteractionManager.RegisterClient(InteractionClient);
        }

        protected virtual IGuiInteractionClient InteractionClient
        {
            get { return this; }
        }
    }
}
