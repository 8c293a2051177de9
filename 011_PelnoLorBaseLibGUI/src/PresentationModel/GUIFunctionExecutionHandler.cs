/*
 * Tracks whether a device function has finished and logs its outcome against the given port. The
 * finished flag starts true, callers can change it through IsFunctionFinished, and
 * FunctionFinishedNotification sets it back to true. WaitForFunctionFinishedNotification records
 * one request id per instance and logs that call.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.MultiThreading;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    public class GUIFunctionExecutionHandler
    {
        #region members
        private AbstractPort _Port = null;
        private bool _FunctionFinished = true;

        /// <summary>
        /// Starts out undefined. Nothing in this class resets it, so only the first
        /// WaitForFunctionFinishedNotification call on an instance passes the contract check.
        /// </summary>
        private int _WaitId = CoRoutine.UndefinedRequestIdentifier;
        #endregion

        #region Constructor and Destructor public and private
        public GUIFunctionExecutionHandler(AbstractPort port)
        {
            _Port = port;
            _FunctionFinished = true;
        }
        #endregion

        #region Public properties
        public bool IsFunctionFinished
        {
            get { return _FunctionFinished; }
            set { _FunctionFinished = value; }
        }


        #endregion
        #region IFunctionExecutionClientApplication Members
        public virtual void FunctionFinishedNotification(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // The flag is set before logging, so it reads true even when the function failed.
            _FunctionFinished = true;

            // A success entry carries the function handle. A failure entry carries the exception
            // instead.
            if (result.IsSuccess())
                FunctionExecutionManager.LogOutput(_Port, LogType.Info, null, "FunctionFinishedNotification passed", functionHandle);
            else
                FunctionExecutionManager.LogOutput(_Port, LogType.Error, result, "FunctionFinishedNotification failed");
        }

        /// <summary>
        /// Progress is ignored here. Derived classes can override this method to react to it.
        /// </summary>
        public virtual void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent)
        {
        }

        public virtual void WaitForFunctionFinishedNotification(int requestId)
        {
            DbC.Require(this, _WaitId == CoRoutine.UndefinedRequestIdentifier, "WaitForFunctionFinishedNotification was already called before!");
            _WaitId = requestId;

            FunctionExecutionManager.LogOutput(_Port, LogType.Info, null, "WaitForFunctionFinishedNotification passed", requestId);
        }

        #endregion
    }
}
