/*
 * Acts as the server side of the one-click print service. Prepare and next-page requests are not
 * handled here: each becomes a signal for the print state machine, sent through the connector.
 * Cancel requests are answered at once through the stored client. The same client stays reachable
 * through the internal Client property, so replies can also be sent from other code in the
 * assembly.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine;
using StateMachineSignals = ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Services
{
    /// <summary>
    /// The OneClickPrint provided service class
    /// </summary>
    public class OneClickPrintProvidedService : ServiceBase, IOneClickPrintServer, IAbstractServer
    {
        /// <summary>
        /// Reply target for responses; set once in the constructor and not null after the contract
        /// check there.
        /// </summary>
        private IOneClickPrintClient _Client;
        private StateMachineConnector _StateMachineConnector;
        #region ' Services ' " Methods "
        /// <summary>
        /// Both collaborators pass a design-by-contract null check before they are stored, so the
        /// request methods use them without further checks.
        /// </summary>
        internal OneClickPrintProvidedService(StateMachineConnector connector,
                                              IOneClickPrintClient client)
        {
            DbC.RequireParameterNotNull(this, connector);
            DbC.RequireParameterNotNull(this, client);
            _StateMachineConnector = connector;
            _Client = client;
        }
        #region ' "One click print" service primitives implementation '
        public void PreparePrintRequest(int requestId,
                                        PrintItemIdentifier printItemId)
        {
            // Does no preparing itself: the request id, this service as sender and the item
            // identifier go to the print state machine as a PreparePrint request signal.
            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.PrintStateMachine,
                                                            requestId,
                                                            this,
                                                            StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintService.
                                                                PreparePrint.Request,
                                                            printItemId);
        }
        public void PrintNextPageRequest(int requestId,
                                         OneClickPrintHandle handle,
                                         OneClickPrintPage nextPage)
        {
            // Uses the same forwarding path as PreparePrintRequest, with the handle and the next
            // page carried as signal parameters.
            _StateMachineConnector.SendSignalToStateMachine(StateMachineType.PrintStateMachine,
                                                            requestId,
                                                            this,
                                                            StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintService.
                                                                PrintNextPage.Request,
                                                            handle,
                                                            nextPage);
        }
        public void CancelRequest(int requestId,
                                  OneClickPrintHandle handle)
        {
            Log.Debug(this,
                      "Reject CancelRequest");
            // Cancellation never reaches the state machine; the client gets a CancelResponse for
            // the same request id carrying an exception, so every cancel is refused.
            _Client.CancelResponse(requestId,
                                   new CoDIAException(
                                       "Title page printing cannot be canceled!"));
        }
        #endregion
        /// <summary>
        /// Exposes the stored client to code in the same assembly.
        /// </summary>
        internal IOneClickPrintClient Client
        {
            get
            {
                return _Client;
            }
        }
        #endregion ' "Provided service implementation" Methods '
    }
}
