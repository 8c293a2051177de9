using System;
using PelnoLor.CommAdapter.Base.Services;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>
    /// Implements an ICaTask
    /// </summary>
    public class CaTask : ICaTask
    {
        #region memberfields

        /// <summary>
        /// The parent job is held only as a reference; Dispose drops it but never disposes the job.
        /// </summary>
        private ICaJob _parentCaJob;
        private CaBinaryTransferPropertySet _requestData = null;
        private CaBinaryTransferResultData _responseData = null;
        private CaResult _result;
        private CaStatus _status;
        #endregion


        #region constructors

        /// <summary>
        /// CaTask constructor
        /// </summary>
        /// <param name="parent">Job, the task belongs to</param>
        /// <param name="requestData">Data that is sent along with the task</param>
        public CaTask(ICaJob parent, CaBinaryTransferPropertySet requestData)
        {
            // Neither argument is checked, so a null parent or null request data is stored as
            // given.
            _parentCaJob = parent;
            _requestData = requestData;
            // Assigning through the property, not the field, raises StatusChanged, but no handler
            // can be attached yet inside the constructor.
            this.Status = CaStatus.Initialized;
            // Result starts as SUCCESS, so a task that is never executed still reports success.
            this._result = CaResult.Success;
        }
        #endregion

        #region events

        private ProgressChangedDelegate ProgressChangedDelegateField;

        /// <summary>
        /// Event that is fired to indicate query progress.
        /// </summary>
        /// <remarks>Registration is thread-safe.</remarks>
        public virtual event ProgressChangedDelegate ProgressChanged
        {
            // Synchronized locks on this instance, so add and remove of one task never interleave
            // and a combined delegate is never lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add 
            {
                this.ProgressChangedDelegateField += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
            {
                this.ProgressChangedDelegateField -= value;
            }
        }

        /// <summary>
        /// Backing delegate for StatusChanged; null while no handler is attached.
        /// </summary>
        private StatusChangedDelegate StatusChangedDelegateField;

        /// <summary>
        /// Event that is fired when the current status has been changed.
        /// </summary>
        /// <remarks>Registration is thread-safe.</remarks>
        public event StatusChangedDelegate StatusChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add 
            {
                this.StatusChangedDelegateField += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
            {
                this.StatusChangedDelegateField -= value;
            }
        }
        #endregion

        #region methods

        /// <summary>
        /// Dispose method
        /// </summary>
        public void Dispose()
        {
            // The parent link is cleared before the data, so after Dispose ParentCaJob returns
            // null.
            this._parentCaJob = null;

            // Each payload is disposed at most once, because the field is nulled right after;
            // calling Dispose twice does nothing more.
            if (_responseData != null)
            {
                this._responseData.Dispose();
                _responseData = null;
            }
            if (_requestData != null)
            {
                this._requestData.Dispose();
                _requestData = null;
            }
        }
        #endregion

        #region properties

        /// <summary>
        /// Returns the CaJob the task belongs to
        /// </summary>
        public ICaJob ParentCaJob
        {
            get 
            {
                return this._parentCaJob;
            }
        }

        /// <summary>
        /// Returns the request data for a task
        /// </summary>
        public CaBinaryTransferPropertySet RequestData
        {
            get 
            {
                return this._requestData;
            }
        }

        /// <summary>
        /// Returns or sets the response data for a task
        /// </summary>
        public CaBinaryTransferResultData ResponseData
        {
            get 
            {
                return this._responseData;
            }
            set 
            {
                // The previous response is replaced without being disposed, so the caller owns any
                // value it overwrites.
                this._responseData = value;
            }
        }
        /// <summary>
        /// Returns or sets the status of a task
        /// </summary>
        public CaStatus Status
        {
            get 
            {
                return this._status;
            }
            set 
            {
                // The field is set before the event fires, so handlers reading Status see the new
                // value.
                this._status = value;
                // The event fires on every assignment, even when the value does not change.
                if (this.StatusChangedDelegateField != null)
                {
                    // Handlers receive null as the environment, because a task keeps no
                    // CaServiceEnvironment.
                    this.StatusChangedDelegateField(null, this._status);
                }
            }
        }

        /// <summary>
        /// Returns or sets the result of a task
        /// </summary>
        public CaResult Result
        {
            get 
            {
                return this._result;
            }
            set 
            {
                this._result = value;
            }
        }
        #endregion

        #region ICaTask Members

        /// <summary>
        /// Executes a Task inside a job
        /// </summary>
        /// <returns>Returns the task result</returns>
        public bool Execute()
        {
            // Progress 0 is reported before the status moves to EXECUTING, so progress listeners
            // see the start first.
            this.ProgressChange(null, 0, "Execute");
            this.Status = CaStatus.Running;
            // This base task only reports its start and always returns false; Result is left
            // unchanged.
            return false;
        }

        /// <summary>
        /// Cancels a task
        /// </summary>
        public void Cancel()
        {
        }


        /// <summary>
        /// Aborts a task
        /// </summary>
        public void Abort()
        {
            // Abort, like Cancel, changes neither Status nor Result here.
            return;
        }

        #endregion

        /// <summary>
        /// Fires the Progress event, if a valid delegate is set
        /// </summary>
        /// <param name="jobEnvironment">the environment]</param>
        /// <param name="value">progress value</param>
        /// <param name="message">status message</param>
        protected virtual void ProgressChange(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
            // The delegate is read twice; the check and the call are not locked against a
            // concurrent remove.
            if ( this.ProgressChangedDelegateField != null)
            {
                // The environment argument is ignored and null is passed on, matching
                // StatusChanged.
                this.ProgressChangedDelegateField(null, value, message);
            }
        }
    }
}
