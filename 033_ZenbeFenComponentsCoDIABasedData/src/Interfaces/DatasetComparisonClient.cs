/*
 * Client side of the dataset comparison service. Server responses resume the waiting co-routine
 * sequence with a response data object. Notifications are passed on to subscribers of the
 * ComparisonFinished and Progress events. Every entry point ends by calling StimulusFinished.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
// using CoDIA.Infrastructure.ValueRange; (nothing of it is used; the CoDIA stand-in has no such namespace)
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.AsynchronousExecution;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients;
using CoDIA.Services.Implementation;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    public class DatasetComparisonClient : StimulusServiceBase,
        IDatasetComparisonClient
    {
        #region constructors
        #endregion constructors

        #region method call responses
        public void CompareDatasetsResponse(
            int requestId,
            CoDIAException result,
            DatasetComparisonHandle handle)
        {
            const string methodName = "CompareDatasetsResponse"; 
            LogTrace.Method.Enter(this, methodName, requestId, result, handle);

            // The request id ties the response to the co-routine sequence that sent the request;
            // this data object is what CompareDatasetsResponse.FromResult later expects to find.
            DatasetComparisonClientData.CompareDatasetsResponse responseData =
                new DatasetComparisonClientData.CompareDatasetsResponse(requestId,
                    result, handle);

            CoRoutine.ContinueSequence(requestId, responseData);
            // Called only after the sequence has been continued with the response.
            StimulusFinished();
        }

        public void CancelComparisonResponse(
            int requestId, 
            CoDIAException result, 
            DatasetComparisonHandle handle)
        {
            const string methodName = "CancelComparisonResponse"; 
            LogTrace.Method.Enter(this, methodName, requestId, result, handle);

            DatasetComparisonClientData.CancelComparisonResponse responseData =
                new DatasetComparisonClientData.CancelComparisonResponse(requestId,
                    result, handle);

            // Same resume-then-finish order as the compare response, using the cancel response
            // type.
            CoRoutine.ContinueSequence(requestId, responseData);
            StimulusFinished();
        }

        #endregion method call responses

        #region event handlers
        /// <summary>
        /// Raised for a finished comparison with the result exception, the handle and the
        /// comparison tree.
        /// </summary>
        public delegate void ComparisonFinishedEventHandler(
            CoDIAException result,
            DatasetComparisonHandle handle,
            ComparisonTreeContainer comparisonTree);

        public event ComparisonFinishedEventHandler ComparisonFinished;

        /// <summary>
        /// The percent value is passed through without any range check.
        /// </summary>
        public delegate void ProgressEventHandler(
            DatasetComparisonHandle handle,
            uint percent,
            string message);

        public event ProgressEventHandler Progress;
        #endregion event handlers

        #region async notifications force Ordered execution
        public void ComparisonFinishedNotification(
            CoDIAException result,
            DatasetComparisonHandle handle,
            ComparisonTreeContainer comparisonTree)
        {
            // With no subscriber the notification is dropped, but StimulusFinished is still
            // called.
            if (ComparisonFinished != null)
                ComparisonFinished(result, handle, 
                    comparisonTree);            
    
            StimulusFinished();
        }

        public void ProgressNotification(
            DatasetComparisonHandle handle,
            uint percent,
            string message)
        {
            if (Progress != null)
                Progress(handle, percent, message);            
    
            StimulusFinished();
        }

        #endregion async notification
    }
}
