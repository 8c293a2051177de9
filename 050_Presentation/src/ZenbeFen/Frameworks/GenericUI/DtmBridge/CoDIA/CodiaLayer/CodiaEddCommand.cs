/*
 * Wraps one action as a GenericUI command of every enter, leave, refresh, execute, write and DTM
 * kind, so the CoDIA bridge can run all of them through a single type. Execute marks the command
 * as executing, runs the action with the command itself, keeps any thrown exception in Error, and
 * then raises Finished, reporting success when no error was kept.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// A GenericUI command carried out by the CoDIA bridge: the action runs at Execute; an action
    /// that throws finishes the command as failed with its exception.
    /// </summary>
    public class CodiaEddCommand : IEddEnterCommand, IEddLeaveCommand, IEddRefreshCommand, IEddExecuteCommand, IEddWriteCommand,
        IDtmShowHelpCommand, IDtmShowErrorMessageCommand, IDtmCloseUserInterfaceCommand, IDtmFunctionInvokeCommand,
        IDtmFunctionCancelCommand, IDtmSendModuleMessageCommand
    {
        private readonly IEddEntity _Context;
        private readonly object _Value;
        private readonly Action<CodiaEddCommand> _Action;
        private bool _IsExecuting;

        public CodiaEddCommand(IEddEntity context, object value, Action<CodiaEddCommand> action)
        {
            _Context = context;
            _Value = value;
            _Action = action;
        }

        public IEddEntity Context { get { return _Context; } }
        public object Value { get { return _Value; } }
        public bool IsExecuting { get { return _IsExecuting; } }
        /// <summary>
        /// The one value passed at construction serves as help context, error message, id or
        /// function handle; the as-cast gives null when the value is not of that type.
        /// </summary>
        public string HelpContext { get { return _Value as string; } }
        public string ErrorMessage { get { return _Value as string; } }
        public string Id { get { return _Value as string; } }
        public GuiCommandFinishedEventArgs WrappedFunctionHandle { get { return _Value as GuiCommandFinishedEventArgs; } }
        public string TargetModuleId { get; set; }
        public string Name { get; set; }
        public object Data { get; set; }

        /// <summary>The exception the action threw (null when it succeeded).</summary>
        public Exception Error { get; private set; }

        public event GuiCommandFinishedEventHandler Finished;

        public void Execute()
        {
            _IsExecuting = true;
            // Cleared first so that running the command again does not report an earlier failure.
            Error = null;
            try
            {
                if (_Action != null) _Action(this);
            }
            catch (Exception e)
            {
                // An exception that wraps another reports the wrapped one; any exception with an
                // inner exception is replaced by that inner exception.
                Error = e.InnerException ?? e;
            }
            _IsExecuting = false;
            // Raised after IsExecuting is cleared, so handlers see the command as idle; an
            // exception from a handler is not caught here.
            Finished?.Invoke(this, new GuiCommandFinishedEventArgs(this, Error == null, Error));
        }
    }
}
