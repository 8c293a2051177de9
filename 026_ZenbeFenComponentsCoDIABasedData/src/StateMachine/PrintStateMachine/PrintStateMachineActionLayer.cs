/*
 * Carries out the actions of the print state machine for a one-click print job over a comparison
 * tree. It answers service requests, drives a DatasetPrintEngine page by page and posts follow-up
 * signals back to the state machine through the StateMachineConnector. SetPrintData must supply
 * the tree before a prepare request. That request runs as a sequence and stores the requesting
 * service, the print item, a new engine and a fresh handle, then marks a next page available.
 * ProcessPrintNextPage checks each page request against that handle and the cancel flag, prints
 * one page and posts PagePrintedNotification. CheckPrintState then decides whether to post
 * PrintFinishedNotification, and FinishPrinting disposes the engine, clears the job state and
 * records PRINTED or CANCEL in the catalog.
 */
using System;
using CoDIA;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using OneClickPrintService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Services;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Managers;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.PrintStateMachine
{
    /// <summary>
    /// The PrintStateMachineActionLayer class is the action layer
    /// of the print state machine.
    /// </summary>
    internal class PrintStateMachineActionLayer
    {
        /// <summary>
        /// Whether the prepare sequence has a page to print; PreparePrint sets it to Yes just
        /// before reading it in its switch.
        /// </summary>
        private enum PrintPage
        {
            Yes,
            No
        }

        private PrintPage _printPage;
        /// <summary>
        /// Handle given out by the last prepare request; ProcessPrintNextPage rejects any page
        /// request whose handle does not match it, and FinishPrinting clears it.
        /// </summary>
        private ComparisonPrintHandle _Handle;
        /// <summary>
        /// Service that sent the prepare request; later responses and notifications for the job go
        /// to its Client, and FinishPrinting reads it before setting it to null.
        /// </summary>
        private OneClickPrintProvidedService _OneClickPrintProvidedService;
        private DatasetPrintEngine _DatasetPrintEngine;
        /// <summary>
        /// True while the engine reports another page; cleared when a page request fails or is
        /// canceled, and reset by FinishPrinting.
        /// </summary>
        private bool _IsNextPageAvailable;
        /// <summary>
        /// Catalog item of the running job; FinishPrinting uses it to write the final status.
        /// </summary>
        private OneClickPrintItem _PrintItem;
        private UserActionsManager _UserActionsManager;
        private PrintCatalogManager _PrintCatalogManager;
        private StateMachineConnector _StateMachineConnector;
        /// <summary>
        /// Tree and difference-only flag stored by SetPrintData and handed to the engine at
        /// StartPrint; PreparePrint asserts the tree is not null.
        /// </summary>
        private ComparisonTreeContainer _PrintData;
        private bool _PrintOnlyDifferences;
        private IResourceManager _ResourceManager;

        /// <summary>
        /// The constructor for the action layer.
        /// </summary>
        internal PrintStateMachineActionLayer(StateMachineConnector stateMachineConnector, PrintCatalogManager printCatalogManager, IResourceManager resourceManager)
        {
            // Check DesignByContract assert
            DbC.RequireParameterNotNull(this, stateMachineConnector);
            // resourceManager is not checked here and is only passed on to each new
            // DatasetPrintEngine.
            DbC.RequireParameterNotNull(this, printCatalogManager);
            _StateMachineConnector = stateMachineConnector;
            _PrintCatalogManager = printCatalogManager;
            _ResourceManager = resourceManager;
            // The cancel flag is reset on every prepare request, so a cancel only affects the
            // job that was running when it arrived.
            _UserActionsManager = new UserActionsManager();
            // No job runs until a prepare request arrives, so all job state starts empty.
            _Handle = null;
            _OneClickPrintProvidedService = null;
            _IsNextPageAvailable = false;
            _DatasetPrintEngine = null;
            _PrintItem = null;
            _printPage = PrintPage.No;
            _PrintData = null;
            _PrintOnlyDifferences = false;
        }

        private OneClickPrintProvidedService getProvidedService(SignalContainer signalContainer)
        {
            // Every handler that answers a client goes through this method, which requires the
            // signal to come from a OneClickPrintProvidedService; any other sender, or none, fails
            // the contract because the cast yields null.
            DbC.RequireParameterNotNull(this, signalContainer);
            var oneClickPrintProvidedService = signalContainer.Sender as OneClickPrintProvidedService;
            DbC.Ensure(this, oneClickPrintProvidedService != null, "Invalid signal sender is found.");
            return oneClickPrintProvidedService;
        }

        internal void SetPrintData(ComparisonTreeContainer printData, bool printOnlyDifferences)
        {
            // Values are only stored here; they take effect at the next PreparePrint, which passes
            // them to StartPrint.
            _PrintData = printData;
            _PrintOnlyDifferences = printOnlyDifferences;
        }

        internal void SendPrintingBusyError(SignalContainer signalContainer)
        {
            var oneClickPrintProvidedService = getProvidedService(signalContainer);
            // Only prepare and next-page requests get an answer; the sender is still checked for
            // any other signal. The prepare response carries no handle.
            if (signalContainer.StateMachineSignal == StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request)
            {
                oneClickPrintProvidedService.Client.PreparePrintResponse(signalContainer.SignalIdentifier, new OneClickPrintService.PrintingBusyException(), null);
            }
            if (signalContainer.StateMachineSignal == StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request)
            {
                oneClickPrintProvidedService.Client.PrintNextPageResponse(signalContainer.SignalIdentifier, new OneClickPrintService.PrintingBusyException());
            }
        }

        internal void SendPrintNotStartedError(SignalContainer signalContainer)
        {
            var oneClickPrintProvidedService = getProvidedService(signalContainer);
            // Only cancel and next-page requests get an answer; other signals only have their
            // sender checked.
            if (signalContainer.StateMachineSignal == StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request)
            {
                oneClickPrintProvidedService.Client.CancelResponse(signalContainer.SignalIdentifier, new OneClickPrintService.PrintNotStartedException());
            }
            if (signalContainer.StateMachineSignal == StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request)
            {
                oneClickPrintProvidedService.Client.PrintNextPageResponse(signalContainer.SignalIdentifier, new OneClickPrintService.PrintNotStartedException());
            }
        }

        internal void ProcessCancel(SignalContainer signalContainer)
        {
            var oneClickPrintProvidedService = getProvidedService(signalContainer);
            // Setting the cancel flag does not stop the engine directly; the next
            // ProcessPrintNextPage or CheckPrintState sees IsCanceled and turns its result into
            // PrintCanceledException. The client's cancel response itself carries an error result.
            _UserActionsManager.Cancel();
            oneClickPrintProvidedService.Client.CancelResponse(signalContainer.SignalIdentifier, new CoDIAException("Title page printing is not allowed to cancel"));
        }

        [SynchronousExecutionAllowedAttribute]
        private void Sequence_PreparePrint_Impl_c1c70059(SequenceContext context, SignalContainer signalContainer)
        {
            // A negative position means CoRoutine has not started the sequence, and any position
            // above zero throws below, so the body only runs at position zero.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            CoDIAException result;
            OneClickPrintItem item;
            PrintPage printPage;

            if (context.ExecutionPosition != 0)
            {
                // On resumption the saved locals are popped back from the context, last-declared
                // first, after an object array of checkpoint parameters.
                var chkp_P0 = (object[])context.PopObject();
                printPage = (PrintPage)context.PopObject();
                item = (OneClickPrintItem)context.PopObject();
                result = (CoDIAException)context.PopObject();
            }

            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // SetPrintData must have run before the prepare request arrives.
            DbC.Assert(this, _PrintData != null, "Print job has been started thought there is no print data available.");

            _OneClickPrintProvidedService = getProvidedService(signalContainer);
            // The single argument must be a PrintItemIdentifier or null.
            DbC.Require(this, signalContainer.Arguments.Length == 1, "Invalid amount of signal parameters.");
            DbC.Require(this, (signalContainer.Arguments[0] == null) || (signalContainer.Arguments[0] is PrintItemIdentifier), "Invalid type of signal parameter.");
            var printItemIdentifier = signalContainer.Arguments[0] as PrintItemIdentifier;
            _printPage = PrintPage.Yes;
            _UserActionsManager.Reset();
            Log.Debug(this, "Prepare printing.");

            // The item to print is taken from the catalog manager's OCPItem.
            item = _PrintCatalogManager.OCPItem;

            _PrintItem = item;
            // Status moves to POSTED, then to CREATING once printing starts; FinishPrinting later
            // writes PRINTED or CANCEL.
            _PrintCatalogManager.SetStatus(item.PrintItemId, PrintStatus.POSTED);
            _DatasetPrintEngine = new DatasetPrintEngine(_ResourceManager);
            printPage = _printPage;
            switch (printPage)
            {
                case PrintPage.Yes:
                    result = CoDIAException.Success;
                    _PrintCatalogManager.SetStatus(item.PrintItemId, PrintStatus.CREATING);
                    // Landscape is passed as true only for a Landscape orientation and false for
                    // any other. _IsNextPageAvailable is raised so the first page request can
                    // proceed.
                    _DatasetPrintEngine.StartPrint(item.Configuration.PrintPageOrientation == PrintPageOrientation.Landscape, _PrintData, _PrintOnlyDifferences);
                    _IsNextPageAvailable = true;
                    break;
                case PrintPage.No:
                default:
                    result = new OneClickPrintService.PrintInitializationFailedException("Unknown print item identifier");
                    break;
            }

            // A new handle is created even when the result is a failure, and both the response and
            // the preparing-finished notification carry it; the client must pass this same handle
            // on each next-page request.
            _Handle = new ComparisonPrintHandle();
            _OneClickPrintProvidedService.Client.PreparePrintResponse(signalContainer.SignalIdentifier, result, _Handle);
            _OneClickPrintProvidedService.Client.PrintPreparingFinishedNotification(_Handle, result);
            // On success the state machine is sent ReadParameters.Succeeded; on failure it gets
            // PrintFinishedNotification with the handle and error, the two arguments
            // FinishPrinting expects.
            if (result.IsSuccess())
            {
                _StateMachineConnector.SendSignalToStateMachine(StateMachineType.PrintStateMachine, 0, this,
                                                               StateMachineSignals.Signals.SequenceSignals.
                                                                   PrintingStateMachines.ReadParameters.Succeeded);
            }
            else
            {
                _StateMachineConnector.SendSignalToStateMachine(StateMachineType.PrintStateMachine, 0, this,
                                                               StateMachineSignals.Signals.OneClickPrintPort.
                                                                   OneClickPrintService.PrintFinishedNotification,
                                                               _Handle, result);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Waiting;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_PreparePrint_Proxy_c1c70059(SequenceContext context)
        {
            // Unpacks the single signal container that Sequence_PreparePrint placed in the
            // parameter array.
            object[] parameters = context.SequenceParameters;

            Sequence_PreparePrint_Impl_c1c70059(context, (SignalContainer)parameters[0]);
        }

        internal void Sequence_PreparePrint(SequenceContext context, SignalContainer signalContainer)
        {
            // Entry point for the prepare request: wraps the proxy as the sequence function and
            // runs it through CoRoutine.ExecuteSequence.
            SequenceFunction function = new SequenceFunction(Sequence_PreparePrint_Proxy_c1c70059);

            // A null context starts a fresh sequence, while a disposed one is refused, so callers
            // must pass null or a new context to run again.
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = function;

            Object[] parameters = new Object[1];
            parameters[0] = signalContainer;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        internal void FinishPrinting(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);
            // Expects exactly the handle and result carried by a PrintFinishedNotification signal;
            // unlike the other handlers it does not check the sender and answers the service
            // stored at prepare time.
            DbC.Require(this, signalContainer.Arguments.Length == 2, "Invalid amount of signal parameters.");
            DbC.Require(this, signalContainer.Arguments[0] is OneClickPrintService.OneClickPrintHandle, "Invalid type of signal parameter.");
            DbC.Require(this, signalContainer.Arguments[1] is CoDIAException, "Invalid type of signal parameter.");
            var handle = signalContainer.Arguments[0] as OneClickPrintService.OneClickPrintHandle;
            var result = signalContainer.Arguments[1] as CoDIAException;
            // Service and item are copied to locals before the fields are cleared, so the status
            // update and the final notification still reach this job.
            var oneClickPrintProvidedService = _OneClickPrintProvidedService;
            var oneClickPrintItem = _PrintItem;
            _Handle = null;
            if (_DatasetPrintEngine != null)
            {
                _DatasetPrintEngine.Dispose();
                _DatasetPrintEngine = null;
            }
            _IsNextPageAvailable = false;
            _OneClickPrintProvidedService = null;
            _PrintItem = null;
            // Any non-success result, including cancellation or a page error, records CANCEL.
            if (result.IsSuccess())
            {
                setPrintItemStatus(oneClickPrintItem, PrintStatus.PRINTED);
            }
            else
            {
                setPrintItemStatus(oneClickPrintItem, PrintStatus.CANCEL);
            }
            // The client gets the handle from the signal, while the state machine signal that
            // follows is sent with _Handle, which is null by this point.
            oneClickPrintProvidedService.Client.PrintFinishedNotification(handle, result);
            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.PrintStateMachine, 0, this,
                                                           StateMachineSignals.Signals.OneClickPrintPort.
                                                               OneClickPrintService.PrintFinishedNotification, _Handle,
                                                           result);
        }

        internal void ProcessPrintNextPage(SignalContainer signalContainer)
        {
            var result = CoDIAException.Success;
            var oneClickPrintProvidedService = getProvidedService(signalContainer);
            DbC.Require(this, signalContainer.Arguments.Length == 2, "Invalid amount of signal parameters.");
            DbC.Require(this, (signalContainer.Arguments[0] == null) || (signalContainer.Arguments[0] is OneClickPrintService.OneClickPrintHandle), "Invalid type of signal parameter.");
            DbC.Require(this, (signalContainer.Arguments[1] == null) || (signalContainer.Arguments[1] is OneClickPrintService.OneClickPrintPage), "Invalid type of signal parameter.");
            var handle = signalContainer.Arguments[0] as OneClickPrintService.OneClickPrintHandle;
            var page = signalContainer.Arguments[1] as OneClickPrintService.OneClickPrintPage;
            // The handle is checked first: a request with any other handle gets
            // InvalidHandleException. The immediate response below reports only this check, and
            // all later failures reach the client through PagePrintedNotification.
            if (result.IsSuccess() && _Handle != handle)
            {
                Log.Error(this, "Cannot print the next page. Handle is invalid.");
                result = new OneClickPrintService.InvalidHandleException();
            }
            else
            {
                Log.Debug(this, "Print the next page.");
            }
            oneClickPrintProvidedService.Client.PrintNextPageResponse(signalContainer.SignalIdentifier, result);
            if (result.IsSuccess())
            {
                // A null page is only an error when the handle matched.
                if (page == null)
                {
                    result = new OneClickPrintService.CannotPrintPageException("Invalid value for OneClickPrintPage parameter found.");
                }
            }
            // Later checks overwrite the result in order, first for no next page and then for
            // cancel, so a canceled request reports PrintCanceledException even if the page was
            // also null.
            if (!(result is OneClickPrintService.InvalidHandleException) && !_IsNextPageAvailable)
            {
                result = new OneClickPrintService.CannotPrintPageException("Next page is not available.");
            }
            // Example: the handle matches, the page is valid, a next page is available and cancel
            // is set; the result becomes PrintCanceledException, the flag is cleared and no page
            // is printed.
            if (!(result is OneClickPrintService.InvalidHandleException) && _UserActionsManager.IsCanceled)
            {
                result = new OneClickPrintService.PrintCanceledException();
            }
            // Every request with a valid handle clears the flag before printing, so only the
            // engine's out value can raise it again; an invalid handle leaves the running job's
            // flag alone.
            if (!(result is OneClickPrintService.InvalidHandleException))
                _IsNextPageAvailable = false;
            if (result.IsSuccess())
            {
                try
                {
                    // The engine writes through the out argument whether another page follows; an
                    // exception ends pagination with a CannotPrintPageException carrying the
                    // cause.
                    _DatasetPrintEngine.PrintNextPage(page.Page.PrintContext, out _IsNextPageAvailable);
                }
                catch (Exception e)
                {
                    result = new OneClickPrintService.CannotPrintPageException("Unexpected error in print engine.", e);
                    _IsNextPageAvailable = false;
                }
            }
            // The same handle, result and sequence information go first to the state machine,
            // matching the three arguments CheckPrintState expects, and then to the client.
            var oneClickPrintSequenceInformation = new OneClickPrintService.OneClickPrintSequenceInformation(_IsNextPageAvailable);
            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.PrintStateMachine, 0, this,
                                                           StateMachineSignals.Signals.OneClickPrintPort.
                                                               OneClickPrintService.PagePrintedNotification, handle, result,
                                                           oneClickPrintSequenceInformation);
            oneClickPrintProvidedService.Client.PagePrintedNotification(handle, result, oneClickPrintSequenceInformation);
        }

        internal void CheckPrintState(SignalContainer signalContainer)
        {
            Log.Debug(this, "Check print state");
            var isBreakNeeded = false;
            DbC.Require(this, signalContainer.Arguments.Length == 3, "Invalid amount of signal parameters.");
            DbC.Require(this, (signalContainer.Arguments[0] == null) || (signalContainer.Arguments[0] is OneClickPrintService.OneClickPrintHandle), "Invalid type of signal parameter.");
            DbC.Require(this, signalContainer.Arguments[1] is CoDIAException, "Invalid type of signal parameter.");
            DbC.Require(this, signalContainer.Arguments[2] is OneClickPrintService.OneClickPrintSequenceInformation, "Invalid type of signal parameter.");
            var handle = signalContainer.Arguments[0] as OneClickPrintService.OneClickPrintHandle;
            var result = signalContainer.Arguments[1] as CoDIAException;
            var oneClickPrintSequenceInformation = signalContainer.Arguments[2] as OneClickPrintService.OneClickPrintSequenceInformation;
            // A cancel that arrived after the page was printed still turns a successful result
            // into PrintCanceledException.
            if (_UserActionsManager.IsCanceled)
            {
                result = new OneClickPrintService.PrintCanceledException();
            }
            // The job ends when the result failed or when a successful page has no next page.
            // Example: success with HasNextPage true posts nothing, so the job stays open.
            if (result.IsSuccess())
            {
                if (!(oneClickPrintSequenceInformation.HasNextPage))
                {
                    isBreakNeeded = true;
                }
            }
            else
            {
                isBreakNeeded = true;
            }
            // Invalid-handle results never end the job, since they came from a request that did
            // not belong to it.
            if (isBreakNeeded && !(result is OneClickPrintService.InvalidHandleException))
            {
                _StateMachineConnector.SendSignalToStateMachine(StateMachineType.PrintStateMachine, 0, this,
                                                               StateMachineSignals.Signals.OneClickPrintPort.
                                                                   OneClickPrintService.PrintFinishedNotification, handle,
                                                               result);
            }
        }

        private void setPrintItemStatus(OneClickPrintItem item, PrintStatus status)
        {
            // Writes nothing before the catalog manager is initialized or when no item is stored,
            // as when FinishPrinting runs without an earlier prepare.
            if (_PrintCatalogManager.IsInitialized && (item != null))
            {
                _PrintCatalogManager.SetStatus(item.PrintItemId, status);
            }
        }
    }
}
