// PelnoLor.CommAdapter.Base.CaJob: one transfer job of the communication adapter: its tasks (decorators) run one after the other by read order, then its end-of-transfer task; written from its callers (CaJobFactory and the adapters' factories, CommAdapterMainPort, ICaJob).
using System;
using System.Collections.Generic;
using System.Reflection;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>
    /// A job moves from Initialized to Running to Finished, or through Cancelling or Aborting on
    /// the way; once Finished, nothing on it runs again.
    /// </summary>
    public class CaJob : ICaJob
    {
        /// <summary>
        /// Kept sorted by key as tasks are inserted; the list order is the run order.
        /// </summary>
        private readonly List<KeyValuePair<int, ICaTask>> tasks = new List<KeyValuePair<int, ICaTask>>();
        private ICaTask endTask;
        /// <summary>
        /// Set as soon as any added task asks for the end task; it is never cleared.
        /// </summary>
        private bool isEndTaskNecessary;
        /// <summary>
        /// Starts at -1 before the first task; set to tasks.Count while the end task runs, so
        /// progress counts the end task as the last slot.
        /// </summary>
        private int currentIndex = -1;
        private ICaTask currentTask;
        private CaJobRequestData requestData;
        /// <summary>
        /// Collects the response data of finished tasks other than the end task, in run order.
        /// </summary>
        private CaBinaryTransferResponseData responseData = new CaBinaryTransferResponseData();
        private CoDIAException overriddenError;
        private CaStatus status = CaStatus.Initialized;
        private CaResult result = CaResult.None;

        public CaJob(CaJobRequestData requestData)
        {
            this.requestData = requestData;
            if (requestData != null)
                SessionId = requestData.SessionId;
        }

        public event ProgressChangedDelegate ProgressChanged;
        public event StatusChangedDelegate StatusChanged;

        public CaJobRequestData RequestData { get { return requestData; } }
        public CaBinaryTransferResponseData ResponseData { get { return responseData; } }
        public Guid SessionId { get; set; }
        public CaStatus Status { get { return status; } }
        public CaResult Result { get { return result; } }
        public bool IsFinished { get { return status == CaStatus.Finished; } }

        /// <summary>Adds a task at its read order (tasks of one order keep the order they were added in).</summary>
        public bool AddTask(int readOrderKey, ICaTask task, bool isEndOfTransferTaskNecessary)
        {
            // Tasks can be added only before Execute; a null task or an already started job
            // returns false.
            if (task == null || status != CaStatus.Initialized)
                return false;
            // Inserts after the last entry whose key is not greater. Example: keys [1,3,3,5] and a
            // new 3 give index 2+1, so [1,3,3,3new,5]; a new 0 gives -1+1 and goes first.
            int index = tasks.FindLastIndex(entry => entry.Key <= readOrderKey) + 1;
            tasks.Insert(index, new KeyValuePair<int, ICaTask>(readOrderKey, task));
            isEndTaskNecessary |= isEndOfTransferTaskNecessary;
            return true;
        }

        public bool AddTask(ICaTask task, bool isEndOfTransferTaskNecessary)
        {
            // Takes the key of the last task (0 for the first task), so the new task runs after
            // everything added so far.
            return AddTask(tasks.Count == 0 ? 0 : tasks[tasks.Count - 1].Key, task, isEndOfTransferTaskNecessary);
        }

        /// <summary>The task that ends the transfer on the device; it runs after the others when one of them needs it.</summary>
        public void SetEndTask(ICaTask task)
        {
            endTask = task;
        }

        public void Execute()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // Runs only once; Execute or Continue after the start does nothing.
            if (status != CaStatus.Initialized)
                return;
            SetStatus(CaStatus.Running);
            ExecuteNextTask();
        }

        private void ExecuteNextTask()
        {
            ICaTask next = null;
            // Further tasks start only while Running, so after a cancel or abort the remaining
            // tasks are skipped.
            if (status == CaStatus.Running && currentIndex + 1 < tasks.Count)
                next = tasks[++currentIndex].Value;
            else if (currentIndex + 1 >= tasks.Count && endTask != null && isEndTaskNecessary && currentTask != endTask && status != CaStatus.Aborting)
            {
                // The end task runs only after the last added task is done, and never while
                // aborting; checking currentTask keeps it from running twice.
                currentIndex = tasks.Count;
                next = endTask;
            }
            if (next == null)
            {
                // Nothing is left to run, which also happens at once when no tasks were added.
                Finish();
                return;
            }
            currentTask = next;
            // Subscribed before Execute, so a task that finishes inside Execute starts the next
            // task from within this call.
            next.ProgressChanged += OnTaskProgressChanged;
            next.StatusChanged += OnTaskStatusChanged;
            next.Execute();
        }

        private void OnTaskProgressChanged(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
            if (ProgressChanged == null)
                return;
            // The job's progress runs over all its tasks.
            int count = tasks.Count + (endTask != null && isEndTaskNecessary ? 1 : 0);
            int index = Math.Max(0, Math.Min(currentIndex, count - 1));
            uint progress = count == 0 ? value : (uint)((index * 100 + Math.Min(value, 100u)) / count);
            ProgressChanged(requestData == null ? null : requestData.ServiceEnvironment, progress, message);
        }

        private void OnTaskStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus taskStatus)
        {
            ICaTask task = currentTask;
            // Only a Finished event, confirmed by the task's own status, moves the job on; other
            // status changes are ignored.
            if (task == null || taskStatus != CaStatus.Finished || task.Status != CaStatus.Finished)
                return;
            // Unhooked before the next task starts, so late events of this task are not counted
            // for the next one.
            task.ProgressChanged -= OnTaskProgressChanged;
            task.StatusChanged -= OnTaskStatusChanged;
            if (task.ResponseData != null && task != endTask)
                responseData.Add(task.ResponseData);
            // Canceled outranks Error, which outranks Warning; anything else, None included,
            // counts as Success. Example: Success, Warning, Error gives Error.
            result = Worse(result, task.Result);
            ExecuteNextTask();
        }

        private static CaResult Worse(CaResult current, CaResult taskResult)
        {
            if (current == CaResult.Canceled || taskResult == CaResult.Canceled)
                return CaResult.Canceled;
            if (current == CaResult.Error || taskResult == CaResult.Error)
                return CaResult.Error;
            if (current == CaResult.Warning || taskResult == CaResult.Warning)
                return CaResult.Warning;
            return CaResult.Success;
        }

        private void Finish()
        {
            // Makes Finish run only once.
            if (status == CaStatus.Finished)
                return;
            // A cancel or abort decides the result regardless of what the tasks reported;
            // otherwise None becomes Success, as for a job without tasks.
            if (status == CaStatus.Cancelling)
                result = CaResult.Canceled;
            else if (status == CaStatus.Aborting)
                result = CaResult.Error;
            else if (result == CaResult.None)
                result = CaResult.Success;
            currentTask = null;
            SetStatus(CaStatus.Finished);
        }

        private void SetStatus(CaStatus value)
        {
            status = value;
            if (StatusChanged != null)
                StatusChanged(requestData == null ? null : requestData.ServiceEnvironment, value);
        }

        public void Cancel()
        {
            if (status == CaStatus.Finished)
                return;
            if (status == CaStatus.Initialized || currentTask == null)
            {
                // Not started or between tasks: no Cancelling event is raised, and Finish reports
                // Finished with result Canceled.
                status = CaStatus.Cancelling;
                Finish();
                return;
            }
            // The job announces Cancelling and waits; it finishes when the running task reports
            // Finished.
            SetStatus(CaStatus.Cancelling);
            currentTask.Cancel();
        }

        public void Abort()
        {
            if (status == CaStatus.Finished)
                return;
            if (status == CaStatus.Initialized || currentTask == null)
            {
                status = CaStatus.Aborting;
                Finish();
                return;
            }
            SetStatus(CaStatus.Aborting);
            // As with cancel, the job finishes when the running task reports Finished, and the end
            // task is then skipped.
            currentTask.Abort();
        }

        /// <summary>The job runs its tasks without pause: a continue starts it when it has not run yet.</summary>
        public void Continue()
        {
            Execute();
        }

        public void Pause()
        {
        }

        public CoDIAException GetFirstError()
        {
            // An explicit override wins over everything else; after it come the first failed
            // collected result, then response data still held by the added tasks.
            if (overriddenError != null)
                return overriddenError;
            foreach (CaBinaryTransferResultData data in responseData)
                if (data != null && data.Error != null && !data.Error.IsSuccess())
                    return data.Error;
            foreach (KeyValuePair<int, ICaTask> entry in tasks)
                if (entry.Value.ResponseData != null && entry.Value.ResponseData.Error != null && !entry.Value.ResponseData.Error.IsSuccess())
                    return entry.Value.ResponseData.Error;
            // When no error is found, a Canceled or Error result still yields a generic error;
            // otherwise Success.
            return result == CaResult.Error || result == CaResult.Canceled ? new CoDIAException("The transfer ended with result " + result + ".") : CoDIAException.Success;
        }

        public void OverrideFirstError(CoDIAException errorMsg)
        {
            overriddenError = errorMsg;
        }

        /// <summary>Gathers the errors of all results in the first one.</summary>
        public void SetAllErrorsInFirst()
        {
            if (responseData.Count == 0)
                return;
            List<string> messages = new List<string>();
            // Joins the messages of all failed results, with newlines, into a new error on the
            // first result; the other results keep their own errors.
            for (int i = 0; i < responseData.Count; i++)
            {
                CoDIAException error = responseData[i].Error;
                if (error != null && !error.IsSuccess())
                    messages.Add(error.Message);
            }
            if (messages.Count > 0)
                responseData[0].Error = new CoDIAException(string.Join(System.Environment.NewLine, messages.ToArray()));
        }

        public void Dispose()
        {
            // Unhooks the added tasks so they no longer call back into the job, then drops all
            // task references.
            foreach (KeyValuePair<int, ICaTask> entry in tasks)
            {
                entry.Value.ProgressChanged -= OnTaskProgressChanged;
                entry.Value.StatusChanged -= OnTaskStatusChanged;
            }
            tasks.Clear();
            endTask = null;
            currentTask = null;
        }
    }
}
