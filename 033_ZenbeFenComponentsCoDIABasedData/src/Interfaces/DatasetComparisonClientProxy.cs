/*
 * Service proxy for the comparison client. It passes each of the four interface calls unchanged to
 * the real client given at construction and adds no logic of its own. The ServiceProxy attribute
 * marks it for the service framework.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application;
using CoDIA.Services.Implementation;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    [ServiceProxy()]
    public class DatasetComparisonClientProxy : ServiceBase, IDatasetComparisonClient
    {
        readonly IDatasetComparisonClient _realSubject;

        public DatasetComparisonClientProxy(IDatasetComparisonClient realSubject)
            : base()
        {
            // A proxy without a target is rejected here, so the forwarding methods do not check it
            // again.
            DbC.RequireParameterNotNull(this, realSubject);
            _realSubject = realSubject;
        }

        #region method calls
        public void CompareDatasetsResponse(
            int requestId,
            CoDIAException result, 
            DatasetComparisonHandle handle)
        {
            // Arguments are forwarded in the same order, and any exception from the real client
            // reaches the caller.
            _realSubject.CompareDatasetsResponse(requestId,
                result, handle);
        }

        public void CancelComparisonResponse(
            int requestId,
            CoDIAException result, 
            DatasetComparisonHandle handle)
        {
            _realSubject.CancelComparisonResponse(requestId,
                result, handle);
        }

        #endregion method calls

        #region notifications
        public void ComparisonFinishedNotification(
            CoDIAException result, 
            DatasetComparisonHandle handle, 
            ComparisonTreeContainer comparisonTree)
        {
            // Notifications are forwarded the same way, so the real client's event handlers run
            // within this call.
            _realSubject.ComparisonFinishedNotification(result, handle, 
                comparisonTree);
        }

        public void ProgressNotification(
            DatasetComparisonHandle handle,
            uint percent,
            string message)
        {
            _realSubject.ProgressNotification(
                handle, percent, message);
        }
        #endregion notifications
    }
}
