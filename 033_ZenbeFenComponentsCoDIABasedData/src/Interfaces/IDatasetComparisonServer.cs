/*
 * Requests a client sends to the comparison server. Each takes a request id, which the matching
 * response on IDatasetComparisonClient carries back.
 */
using CoDIA.Services.AbstractService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    public interface IDatasetComparisonServer : IAbstractServer
    {
        #region method calls
        void CompareDatasetsRequest(
            int requestId,
            DatasetComparisonParameters parameters);

        void CancelComparisonRequest(
            int requestId,
            DatasetComparisonHandle handle);
        #endregion method calls
    }
}
