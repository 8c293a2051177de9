/*
 * Drives a one-click print catalog on behalf of a state machine, turning its signals into calls on
 * a print catalog manager and into responses to the service client that sent them. An open request
 * stores the sending service and creates a handle. Later reset and apply requests must present
 * that same handle, and close clears it again. Sequence_Initialize subscribes to the manager's
 * events and sets item statuses, and Sequence_CloseCatalog unsubscribes. Catalog and configuration
 * events go straight to the client, while item status events go back through the state machine as
 * a ChangeStatus signal and reach the client from ProcessStatusChanged.
 */
using System;
using System.Reflection;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.DataTypes.Validation;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;
using CoDIA.Infrastructure.AsynchronousExecution;
using OneClickPrintCatalog = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintCatalog;
using OneClickPrintItem =ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintItem;
using PrintStatus = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.PrintStatus;
using OneClickPrintCatalogHandle = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintCatalogHandle;
using OneClickPrintStatus = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintStatus;
using InvalidHandleException = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.InvalidHandleException;
using CatalogAlreadyOpenedException = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.CatalogAlreadyOpenedException;
using InvalidConfigurationException = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.InvalidConfigurationException;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.InitializationStateMachine
{
    using PrintCatalogManager = Managers.PrintCatalogManager;
    using OneClickPrintCatalogProvidedService = Services.OneClickPrintCatalogProvidedService;

    //-----------------------------------------------------------------------
    #region Region Internal Classes

    /// <summary>
    /// The action layer of the initialization state machine.
    /// </summary>
    internal class InitializationStateMachineActionLayer
    {
        #region Region Members

        private StateMachineConnector   _StateMachineConnector;
        private PrintCatalogManager     _PrintCatalogManager;
        /// <summary>
        /// Handle given to the client on open. Null means no catalog is open. Reset and apply
        /// requests are checked against it with ==.
        /// </summary>
        private DeviceModelPrintCatalogHandle _Handle;
        /// <summary>
        /// Service that sent the open request. Its Client gets every later response and
        /// notification, and it is set only in ProcessOpenCatalog.
        /// </summary>
        private OneClickPrintCatalogProvidedService _OneClickPrintCatalogProvidedService;
        /// <summary>
        /// Chooses the initialization result for each item: true gives Active, false gives
        /// Inactive.
        /// </summary>
        private Boolean                 _PrintDataIsAvailable;
        /// <summary>
        /// True from the end of Sequence_Initialize until Sequence_CloseCatalog starts. It decides
        /// whether the PrintDataIsAvailable setter re-initializes the catalog at once.
        /// </summary>
        private Boolean                 _IsInitialized;

        #endregion

        #region Interface

        //---------------------------------------------------------------------
        internal InitializationStateMachineActionLayer(StateMachineConnector stateMachineConnector, PrintCatalogManager printCatalogManager)
        {
            DbC.RequireParameterNotNull(this, stateMachineConnector);
            DbC.RequireParameterNotNull(this, printCatalogManager);

            _StateMachineConnector = stateMachineConnector;
            _PrintCatalogManager = printCatalogManager;

            // Handle and service stay null until an open-catalog signal arrives, so the event
            // handlers and the argument-checked actions depend on an earlier open.
            _Handle = null;
            _OneClickPrintCatalogProvidedService = null;
            _PrintDataIsAvailable = false;
            _IsInitialized = false;
        }

        #endregion

        #region Region Help Methods

        //---------------------------------------------------------------------
        private OneClickPrintCatalogProvidedService getProvidedService(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);

            // The sender must be the provided service itself. Any other sender fails the Ensure
            // contract instead of returning null to the caller.
            OneClickPrintCatalogProvidedService result = signalContainer.Sender as OneClickPrintCatalogProvidedService;
            DbC.Ensure(this, result != null, "Invalid signal sender is found.");

            return result;
        }

        //---------------------------------------------------------------------
        private void PrintCatalogManager_PrintCatalogChanged(OneClickPrintCatalog printCatalog)
        {
            DbC.RequireParameterNotNull(this, printCatalog);
            DbC.RequireMemberNotNull(this, printCatalog.RootPrintItem);
            
            // Forwards the whole changed catalog to the client, tagged with the currently open
            // handle.
            _OneClickPrintCatalogProvidedService.Client.PrintCatalogChangedNotification(_Handle, printCatalog);
        }

        //---------------------------------------------------------------------
        private void PrintCatalogManager_ConfigurationChanged(PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration)
        {
            DbC.RequireParameterNotNull(this, printItemId);
            DbC.RequireMemberNotNull(this, configuration);

            // The client is given the result of Clone, not the manager's own configuration
            // instance. The "as" cast yields null if Clone returns some other type.
            _OneClickPrintCatalogProvidedService.Client.ConfigurationChangedNotification(_Handle, printItemId, configuration.Clone() as OneClickPrintConfiguration);
        }
        
        //---------------------------------------------------------------------
        private void PrintCatalogManager_PrintItemStatusChanged(PrintItemIdentifier printItemId, PrintStatus status)
        {
            DbC.RequireParameterNotNull(this, printItemId);

            // The status is posted to the state machine instead of going to the client directly.
            // The posted arguments are item id, status and the handle current at posting time, in
            // the order ProcessStatusChanged checks.
            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                0,
                this, StateMachineSignals.Signals.Module.PrintingStateMachines.ChangeStatus,
                printItemId, status, _Handle);
        }

        //---------------------------------------------------------------------
        private void changeStatusForAllPrintItems(PrintStatus status, Boolean setInitializationResult)
        {
            OneClickPrintCatalog printCatalog = _PrintCatalogManager.PrintCatalog;
            DbC.RequireParameterNotNull(this, printCatalog);
            DbC.RequireMemberNotNull(this, printCatalog.RootPrintItem);
            // The catalog is expected to hold only its root. So although changeStatusForPrintItem
            // recurses, here it changes exactly one item.
            DbC.Require(this, printCatalog.RootPrintItem.Children.Length == 0, "Root print item is expected to have no children.");

            changeStatusForPrintItem(printCatalog.RootPrintItem, status, setInitializationResult);
        }

        //---------------------------------------------------------------------
        private void changeStatusForPrintItem(OneClickPrintItem printItem, PrintStatus status, Boolean setInitializationResult)
        {
            // The flag chooses between recording a final initialization result and setting a plain
            // status. Initialization uses SetStatus for the interim Initializing state and
            // SetInitializationResult for the final Active or Inactive state.
            if (setInitializationResult)
            {
                _PrintCatalogManager.SetInitializationResult(printItem.PrintItemId, status);
            }
            else 
            {
                _PrintCatalogManager.SetStatus(printItem.PrintItemId, status);
            }

            // Depth-first walk: each parent is set before its children, with the same status and
            // the same flag.
            foreach (OneClickPrintItem childItem in printItem.Children)
            {
                changeStatusForPrintItem(childItem, status, setInitializationResult);
            }
        }

        #endregion

        #region Region ActionMethods

        //---------------------------------------------------------------------
        internal void ProcessOpenCatalog(SignalContainer signalContainer)
        {
            // Opening again while a handle exists fails this contract. A close must clear the
            // handle first.
            DbC.Require(this, _Handle == null, "Handle must be null because it is still not opened.");

            OneClickPrintCatalogProvidedService oneClickPrintCatalogProvidedService = getProvidedService(signalContainer);
            _OneClickPrintCatalogProvidedService = oneClickPrintCatalogProvidedService;

            // A new handle object is made for each open, so a handle from an earlier open no
            // longer matches once this one replaces it.
            _Handle = new DeviceModelPrintCatalogHandle();
            // The client is answered with success and the new handle before the state machine is
            // told the open has completed.
            oneClickPrintCatalogProvidedService.Client.OpenCatalogResponse(signalContainer.SignalIdentifier, CoDIAException.Success, _Handle);

            // Posts OpenCatalog.Response with the request's own signal identifier, so the state
            // machine can advance past the open request.
            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine, 
                signalContainer.SignalIdentifier, 
                this, StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Response);
        }

        //---------------------------------------------------------------------
        /// <summary>
        /// Route signal to completion state.
        /// </summary>
        [SequenceImplementation]
        internal void Sequence_CloseCatalog(SequenceContext context, SignalContainer signalContainer)
        {
            // Cleared first, so a change to PrintDataIsAvailable during the close does not
            // re-initialize a catalog that is being closed.
            _IsInitialized = false;

            // The manager's close runs as a nested sequence in a child context, and this sequence
            // yields until it is resumed.
            SequenceContext closePrintCatalogContext = new SequenceContext(context);
            _PrintCatalogManager.Sequence_ClosePrintCatalog(closePrintCatalogContext);
            context.Yield();

            // Posts ContinueSequenceExecution with this sequence's request identifier, then
            // yields. When the state machine dispatches that signal, ContinueSequenceExecution
            // resumes the sequence at the next step, after queued signals have been handled.
            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                context.RequestIdentifier, 
                this, StateMachineSignals.Signals.Module.PrintingStateMachines.ContinueSequenceExecution);
            context.Yield();

            // The response goes out while the handle is still set. After the handle is cleared,
            // requests that carry the old handle no longer match it.
            _OneClickPrintCatalogProvidedService.Client.CloseCatalogResponse(signalContainer.SignalIdentifier, CoDIAException.Success);
            _Handle = null;

            // Removes the three handlers that Sequence_Initialize added, so the manager's events
            // stop reaching the client. Each initialize needs one close; otherwise a second
            // initialize would register the handlers twice.
            _PrintCatalogManager.PrintCatalogChanged -= PrintCatalogManager_PrintCatalogChanged;
            _PrintCatalogManager.ConfigurationChanged -= PrintCatalogManager_ConfigurationChanged;
            _PrintCatalogManager.PrintItemStatusChanged -= PrintCatalogManager_PrintItemStatusChanged;
        
            // Reports completion with identifier 0, the same as the other completion signals in
            // this class.
            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine, 
                0,
                this, StateMachineSignals.Signals.SequenceSignals.PrintingStateMachines.CloseCatalog.Succeeded);
        }

        //---------------------------------------------------------------------
        internal void ContinueSequenceExecution(SignalContainer signalContainer)
        {
            // The signal identifier is the request identifier posted by Sequence_CloseCatalog,
            // which names the suspended sequence to resume.
            CoRoutine.ContinueSequence(signalContainer.SignalIdentifier);
        }

        //---------------------------------------------------------------------
        internal void SendInvalidHandleError(SignalContainer signalContainer)
        {
            OneClickPrintCatalogProvidedService oneClickPrintCatalogProvidedService = getProvidedService(signalContainer);
            
            // Only close and reset requests get an error reply here. Any other signal reaching
            // this method gets no response.
            if (signalContainer.StateMachineSignal == StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request)
            {
                oneClickPrintCatalogProvidedService.Client.CloseCatalogResponse(signalContainer.SignalIdentifier, new InvalidHandleException());
            }
            if (signalContainer.StateMachineSignal == StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request)
            {
                oneClickPrintCatalogProvidedService.Client.ResetStatusResponse(signalContainer.SignalIdentifier, new InvalidHandleException());
            }
        }

        //---------------------------------------------------------------------
        internal void SendStatusAlreadyOpenedError(SignalContainer signalContainer)
        {
            OneClickPrintCatalogProvidedService oneClickPrintCatalogProvidedService = getProvidedService(signalContainer);
            // Only an open request is valid in this state. It is answered with
            // CatalogAlreadyOpenedException and a null handle.
            DbC.Require(this, signalContainer.StateMachineSignal == StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Request, "The singal is invalid in this state.");

            oneClickPrintCatalogProvidedService.Client.OpenCatalogResponse(signalContainer.SignalIdentifier, new CatalogAlreadyOpenedException(), null);
        }

        //---------------------------------------------------------------------
        internal void ProcessStatusChanged(SignalContainer signalContainer)
        {
            DbC.RequireMemberNotNull(this, _OneClickPrintCatalogProvidedService);
            // The argument layout matches what PrintCatalogManager_PrintItemStatusChanged posts:
            // item id, status, handle.
            DbC.Require(this, signalContainer.Arguments.Length == 3, "Invalid amount of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[0] is PrintItemIdentifier, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[1] is PrintStatus, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[2] is DeviceModelPrintCatalogHandle, "Invalid type of signal arguments.");

            PrintItemIdentifier printItemId = (PrintItemIdentifier)signalContainer.Arguments[0];
            PrintStatus status = (PrintStatus)signalContainer.Arguments[1];
            DeviceModelPrintCatalogHandle handle = (DeviceModelPrintCatalogHandle)signalContainer.Arguments[2];

            // A status posted while no catalog was open carries a null handle and fails this
            // assertion.
            DbC.Assert(this, handle != null, "Invalid handle found.");

            // The client receives the handle that travelled with the signal, not the current
            // _Handle field.
            _OneClickPrintCatalogProvidedService.Client.StatusChangedNotification(handle, new OneClickPrintStatus(printItemId, status));
        }

        //---------------------------------------------------------------------
        /// <summary>
        /// Route signal to completion state.
        /// </summary>
        [SequenceImplementation]
        internal void Sequence_ProcessResetStatus(SequenceContext context, SignalContainer signalContainer)
        {
            DbC.RequireMemberNotNull(this, _OneClickPrintCatalogProvidedService);
            DbC.Require(this, signalContainer.Arguments.Length == 2, "Invalid amount of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[0] is OneClickPrintCatalogHandle, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[1] is PrintItemIdentifier, "Invalid type of signal arguments.");

            OneClickPrintCatalogHandle handle = (OneClickPrintCatalogHandle)signalContainer.Arguments[0];
            PrintItemIdentifier printItemId = (PrintItemIdentifier)signalContainer.Arguments[1];

            // Starts as success. A mismatched handle replaces it with InvalidHandleException, and
            // the manager is then left untouched.
            CoDIAException error = CoDIAException.Success;
            if (handle == _Handle)
            {
                _PrintCatalogManager.ResetStatus(printItemId);
            }
            else
            {
                error = new InvalidHandleException();
            }

            // The client is answered whether or not the handle matched, and ResetStatus.Succeeded
            // is posted in both cases.
            _OneClickPrintCatalogProvidedService.Client.ResetStatusResponse(signalContainer.SignalIdentifier, error);

            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine, 
                0,
                this, StateMachineSignals.Signals.SequenceSignals.PrintingStateMachines.ResetStatus.Succeeded);
        }

        //---------------------------------------------------------------------
        [SequenceImplementation]
        internal void Sequence_ProcessApplyConfiguration(SequenceContext context, SignalContainer signalContainer)
        {
            DbC.RequireMemberNotNull(this, _OneClickPrintCatalogProvidedService);
            // Expected arguments, in order: handle, item id, configuration.
            DbC.Require(this, signalContainer.Arguments.Length == 3, "Invalid amount of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[0] is OneClickPrintCatalogHandle, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[1] is PrintItemIdentifier, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[2] is OneClickPrintConfiguration, "Invalid type of signal arguments.");

            OneClickPrintCatalogHandle handle = (OneClickPrintCatalogHandle)signalContainer.Arguments[0];
            PrintItemIdentifier printItemId = (PrintItemIdentifier)signalContainer.Arguments[1];
            OneClickPrintConfiguration configuration = (OneClickPrintConfiguration)signalContainer.Arguments[2];

            CoDIAException error = CoDIAException.Success;
            if (handle == _Handle)
            {
                OneClickPrintItem printItem = null;
                // Only the root item's id is resolved. For example, a request naming the root's id
                // applies the configuration, while any other id leaves printItem null and the
                // client gets InvalidConfigurationException("Print item is unknown").
                if (printItemId == _PrintCatalogManager.PrintCatalog.RootPrintItem.PrintItemId)
                {
                    printItem = _PrintCatalogManager.PrintCatalog.RootPrintItem;
                }

                if (printItem != null)
                {
                    _PrintCatalogManager.ApplyConfiguration(printItem, configuration);
                }
                else 
                {
                    error = new InvalidConfigurationException("Print item is unknown");
                }
            }
            else
            {
                error = new InvalidHandleException();
            }

            // One response goes out in every case: success, unknown item or invalid handle.
            _OneClickPrintCatalogProvidedService.Client.ApplyConfigurationResponse(signalContainer.SignalIdentifier, error);
        }

        //---------------------------------------------------------------------
        [SequenceImplementation]
        internal void Sequence_Initialize(SequenceContext context)
        {
            // The handlers are attached before InitializePrintCatalog and the status updates
            // below, so any events those calls raise are forwarded. Sequence_CloseCatalog detaches
            // them again.
            _PrintCatalogManager.PrintCatalogChanged += PrintCatalogManager_PrintCatalogChanged;
            _PrintCatalogManager.ConfigurationChanged += PrintCatalogManager_ConfigurationChanged;
            _PrintCatalogManager.PrintItemStatusChanged += PrintCatalogManager_PrintItemStatusChanged;

            _PrintCatalogManager.InitializePrintCatalog(_PrintDataIsAvailable);

            // Two steps: every item is first set to Initializing, then given its final result from
            // _PrintDataIsAvailable. For example, with false the root goes Initializing and then
            // Inactive; with true it goes Initializing and then Active.
            changeStatusForAllPrintItems(PrintStatus.Initializing, false);
            if (_PrintDataIsAvailable)
            {
                changeStatusForAllPrintItems(PrintStatus.Active, true);
            }
            else
            {
                changeStatusForAllPrintItems(PrintStatus.Inactive, true);
            }

            // Completion is signalled before _IsInitialized is set, so the setter does not
            // re-initialize until this sequence has finished.
            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine, 
                0,
                this, StateMachineSignals.Signals.SequenceSignals.PrintingStateMachines.StatusInitialization.Succeeded);

            _IsInitialized = true;
        }

        #endregion

        #region Region Properties

        //---------------------------------------------------------------------
        internal Boolean PrintDataIsAvailable
        {
            // Write-only. The value is always stored. Before initialization it only affects the
            // next Sequence_Initialize. Afterwards it repeats the initialization steps at once but
            // does not subscribe the handlers again. For example, setting true after
            // initialization calls InitializePrintCatalog(true), then sets Initializing, then
            // Active.
            set
            {
                _PrintDataIsAvailable = value;

                if (_IsInitialized)
                {
                    _PrintCatalogManager.InitializePrintCatalog(_PrintDataIsAvailable);

                    changeStatusForAllPrintItems(PrintStatus.Initializing, false);
                    if (_PrintDataIsAvailable)
                    {
                        changeStatusForAllPrintItems(PrintStatus.Active, true);
                    }
                    else
                    {
                        changeStatusForAllPrintItems(PrintStatus.Inactive, true);
                    }
                }
            }
        }

        #endregion

    }

    #endregion

}
