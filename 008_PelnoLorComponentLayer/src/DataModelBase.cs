#region using directives
using System;
using System.Collections.Generic;


using PelnoLor.Interface;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.ComponentLayer;
#endregion

namespace PelnoLor.ComponentLayer
{
    /// <summary>
    /// Base class for all model code.  All business logic must be handled through
    /// a class which inherits from this class.
    /// </summary>
    public abstract class DataModelBase : IDataModelBase, ICoDIANotification, IDisposable
    {
        #region Member Variables
        private ICoDIANotification modelUpdater = null;
        #endregion

        #region Event handling

        /// <summary>
        /// Implements the EventHandler delegate which is called when the Datamodel's
        /// modelUpdater instance raises its CoDIANotify event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected abstract void OnUpdateHandler(Object sender, ICoDIAEventArgs args);
        #endregion

        #region Public methods

        /// <summary>
        /// Associate the notifier with the DataModel so that the DataModel
        /// is able to listen for notification events being thrown by the notifier.
        /// </summary>
        /// <param name="updater">
        /// Instance of the notifier that will raise notification events.
        /// </param>
        public void AttachCoDIANotifier(ICoDIANotification updater)
        {
            // Only the first notifier is kept; later calls are ignored until DetachCoDIANotifier
            // clears it. A null updater throws here, when the handler is subscribed.
            if (this.modelUpdater == null)
            {
                this.modelUpdater = updater;
                this.modelUpdater.CoDIANotify += new CoDIAEventHandler(OnUpdateHandler);
            }
        }

        /// <summary>
        /// Remove the model's assigned notifier so that the DataModel is no longer
        /// able to listen for events from this notifier.
        /// </summary>
        public void DetachCoDIANotifier()
        {
            if (this.modelUpdater != null)
            {
                // A new delegate still unsubscribes the earlier one, since delegates are equal
                // when their target and method match.
                this.modelUpdater.CoDIANotify -= new CoDIAEventHandler(OnUpdateHandler);
                // Clearing the field lets a different notifier be attached.
                this.modelUpdater = null;
            }
        }


        // Fields
        private CoDIAEventHandler notifyHandler;

        // Events

        /// <summary>
        /// Event to communicate with the UI with the components.
        /// </summary>
        public event CoDIAEventHandler CoDIANotify {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.notifyHandler = (CoDIAEventHandler) Delegate.Combine(this.notifyHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.notifyHandler = (CoDIAEventHandler) Delegate.Remove(this.notifyHandler, value);
            }
        }

        public void SendNotification(object sender, ICoDIAEventArgs args)
        {
            // The field is null when there are no listeners, so nothing is raised.
            if (this.notifyHandler != null)
            {
                // Listeners always receive this model as sender, whatever sender was passed in.
                this.notifyHandler(this, args);
            }
        }

        #endregion


        #region Implement IDisposable
        /// <summary>
        /// Dispose of the object upon destruction.  Every data model needs to implement
        /// this because they all extend this base class and all are IDisposable.
        /// </summary>
        ~DataModelBase()
        {
            // False keeps the finalizer from touching other managed objects.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Cleanup has already run, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.modelUpdater != null)
                    DetachCoDIANotifier();
            }
        }
        #endregion
    }
}
