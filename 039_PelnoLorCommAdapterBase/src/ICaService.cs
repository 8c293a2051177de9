using System;
using CoDIA.Infrastructure.Exceptions;
// using CoDIA.Services.Port; (a namespace that exists nowhere)
// using CoDIA.Services.Port.DataTypes; (a namespace that exists nowhere)
// using CoDIA.Infrastructure.Exceptions.DeviceAccessExceptions; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Services;
using PelnoLor.Interface.Port;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>
    /// Delegate that is triggered by a job if its progress value changes
    /// </summary>
    /// <param name="jobEnvironment">the CaServiceEnvironment of the job that triggered the event</param>
    /// <param name="value">progress in terms of percent 0-100%</param>
    /// <param name="message">higher level status message</param>
    public delegate void ProgressChangedDelegate(CaServiceEnvironment jobEnvironment, uint value, string message);

    /// <summary>
    /// Delegate that is triggered by a job if its status value changes
    /// </summary>
    /// <param name="jobEnvironment">the CaServiceEnvironment of the job that triggered the event</param>
    /// <param name="status">Status as enumeration</param>
    public delegate void StatusChangedDelegate(CaServiceEnvironment jobEnvironment, CaStatus status);

    /// <summary>
    /// Interface that describes the assembly interface for the new Communication Adapter
    /// </summary>
    public interface ICaJob
    {
        /// <summary>
        /// Event that is fired to indicate query progress.
        /// </summary>
        /// <remarks>Registration is thread-safe.</remarks>
        event ProgressChangedDelegate ProgressChanged;

        /// <summary>
        /// Event that is fired when the current status has been changed.
        /// </summary>
        /// <remarks>Registration is thread-safe.</remarks>
        event StatusChangedDelegate StatusChanged;


        /// <summary>
        /// Gets the attribute list for this job
        /// </summary>
        CaJobRequestData RequestData { get; }

            /// <summary>
            /// Gets the response data for this job
            /// </summary>
        CaBinaryTransferResponseData ResponseData { get;}

        /// <summary>
        /// Gets error message.
        /// </summary>
        CoDIAException GetFirstError();

        /// <summary>
        /// Override first error with error message.
        /// </summary>
        /// <param name="errorMsg">Error message to set.</param>
        void OverrideFirstError(CoDIAException errorMsg);
    
        /// <summary>
        /// Gets status whether the service execution has been finished.
        /// </summary>
        bool IsFinished { get;}
        
        /// <summary>
        ///  Gets or sets the session id.
        /// </summary>
        Guid SessionId {get; set;}

        /// <summary>
        /// Gets current status of the service execution (remote control functionality).
        /// </summary>
        CaStatus Status { get;}

        /// <summary>
        /// Gets response value.
        /// </summary>
        CaResult Result { get;}

        /// <summary>
        /// Abort current execution
        /// </summary>
        void Abort();

        /// <summary>
        /// Cancel current execution.
        /// </summary>
        void Cancel();

        /// <summary>
        /// Continue a formerly paused execution.
        /// </summary>
        void Continue();
            
        /// <summary>
        /// Start or continue (re-start) service execution, may has been stopped
        /// after the first call of Execute  the entire service execution.
        /// </summary>
        void Execute();

        /// <summary>
        /// Pause service execution.
        /// </summary>
        void Pause();

        /// <summary>
        /// Dispose job data
        /// </summary>
        void Dispose();

        /// <summary>
        /// Adds a task to the job queue
        /// </summary>
        /// <param name="task">Task to be added</param>
        /// <param name="isEndOfTransferTaskNecessary">Indicates if the last task will cancell an ongoing communication</param>
        bool AddTask(ICaTask task, bool isEndOfTransferTaskNecessary);

        /// <summary>
        /// Tests if a error had happened within one task and copies the error into the first task
        /// to indicate a error on the ResultData of the Job 
        /// </summary>
        void SetAllErrorsInFirst();
    }

    /// <summary>
    /// Description of the worker interface
    /// </summary>
    public interface ICaJobWorker
    {
        /// <summary>
        /// Gets or sets delay time between two job execution in time of
        /// milliseconds.
        /// </summary>
        uint JobFinishedNextJobExecuteDelayMs
        {
            // Zero means no pause between one job ending and the next starting.
            get;
            set;
        }

        /// <summary>
        /// Gets a job queue
        /// </summary>
        Helper.CaJobQueue JobQueue { get; }

        /// <summary>
        /// Gets a currently executed service
        /// </summary>
        ICaJob CurrentJob { get; }

        /// <summary>
        /// Gets current environment attributes and services of the assembler.
        /// Available after connection has been established.
        /// </summary>
        CaServiceEnvironment ServiceEnvironment { get; }

        /// <summary>
        /// Gets a session manager instance for interprocess communication
        /// sessions.
        /// </summary>
        IServiceSessionManager ServiceSessionManager { get; }

        /// <summary>
        /// Adds the next service to service queue.
        /// </summary>
        /// <param name="job">ICaJob to be executed next.</param>
        int EnqueueJob(ICaJob job);

        /// <summary>
        /// Executes next service is there is one service enqueued.
        /// </summary>
        /// <returns>True if another service has been started, false if not.</returns>
        bool ExecuteNextJob();

        /// <summary>
        /// Set finish flag for a job and canceling the job.
        /// </summary>
        /// <param name="sessionId">SessionID the unique ID or name
        /// of job to be set cancel.</param>
        ICaJob CancelJob(Guid sessionId);

        /// <summary>
        /// Cancels all register jobs
        /// </summary>
        void AbortJobs();
    }

    /// <summary>
    /// Description of a single task inside a job
    /// </summary>
    public interface ICaTask
    {
        /// <summary>
        /// Gets or sets the status of the task
        /// </summary>
        CaStatus Status { get; set; }

        /// <summary>
        /// Gets or sets the result of the task
        /// </summary>
        CaResult Result { get; set; }

        /// <summary>
        /// Gets the request data of the task
        /// </summary>
        CaBinaryTransferPropertySet RequestData { get; }

        /// <summary>
        /// Gets or sets the response data of the task
        /// </summary>
        CaBinaryTransferResultData ResponseData { get; set; }

        /// <summary>
        /// Gets the job the task belongs to
        /// </summary>
        ICaJob ParentCaJob { get; }

        /// <summary>
        /// Event that is fired to indicate task progress.
        /// </summary>
        event ProgressChangedDelegate ProgressChanged;

        /// <summary>
        /// Event that is fired when the task status has been changed.
        /// </summary>
        event StatusChangedDelegate StatusChanged;

        /// <summary>
        /// Executes the task
        /// </summary>
        /// <returns>Returns the task result</returns>
        bool Execute();

        /// <summary>
        /// Cancels the task
        /// </summary>
        void Cancel();

        /// <summary>
        /// Aborts the task
        /// </summary>
        void Abort();

        /// <summary>
        /// Dispose task data
        /// </summary>
        void Dispose();
    }
}
