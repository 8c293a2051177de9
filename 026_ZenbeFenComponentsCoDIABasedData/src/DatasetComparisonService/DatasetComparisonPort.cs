/*
 * Bridges the function execution service to the dataset comparison. A "StartCompare" call becomes
 * a comparison request and a cancel becomes a comparison cancel. Every answer, progress report and
 * finish notification of the comparison goes back to the single client registered through
 * GetService. The comparison server is built in InitializeServicesRequest from the two required
 * data ports, so the services must be initialized and a client set before the first function call
 * reaches this port.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.DatasetComparisonService
{
    /// <summary>
    /// The port that serves the module's function "StartCompare" (exported as "CMP_StartCompare"):
    /// the function's parameters are the comparison's, its instance is the comparison, its
    /// progress and result are the comparison's. The comparison works on the device DTM's data
    /// ports the module is joined to.
    /// </summary>
    [PortDefinition("DatasetComparisonPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [RequiredService("OfflineDataPort", typeof(IDataAccessServer))]
    [RequiredService("OnlineDataPort", typeof(IDataAccessServer))]
    public class DatasetComparisonPort : DynamicPortBase, IFunctionExecutionServer, IDatasetComparisonClient
    {
        /// <summary>The module's name of the function (the function manager strips the module's prefix "CMP_").</summary>
        public const string StartCompareFunction = "StartCompare";

        /// <summary>
        /// Created once the required services are known; every function request and cancel is
        /// handed to it unchanged apart from the casts.
        /// </summary>
        private IDatasetComparisonServer _Comparison;
        /// <summary>
        /// The last client given to GetService; a later call replaces it, so all answers go to the
        /// most recent client only.
        /// </summary>
        private IFunctionExecutionClient _Client;

        public DatasetComparisonPort()
            : base(false)
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // A required service of another type turns null through the cast; the server accepts
            // that and refuses a comparison only when it has to read that dataset.
            _Comparison = new DatasetComparisonServer(this, requiredServices["OfflineDataPort"] as IDataAccessServer, requiredServices["OnlineDataPort"] as IDataAccessServer);
            base.InitializeServicesRequest(requiredServices);
        }

        /// <summary>The function execution service for the client (the user interface's): its answers go to that client.</summary>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            _Client = client;
            return this;
        }

        #region IFunctionExecutionServer

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            // The request still reaches the server without parameters, and the server refuses it
            // because it needs two datasets.
            InvokeFunctionRequest(requestId, functionIdentifier, null);
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            // A missing identifier or any other name is answered at once with an error and no
            // handle; the comparison never sees it.
            if (functionIdentifier == null || functionIdentifier.FunctionName != StartCompareFunction)
            {
                _Client.InvokeFunctionResponse(requestId, new CoDIAException("Unknown function: " + (functionIdentifier == null ? null : functionIdentifier.FunctionName)), null);
                return;
            }
            // Parameters of another type become null here, so the server answers with its own
            // refusal instead of this method throwing.
            _Comparison.CompareDatasetsRequest(requestId, parameters as DatasetComparisonParameters);
        }

        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            // A handle of another type becomes null, which the server answers like a handle of no
            // running comparison.
            _Comparison.CancelComparisonRequest(requestId, functionHandle as DatasetComparisonHandle);
        }

        #endregion

        #region IDatasetComparisonClient: the comparison's answers are the function's

        public void CompareDatasetsResponse(int requestId, CoDIAException result, DatasetComparisonHandle handle)
        {
            // The handle is null when the comparison was refused, so the client then gets an error
            // without a function instance.
            _Client.InvokeFunctionResponse(requestId, result, handle);
        }

        public void CancelComparisonResponse(int requestId, CoDIAException result, DatasetComparisonHandle handle)
        {
            _Client.CancelResponse(requestId, result, handle);
        }

        public void ComparisonFinishedNotification(CoDIAException result, DatasetComparisonHandle handle, ComparisonTreeContainer comparisonTree)
        {
            _Client.FunctionFinishedNotification(result, handle, comparisonTree);
        }

        public void ProgressNotification(DatasetComparisonHandle handle, uint percent, string message)
        {
            // A null message becomes an empty localized string; the percentage moves to the last
            // argument of the client's call.
            _Client.ProgressNotification(handle, new LocalizedStringValue(message ?? string.Empty), percent);
        }

        #endregion
    }
}
