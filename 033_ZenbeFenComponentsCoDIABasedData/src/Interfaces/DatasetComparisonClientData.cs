/*
 * Data objects that carry server replies into the client's co-routine sequences. The two response
 * types keep the request id and result exception in the base plus the handle, and their FromResult
 * methods pull the typed object back out of an execution result. The notification types pass
 * request id 0 because they answer no request, and the progress notification also passes a null
 * result.
 */
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation.Clients;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    /// <summary>
    /// Auxilliary data structures used in the client's interface.
    /// </summary>
    public sealed class DatasetComparisonClientData  
    {
        #region constructors
        /// <summary>
        /// Private constructor, so the class only serves as a container for its nested types.
        /// </summary>
        DatasetComparisonClientData()
        { }
        #endregion constructors

        #region Event type responses
        public class CompareDatasetsResponse : ServiceClientBaseData
        {
            #region fields
            /// <summary>
            /// The method instance's handle that was created by the server.
            /// </summary>
            public readonly DatasetComparisonHandle Handle;
            #endregion fields

            #region constructors
            /// <summary>
            /// The request id and result exception are kept by the base class.
            /// </summary>
            public CompareDatasetsResponse(
                int requestId,
                CoDIAException result,
                DatasetComparisonHandle handle)
                : base(requestId, result)
            {
                Handle = handle;
            }

            #endregion constructors

            #region methods
            /// <summary>
            /// Casts the execution's async result back to this type. A result of another type gives
            /// null from the cast and fails the Ensure check.
            /// </summary>
            public static CompareDatasetsResponse FromResult(
                ExecutionResult executionResult)
            {
                AsyncResult result = executionResult.Result;
                CompareDatasetsResponse responseData =
                    result as CompareDatasetsResponse;
                DbC.Ensure(typeof(CompareDatasetsResponse),
                    responseData != null, "unexpected async result");
                return responseData;
            }
            #endregion methods
        }
        #endregion Response

        #region Event type notifications
        /// <summary>
        /// Carries a finished comparison's tree along with its handle.
        /// </summary>
        public class ComparisonFinishedNotification : ServiceClientBaseData
        {
            #region fields
            /// <summary>
            /// The method instance's handle that was created by the server.
            /// </summary>
            public readonly DatasetComparisonHandle Handle;
            public readonly ComparisonTreeContainer ComparisonTree;
            #endregion fields

            #region constructors
            public ComparisonFinishedNotification(
                CoDIAException result,
                DatasetComparisonHandle handle,
                ComparisonTreeContainer comparisonTree)
                : base(0, result)
            {
                Handle = handle;
                ComparisonTree = comparisonTree;
            }
            #endregion constructors
        }

        /// <summary>
        /// Holds a handle, percent and message. The base gets request id 0 and a null result, so
        /// this object carries no exception.
        /// </summary>
        public class ProgressNotification : ServiceClientBaseData
        {
            #region fields
            /// <summary>
            /// The method instance's handle that was created by the server.
            /// </summary>
            public readonly DatasetComparisonHandle Handle;
            public readonly string Message;
            public readonly uint Percent;
            #endregion fields

            #region constructors
            public ProgressNotification(
                DatasetComparisonHandle handle,
                uint percent,
                string message)
                : base(0, null)
            {
                // All fields are readonly, so a notification cannot change after it is created.
                Message = message;
                Handle = handle;
                Percent = percent;
            }

            #endregion constructors
        }

        #endregion Notification

        #region Event type responses
        /// <summary>
        /// Reply to a cancel request, shaped like CompareDatasetsResponse.
        /// </summary>
        public class CancelComparisonResponse : ServiceClientBaseData
        {
            #region fields
            /// <summary>
            /// The method instance's handle that was created by the server.
            /// </summary>
            public readonly DatasetComparisonHandle Handle;
            #endregion fields

            #region constructors
            public CancelComparisonResponse(
                int requestId,
                CoDIAException result,
                DatasetComparisonHandle handle)
                : base(requestId, result)
            {
                Handle = handle;
            }

            #endregion constructors

            #region methods
            /// <summary>
            /// Same pattern as CompareDatasetsResponse.FromResult: the cast yields null for a
            /// result of another type, and the Ensure check rejects it.
            /// </summary>
            public static CancelComparisonResponse FromResult(
                ExecutionResult executionResult)
            {
                AsyncResult result = executionResult.Result;
                CancelComparisonResponse responseData =
                    result as CancelComparisonResponse;
                DbC.Ensure(typeof(CancelComparisonResponse),
                    responseData != null, "unexpected async result");
                return responseData;
            }
            #endregion methods
        }
        #endregion Response
    }
}
