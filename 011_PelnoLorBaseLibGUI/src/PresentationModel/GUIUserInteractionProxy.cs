/*
 * Forwards presentation model state to the UI side and routes messages between the UI and the
 * model. Because the class derives from MarshalByRefObject, callers in another application domain
 * work through a reference to this single instance. Almost every property reads straight from the
 * wrapped model, so after Dispose(true) has cleared that reference these members fail. SendMessage
 * sorts each message by the type of its sender and raises one of two events.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.MultiThreading;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Extension.DataTypes;

using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;

using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.Enumerations;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

using PelnoLor.BaseLib.CALTEZO.Interfaces;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    #region GUIUserInteractionProxy Class

    [Serializable]
    public class GUIUserInteractionProxy : MarshalByRefObject, IDisposable, IGUIUserInteractionProxy
    {
        #region Class Data Members

        /// <summary>
        /// Every forwarding member reads through this reference.
        /// </summary>
        protected IPresentationModelBase _PresentationModel;
        private bool disposed = false;

        #endregion

        #region Constructor and Destructor

        public GUIUserInteractionProxy(IPresentationModelBase model)
        {
            _PresentationModel = model;
        }

        /// <summary>
        /// Disposal only drops the model reference. Dispose() does not suppress the finalizer, so
        /// the finalizer still runs later, but it finds the flag already set and does nothing.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (_PresentationModel != null)
                        _PresentationModel = null;
                }
                this.disposed = true;
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        ~GUIUserInteractionProxy()
        {
            this.Dispose(false);
        }

        #endregion

        #region public constant attributes

        /// <summary>
        /// Public module alias strings for callers. Nothing in this class reads them.
        /// </summary>
        public const string FMECModulAlias = "EC_Dialog";
        public const string FMEVModulAlias = "EV_Dialog";
        public const string FMLinOnModulAlias = "LinOnline";
        public const string FMLinOffModulAlias = "LinOffline";
        public const string FMUDMModulAlias = "UDM_Dialog";
        public const string FMOCPModulAlias = "OneClickPrint_GUI";
        public const string FMCMPModulAlias = "Compare_Dialog";
        public const string FMHRModulAlias = "HistoROM_Dialog";
        public const string FMCONCModulAlias = "Concentration_Dialog";
        public const string FMABOUTModulAlias = "AboutBox_Dialog";
        
        /// <summary>
        /// This Attribute contains data reference to the mode object 
        /// which has the module visibility values 
        /// </summary>
        public const string FMModulesVisiblityAlias = "VisibilityInToolbar";

        /// <summary>
        /// A data reference string exposed for callers.
        /// </summary>
        public const string TopLevelFunctions = "Structure.TopLevelFunctions";

        #endregion

        #region IUserInteractionProxy Members

        #region Access to server port

        public IBaseServiceEvents ServiceEvents
        {
            get { return _PresentationModel.ServiceEvents; }
        }

        #endregion

        #region Access to resource manager
        public IResourceManager ResourceManager
        {
            get { return _PresentationModel.ResourceManager; }
        }
        #endregion

        #region Configuration
        public ISupportConfiguration Configuration
        {
            get { return _PresentationModel.Configuration; }
        }
        #endregion

        #region Model data interfaces

        public EConnectionState ConnectionState
        {
            get { return _PresentationModel.ConnectionState; }
        }

        public DeviceDiagnosisStatus DeviceDiagnosisState
        {
            get { return _PresentationModel.DeviceDiagnosisState; }
        }

        public bool DeviceIsLocked
        {
            get { return _PresentationModel.DeviceIsLocked; }
        }

        public DtmUserRole UserRole
        {
            get { return _PresentationModel.UserRole; }
        }

        public bool IsAdministrator
        {
            get { return _PresentationModel.IsAdministrator; }
        }

        public bool IsOnline
        {
            get { return _PresentationModel.IsOnline; }
        }

        public bool IsCommunicationEnabled
        {
            get { return _PresentationModel.IsCommunicationEnabled; }
        }

        /// <summary>
        /// True only when both conditions hold. For example, a device that is online but has
        /// communication disabled gives false.
        /// </summary>
        public bool IsTransmittable
        {
            get { return this.IsOnline && this.IsCommunicationEnabled; }
        }

        public bool IsLockedDataset
        {
            get { return _PresentationModel.IsLockedDataset; }
        }

        public bool IsModifiedDataset
        {
            get { return _PresentationModel.IsModifiedDataset; }
        }

        public bool IsModalDialogPermit
        {
            get { return _PresentationModel.IsModalDialogPermit; }
        }

        public object[] MsgBoxArgs
        {
            get { return _PresentationModel.MsgBoxArgs; }
        }
        #endregion

        #region Access to the service port alias

        public string DefaultDataPortAlias
        {
            get { return _PresentationModel.DefaultDataPortAlias; }
        }

        public string FunctionExecutionPortAlias
        {
            get { return _PresentationModel.FunctionExecutionPortAlias; }
        }

        public string MessagingPortAlias
        {
            get { return _PresentationModel.MessagingPortAlias; }
        }
        #endregion

        #region FunctionExecutionHandler
        /// <summary>
        /// Both the getter and the setter go straight to the model, so the proxy keeps no state of
        /// its own here.
        /// </summary>
        public bool IsFunctionFinished
        {
            get { return _PresentationModel.IsFunctionFinished; }
            set { _PresentationModel.IsFunctionFinished = value; }
        }

        #endregion

        #region Communication functionality

        /// <summary>
        /// Raised for messages coming from the UI side.
        /// </summary>
        public event ReceiveMessageHandler ReceiveDataFromUI;

        /// <summary>
        /// Raised for messages coming from the model side, but only while the model reports the UI
        /// as alive.
        /// </summary>
        public event ReceiveMessageHandler ReceiveDataFromModel;

        /// <summary>
        /// The model itself is the sender, so the message takes the model branch of SendMessage.
        /// Because of params, sender and args travel together as a two-element object array.
        /// </summary>
        public void SendUpdateUIMessage(object sender, UpdateEventArgsBase args)
        {
            SendMessage(_PresentationModel, (int)MessageIdentifier.UPDATE_GUI, CoDIAException.Success, sender, args);
        }

        /// <summary>
        /// Sends a message with a successful result.
        /// </summary>
        public void SendMessage(object sender, int clientRefId, object[] args)
        {
            // An object[] passed to a params object[] parameter is used as the array itself, not
            // wrapped in another array.
            SendMessage(sender, clientRefId, CoDIAException.Success, args);
        }

        /// <summary>
        /// Routes the message by sender type. A null sender or a view (or its dialog) goes to UI listeners; a model
        /// or proxy goes to model listeners only while the UI is alive. Any other sender is dropped
        /// without notice.
        /// </summary>
        public void SendMessage(object sender, int clientRefId, CoDIAException result, params object[] args)
        {
            // A notice is logged for every message, including messages that are later dropped.
            Log.Notice(this, "MethodEnter: UserInteraction.SendMessage, clientRef: " + clientRefId);

            // Msg from Client
            if ((sender == null) || (sender is IPresentationBase) || (sender is IPresentationBaseDialog))
            {
                // The null check skips raising the event when no handler is attached. Handlers run
                // synchronously on the calling thread.
                if (this.ReceiveDataFromUI != null)
                    this.ReceiveDataFromUI(sender, clientRefId, result, args);
                return;
            }

            // Msg from Model
            if ((sender is IPresentationModelBase) || (sender is IGUIUserInteractionProxy))
            {
                // IsUIAlive is checked before any handler. While it is false, model messages are
                // discarded, not queued.
                if (_PresentationModel.IsUIAlive)
                    if (this.ReceiveDataFromModel != null)
                        this.ReceiveDataFromModel(sender, clientRefId, result, args);
            }
        }

        #endregion

        #region Function Modul functionality

        /// <summary>
        /// The function module queries are passed straight to the presentation model.
        /// </summary>
        public string GetFMModulInfo(string dataRef)
        {
            return _PresentationModel.GetFMModulInfo(dataRef);
        }

        public string[] GetFMFunctions()
        {
            return _PresentationModel.GetFMFunctions();
        }

        #endregion

        #endregion
    }

    #endregion
}
