/*
 * Callbacks the dataset comparison server makes on its client. Two responses answer compare and
 * cancel requests by request id. Two notifications, sent without a request id, report a finished
 * comparison with its tree and the progress of a running one.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
// using CoDIA.Infrastructure.ServiceLifeManagement; (nothing of it is used; the CoDIA stand-in has no such namespace)
using CoDIA.Infrastructure.AsynchronousExecution;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application;
using CoDIA.Services.Implementation.Clients;
using CoDIA.Services.Implementation;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    public interface IDatasetComparisonClient : IAbstractClient
    {
        #region events
        #region events from server: responses
        /// <summary>
        /// Answers CompareDatasetsRequest; the returned handle names the started comparison in
        /// notifications and in CancelComparisonRequest.
        /// </summary>
        void CompareDatasetsResponse(
            int requestId,
            CoDIAException result,
            DatasetComparisonHandle handle);

        void CancelComparisonResponse(
            int requestId,
            CoDIAException result,
            DatasetComparisonHandle handle);

        #endregion response

        #region events from server: notifications
        void ComparisonFinishedNotification(
            CoDIAException result,
            DatasetComparisonHandle handle,
            ComparisonTreeContainer comparisonTree);

        /// <summary>
        /// The percent value and message describe the comparison that the handle names.
        /// </summary>
        void ProgressNotification(
            DatasetComparisonHandle handle,
            uint percent,
            string message);

        #endregion events from server: notifications
        #endregion events
    }
}
