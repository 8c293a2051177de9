/*
 * Models the signals a state machine exchanges as a small hierarchy of objects. Each SignalBase
 * holds a name, the interface type it belongs to and optional argument types. It takes an integer
 * identifier from one RequestIdentifierFactory shared by all signals. Implicit conversions let a
 * signal stand in for that int or for its "Interface.Name" string. Asynchronous signals build a
 * Request and a Response sub-signal, and sequence signals a Succeeded and a Failed sub-signal.
 * Each sub-signal's name is the parent's name with the suffix appended, and it shares the parent's
 * interface and argument types.
 */
using System;
using CoDIA.Infrastructure.Serialization.Xml;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
    /// <summary>
    ///	Base class for all signals from the StateMachineSignals table.
    ///	Implements signal data and behavior that is not
    ///	specific to the signal type.
    /// </summary>
    internal abstract class SignalBase
    {
        /// <summary>
        /// Static and shared by every subclass, so each signal built anywhere gets its identifier
        /// from the same factory.
        /// </summary>
        private static RequestIdentifierFactory _IdentifierFactory = new RequestIdentifierFactory();
        private int _SignalId;
        private Type _SignalInterface;
        private string _SignalName;
        /// <summary>
        /// May be null; the constructor does not check it.
        /// </summary>
        private Type[] _MethodArgumentsTypes;

        protected SignalBase(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
        {
            DbC.RequireParameterNotNull(this, signalName);
            DbC.Require(this, signalName != String.Empty, "Value cannot be empty.");
            DbC.RequireParameterNotNull(this, signalInterface);
            // The identifier is fixed at construction, and the implicit int conversion returns it.
            this._SignalId = SignalBase._IdentifierFactory.Create();
            this._SignalInterface = signalInterface;
            this._SignalName = signalName;
            this._MethodArgumentsTypes = methodArgumentsTypes;
        }

        /// <summary>
        /// Converts to the factory-assigned identifier; a null signal fails the contract.
        /// </summary>
        public static implicit operator int(SignalBase signal)
        {
            DbC.RequireParameterNotNull(typeof(SignalBase), signal);
            return signal.SignalId;
        }

        /// <summary>
        /// Converts to the same text as ToString, and a null signal fails the contract.
        /// </summary>
        public static implicit operator string(SignalBase signal)
        {
            DbC.RequireParameterNotNull(typeof(SignalBase), signal);
            return signal.ToString();
        }

        public override string ToString()
        {
            // For example, a signal named Cancel on an interface type named Service gives
            // "Service.Cancel", and its request sub-signal gives "Service.CancelRequest".
            return String.Format("{0}.{1}", _SignalInterface.Name, _SignalName);
        }

        internal int SignalId
        {
            get { return this._SignalId; }
        }

        public Type GetInterfaceType()
        {
            return this._SignalInterface;
        }

        public Type[] GetMethodArgumentsTypes()
        {
            // Returns the stored array itself, so a parent and its sub-signals share one array.
            return this._MethodArgumentsTypes;
        }

        public string Name
        {
            get { return this._SignalName; }
        }
    }

    /// <summary>
    ///	Base class for all sub-signals from the StateMachineSignals table.
    /// </summary>
    internal abstract class SubSignal : SignalBase
    {
        private SignalBase _ParentSignal;

        /// <summary>
        /// The base name is the parent's name followed by the suffix, so PreparePrint plus Request
        /// gives PreparePrintRequest; the interface and argument types come from the parent.
        /// </summary>
        protected SubSignal(string signalName, SignalBase parentSignal)
            : base(parentSignal.Name + signalName, parentSignal.GetInterfaceType(), parentSignal.GetMethodArgumentsTypes())
        {
            DbC.RequireParameterNotNull(this, parentSignal);
            this._ParentSignal = parentSignal;
        }

        public SignalBase Parent
        {
            get { return this._ParentSignal; }
        }
    }

    /// <summary>
    ///	Class for all request signals from the StateMachineSignals table.
    /// </summary>
    internal class RequestSignal : SubSignal
    {
        internal RequestSignal(string signalName, SignalBase parentSignal)
            : base(signalName, parentSignal)
        {
            // Only an AsyncSignal may own a request sub-signal, so the Parent property below can
            // return it typed as AsyncSignal.
            DbC.Require(this, parentSignal is AsyncSignal, "Parent signal should be derived from AsyncSignal.");
        }

        /// <summary>
        /// Hides SubSignal.Parent with a typed view of the same parent.
        /// </summary>
        public AsyncSignal Parent
        {
            get { return base.Parent as AsyncSignal; }
        }
    }

    /// <summary>
    ///	Class for all response signals from the StateMachineSignals table.
    /// </summary>
    internal class ResponseSignal : SubSignal
    {
        internal ResponseSignal(string signalName, SignalBase parentSignal)
            : base(signalName, parentSignal)
        {
            // Same rule as for requests: the parent must be an AsyncSignal.
            DbC.Require(this, parentSignal is AsyncSignal, "Parent signal should be derived from AsyncSignal.");
        }

        public AsyncSignal Parent
        {
            get { return base.Parent as AsyncSignal; }
        }
    }

    /// <summary>
    ///	Class for all synchronous signals from the StateMachineSignals table.
    /// </summary>
    internal class SyncSignal : SignalBase
    {
        internal SyncSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
            : base(signalName, signalInterface, methodArgumentsTypes)
        {
        }
    }

    /// <summary>
    ///	Class for all asynchronous signals from the StateMachineSignals table.
    /// </summary>
    internal class AsyncSignal : SignalBase
    {
        private RequestSignal _RequestSignal;
        private ResponseSignal _ResponseSignal;

        internal AsyncSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
            : base(signalName, signalInterface, methodArgumentsTypes)
        {
            // Created after the base constructor has stored this signal's name and interface,
            // which the sub-signal constructors read back from this.
            this._RequestSignal = new RequestSignal("Request", this);
            this._ResponseSignal = new ResponseSignal("Response", this);
        }

        public RequestSignal Request
        {
            get { return this._RequestSignal; }
        }

        public ResponseSignal Response
        {
            get { return this._ResponseSignal; }
        }

        /// <summary>
        /// Tells the two sub-signal kinds apart by type; an AsyncSignal itself, or null, yields
        /// false for both checks.
        /// </summary>
        public static bool IsRequest(SignalBase signal)
        {
            return signal is RequestSignal;
        }

        public static bool IsResponse(SignalBase signal)
        {
            return signal is ResponseSignal;
        }
    }

    /// <summary>
    ///	Class for all execution succeeded signals from the StateMachineSignals table.
    /// </summary>
    internal class ExecutionSucceededSignal : SubSignal
    {
        internal ExecutionSucceededSignal(string signalName, SignalBase parentSignal)
            : base(signalName, parentSignal)
        {
        }
    }

    /// <summary>
    ///	Class for all execution failed signals from the StateMachineSignals table.
    /// </summary>
    internal class ExecutionFailedSignal : SubSignal
    {
        internal ExecutionFailedSignal(string signalName, SignalBase parentSignal)
            : base(signalName, parentSignal)
        {
        }
    }

    /// <summary>
    ///	Class for all sequence signals from the StateMachineSignals table.
    /// </summary>
    internal class SequenceSignal : SignalBase
    {
        private ExecutionSucceededSignal _ExecutionSucceededSignal;
        private ExecutionFailedSignal _ExecutionFailedSignal;

        internal SequenceSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
            : base(signalName, signalInterface, methodArgumentsTypes)
        {
            // The sub-signal names become the parent name plus Failed or Succeeded, and each takes
            // its own identifier from the shared factory.
            this._ExecutionFailedSignal = new ExecutionFailedSignal("Failed", this);
            this._ExecutionSucceededSignal = new ExecutionSucceededSignal("Succeeded", this);
        }

        public ExecutionSucceededSignal Succeeded
        {
            get { return this._ExecutionSucceededSignal; }
        }

        public ExecutionFailedSignal Failed
        {
            get { return this._ExecutionFailedSignal; }
        }
    }
}
