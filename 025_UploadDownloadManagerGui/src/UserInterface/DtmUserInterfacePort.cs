/*
 * Connects the upload/download manager GUI to its host as a control port. The attributes declare
 * which service interfaces each named port must provide, and the constructor maps the default
 * services to those port names. On activation it builds a SaveRestoreController over the
 * "GuiBODataPort" services and hands it the request identifier. The controller subscribes the
 * business object's values and then answers the activation. On deactivation the same controller
 * unsubscribes and answers.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
//using CoDIA.Basic.Types;
//using CoDIA.Frameworks.Reflection.AssemblyBased;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
//using CoDIA.Services.Device.DataAccess.BackupDataAccessService;
//using CoDIA.Basic.AsynchronousExecution;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
//using ZenbeFen.Frameworks.GenericUI.DtmBridge.DataDictionary;
//using CoDIA.Infrastructure.TransactionHandling;

namespace UploadDownloadManagerGui.UserInterface
{
    /// <summary>
    /// Some port names appear with two interfaces, so such a port must provide both; for example
    /// "GuiDMDataPort" needs both the subscription server and the data access server.
    /// </summary>
    [RequiredService("GuiBODataPort", typeof(IDataAccessServer))]
    [RequiredService("MessagingPort", typeof(CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer))]
    [RequiredService("HostDataPort", typeof(CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("DTMFunctionExecutionPort", typeof(CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("DTMFunctionExecutionPort", typeof(IFunctionExecutionServer))]
    [RequiredService("GuiBODataPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("HostDataPort", typeof(IDataAccessServer))]
    [RequiredService("GuiDMDataPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("GuiDMDataPort", typeof(IDataAccessServer))]

    [ControlPort]
    public sealed class DtmUserInterfacePort : CodiaControlPort
    {
        /// <summary>
        /// Null until the first activation; each activation replaces it with a new controller, and
        /// deactivation requires it to be set.
        /// </summary>
        private SaveRestoreController _SaveRestoreController = null;
        internal SaveRestoreController SaveRestoreController
        {
            get { return _SaveRestoreController; }
        }

        /// <summary>
        /// The function execution port name is given twice, so it fills the last two roles of the
        /// default mapping.
        /// </summary>
        public DtmUserInterfacePort()
            : base(
                new CodiaDefaultServicesMapping("GuiDMDataPort",
                        "MessagingPort",
                        "DTMFunctionExecutionPort",
                        "DTMFunctionExecutionPort"))
        {
        }

        protected override EddAccessType DtmDataAccessType
        {
            get
            {
                return EddAccessType.DataAccess;
            }
        }
        #region CodiaPortOverrides
        protected override void OnPortActivate(SequenceContext activationSequenceContext)
        {
            // Marks the activation answer as postponed; the controller gives it by continuing the
            // sequence with this request identifier once the subscription is made.
            PostponePortActivateResponse = true;
            _SaveRestoreController = new SaveRestoreController(
                                                                DtmBridge.ServiceManager.FunctionExecutionService.Server,
                                                                DtmBridge.ServiceManager.GetDataAccessService("GuiBODataPort").Server,
                                                                DtmBridge.ServiceManager.GetBaseSubscriptionService("GuiBODataPort").Server,
                                                                DtmBridge.ServiceManager.GetBaseSubscriptionService("GuiBODataPort").Client,
                                                                this,
                                                                DtmBridge
                                                              );


            // The sender is passed as null; the controller logs, subscribes the data and answers
            // the request within this call.
            _SaveRestoreController.Sequence_ActivatePort(null, activationSequenceContext.RequestIdentifier);  
        }

        protected override void OnPortDeactivate(SequenceContext deactivationSequenceContext)
        {
            Log.Debug(this, "Initialize the UploadDownloadManager GUI");
            // Deactivation before any activation fails here, since the controller is only created
            // in OnPortActivate.
            DbC.RequireParameterNotNull(this, deactivationSequenceContext);
            DbC.RequireParameterNotNull(this, _SaveRestoreController);

            // The controller unsubscribes the business object's values, then continues the
            // sequence with the deactivation request identifier.
            _SaveRestoreController.Sequence_DeactivatePort(null, deactivationSequenceContext.RequestIdentifier);            
        }
        #endregion CodiaPortOverrides
    }
}
