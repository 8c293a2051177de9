/*
 * Keeps a registry of business objects and the function-execution server ports bound to them,
 * keyed by the instance name joined with the object's hash code, and uses it to complete pending
 * function-execution requests. Initialize registers an object and reserves an empty port slot
 * under the same key; SetFunctionExecutionServerPort fills empty slots, while
 * RejectFunctionExecutionServerPort and Remove empty them again. Lookups accept either the full
 * composite key or the bare instance name, which is found by stripping the hash suffix from each
 * key. CompleteFunction finds the port, asks its server for the waiting request and answers it
 * with success and the current function handle. Logging helpers prefix each message with the
 * module's instance name.
 */
using System; 
using System.Collections;
using System.Text;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Infrastructure.Events;
using CoDIA.Services.Infrastructure.Log;
using CoDIA.Services.Infrastructure.Lookup;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
// using CoDIA.Infrastructure.AsynchronousExecution.CoRoutine;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
using CoDIA.Services.Infrastructure.Events;
using CoDIA.Services.Infrastructure.Log;
using CoDIA.Services.Infrastructure.Lookup;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction
{
	/// <summary>
	/// Summary for the FunctionExecutionManager class
	/// </summary>
    public class FunctionExecutionManager : IDisposable
	{
		#region Fields..................................................................
		#region Protected
        /// <summary>
        /// Port whose instance name tags every message from the instance LogOutput, and which
        /// Sequence_Initialize signals when initialization ends.
        /// </summary>
        protected Ports.MainPort _MainPort;
        /// <summary>
        /// Maps the same composite keys as _BusinessObjects to the bound FuncExePort, or to null
        /// while a slot is unbound; entries stay in the table when a port is rejected or its object
        /// removed, only their value is cleared.
        /// </summary>
        protected Hashtable _FunctionExecutionPorts;
		#endregion

		#region Private
        /// <summary>
        /// Passed as the namespace argument to every Log call made here.
        /// </summary>
        private static NamespaceDoc NameSpace = new NamespaceDoc();
        /// <summary>
        /// Maps a composite key (the instance name followed by the object's GetHashCode digits,
        /// e.g. "Scale" and 4711 give "Scale4711") to the registered business object.
        /// </summary>
        private Hashtable _BusinessObjects = null;
		private IResourceManager _ResourceManager = null;
        #region current handles
        /// <summary>
        /// Set only through the properties below; CompleteFunction reads the instance handle and
        /// sends it back with each response.
        /// </summary>
        private IFunctionExecutionClient  _CurrentFunctionClient = null;
        private IFunctionExecutionServer  _FunctionExecutionServer = null;
        private FunctionInstanceHandle   _CurrentFunctionInstanceHandle = null;
        #endregion
		#endregion
		#endregion
		
		#region Constructors..............................................................
	    /// <summary>
	    /// Protected, so instances come from derived classes; both tables must exist before
	    /// Initialize or any lookup runs.
	    /// </summary>
	    protected FunctionExecutionManager(MainPort mainPort)
		{
            _MainPort = mainPort;
            _BusinessObjects = new Hashtable();
            _FunctionExecutionPorts = new Hashtable();
		}
        #endregion
        #region Destructor
        /// <summary>
        /// Runs Dispose again on finalization; a second run is harmless because Dispose checks the
        /// tables for null first.
        /// </summary>
        ~FunctionExecutionManager()
        {
             // call the main worker functions
            Dispose();
        }
		#endregion

		#region Workers
        /// <summary>
        /// Drops every reference the manager holds; afterwards the tables are null, so Initialize
        /// and the lookups can no longer be used on this instance.
        /// </summary>
        public void Dispose()
        {
            // Release any external references...
             if (_BusinessObjects != null)
             {
                _BusinessObjects.Clear();
                _BusinessObjects = null;
                }
            if (_FunctionExecutionPorts != null)
            {
                _FunctionExecutionPorts.Clear();
                _FunctionExecutionPorts = null;
            }
            _ResourceManager = null;
		    _CurrentFunctionClient = null;
		    _FunctionExecutionServer = null;
		    _CurrentFunctionInstanceHandle = null;
            _MainPort = null;
        }

        public bool Initialize(string instanceName, IBusinessObjectBase businessObject)
        {
            // Each registration clears the ResourceManager, so assign that property after the last
            // Initialize call.
            _ResourceManager = null;				
            // A repeated call with the same name and object keeps the existing entries, and the
            // port slot starts as null until SetFunctionExecutionServerPort fills it; the method
            // always returns true.
            if (!_BusinessObjects.ContainsKey(instanceName + businessObject.GetHashCode().ToString()))
                _BusinessObjects.Add(instanceName + businessObject.GetHashCode().ToString(), businessObject);
            if (!_FunctionExecutionPorts.ContainsKey(instanceName + businessObject.GetHashCode().ToString()))
                _FunctionExecutionPorts.Add(instanceName + businessObject.GetHashCode().ToString(), null);
            return true;
        }

        /// <summary>
        /// Returns the object stored under the full composite key, or else the first object whose
        /// key equals the given bare name plus that object's own hash digits; returns null if
        /// neither search matches.
        /// </summary>
        public IBusinessObjectBase GetBusinessObject(string instanceName)
        {
			IBusinessObjectBase bo = null;
			// 1. try direct
            if (_BusinessObjects.ContainsKey(instanceName))
                bo = _BusinessObjects[instanceName] as IBusinessObjectBase;

            // 2. alternate search
            if (bo == null)
            {
                foreach (DictionaryEntry de in _BusinessObjects)
                    if (de.Key.ToString().Equals(instanceName + de.Value.GetHashCode().ToString()))
                    {
                        bo = de.Value as IBusinessObjectBase;
                        break;
                    }
            }
            return bo;				
        }

        /// <summary>
        /// Unbinds only the first slot found holding a port equal to the given one; the key stays,
        /// so the slot can be filled again later.
        /// </summary>
        public void RejectFunctionExecutionServerPort(FuncExePort port)
        {
            foreach (DictionaryEntry de in _FunctionExecutionPorts)
            {
                if (de.Value != null &&
                    port.Equals(de.Value as FuncExePort))
                {
                    // Breaking right after the write keeps the Hashtable enumerator from advancing
                    // over a table that has just changed.
                    _FunctionExecutionPorts[de.Key] = null;
                    break;
                }
            }
        }

        /// <summary>
        /// Binds the given port to every slot that is still null; slots already bound keep their
        /// ports unless exactly one object is registered.
        /// </summary>
        public void SetFunctionExecutionServerPort(FuncExePort port)
        {
            bool allportsbound = false;
           // Next precondition 1 Port per Business Object
           do
           {
                // Each pass scans until it finds a null slot, fills it and starts a new scan,
                // because the enumeration cannot go on after the write; the loop ends after a pass
                // finds no null slot, and at once on an empty table.
                allportsbound = true;
                foreach (DictionaryEntry de in _FunctionExecutionPorts)
                {
                    allportsbound = (de.Value == null) ? false : true;
                    if (!allportsbound)
                    {
                        _FunctionExecutionPorts[de.Key] = port;
                        break;
                    }
                }
           } while (!allportsbound);
           // With exactly one registered object, the new port replaces whatever was bound before,
           // so the latest port always wins in that case.
           if (1 == _FunctionExecutionPorts.Count)
           {
                // just overwrite the first one
                foreach (DictionaryEntry de in _FunctionExecutionPorts)
               {
                   if (!de.Value.Equals(port))
                   {
                       _FunctionExecutionPorts[de.Key] = port;
                       break;
                   }
               }
            }
       }

        /// <summary>
        /// Reads the slot directly when the argument is a full composite key; otherwise it strips
        /// the hash digits from each key and compares the rest, e.g. key "Scale4711" gives "Scale".
        /// Returns null when no slot matches or the matching slot is unbound.
        /// </summary>
        public FuncExePort GetFunctionExecutionServerPort(string instanceName)
        {
			FuncExePort port = null;
			// 1. try direct
            if (_BusinessObjects.ContainsKey(instanceName))
                port = _FunctionExecutionPorts[instanceName] as FuncExePort;

            // 2. alternate search
            if (port == null)
            {
                string key;
                foreach (DictionaryEntry de in _BusinessObjects)
                {
                    key = de.Key as string;
                    // The prefix ends where the object's hash digits first occur in the key.
                    key = key.Substring(0, key.IndexOf(de.Value.GetHashCode().ToString()));
                    if (instanceName.Equals(key))
                    {
                        port = _FunctionExecutionPorts[de.Key] as FuncExePort;
                        break;
                    }
                }
            }
            return port;
        }

        /// <summary>
        /// Removes the first entry whose object equals the given one and clears, without removing,
        /// its port slot; it breaks right after the removal so the enumerator never advances over
        /// the changed table. Does nothing after Dispose.
        /// </summary>
        public void Remove(IBusinessObjectBase knownBusinessObject)
        {
            if (_BusinessObjects != null)
            {
                foreach (DictionaryEntry de in _BusinessObjects)
                {
                    if (de.Value.Equals(knownBusinessObject))
                    {
                        _BusinessObjects.Remove(de.Key);
                        foreach (DictionaryEntry dePort in _FunctionExecutionPorts)
                            if ((dePort.Key as string).Equals(de.Key as string))
                            {
                                _FunctionExecutionPorts[dePort.Key] = null;
                                break;
                            }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// return the instanceName for the handed over businessObject
        /// </summary>
        /// <param name="knownBusinessObject"></param>
        /// <returns></returns>
        public string GetInstanceName(IBusinessObjectBase knownBusinessObject)
        {
            // Stays empty when the object is not registered.
            string instanceName = string.Empty;
            foreach (DictionaryEntry de in _BusinessObjects)
            {
                if (de.Value.Equals(knownBusinessObject))
                {
                    instanceName = de.Key as string;
                    // Cuts the key at the first occurrence of the object's hash digits, giving
                    // back the name passed to Initialize.
                    instanceName = instanceName.Substring(0, instanceName.IndexOf(de.Value.GetHashCode().ToString()));
                    break;
                }
            }
            return instanceName;
        }
		#endregion
		#region Accessors................................................................

        #region Resources
		#region Resource Path
        #endregion
		#region ResourceManager
        public IResourceManager ResourceManager
        {
            get { return _ResourceManager; }
            set { _ResourceManager = value; }
        }
        #endregion
        #endregion
        #region Business Object
        /// <summary>
        /// CompleteFunction sends this handle with each response, so set it before completing a
        /// function.
        /// </summary>
        public FunctionInstanceHandle CurrentFunctionInstanceHandle
        {
            get   { return _CurrentFunctionInstanceHandle; }
            set   { _CurrentFunctionInstanceHandle = value; }
        }
        public IFunctionExecutionClient CurrentFunctionClient
        {
            get { return _CurrentFunctionClient; }
            set { _CurrentFunctionClient = value; }
        }
        public IFunctionExecutionServer FunctionExecutionServer
        {
            get { return _FunctionExecutionServer; }
            set { _FunctionExecutionServer = value; }
        }
        public Ports.MainPort MainPort
        {
            get { return _MainPort; }
        }
        #endregion
        #endregion
		
		#region Functions.................................................................
        #region logging
        /// <summary>
        /// Prefixes the caption with the port's instance name and appends each parameter on its own
        /// line. Info goes to Log.Notice and Trace to Log.Trace. Error goes to Log.Error after
        /// adding the exception message, when one is given, and the current coroutine sequence
        /// stacks. Any other LogType writes nothing.
        /// </summary>
        public static void LogOutput(AbstractPort port,LogType logType, Exception ex, string caption, params object[] parameter)
        {
            StringBuilder sb = new StringBuilder(caption + " in module " + port.InstanceName());
            switch (logType)
            {
                case LogType.Info:
                    foreach (object o in parameter)
                    {
                        sb.Append(Environment.NewLine);
                        sb.Append(o.ToString());
                    }
                    Log.Notice(NameSpace, sb.ToString());
                    break;
                case LogType.Trace:
                    foreach (object o in parameter)
                    {
                        sb.Append(Environment.NewLine);
                        sb.Append(o.ToString());
                    }
                    Log.Trace(NameSpace, sb.ToString());
                    break;
                case LogType.Error:
                    foreach (object o in parameter)
                    {
                        sb.Append(Environment.NewLine);
                        sb.Append(o.ToString());
                    }
                    if (ex != null)
                    {
                        sb.Append(Environment.NewLine);
                        sb.Append(ex.Message);
                    }
                    // write call stack 
                    int linenumber;
                    sb.Append(Environment.NewLine);
                    sb.Append(CoRoutine.Diagnostic.GetSequenceStacks(out linenumber));
                    Log.Error(NameSpace, sb.ToString());
                    break;
            }
        }

        /// <summary>
        /// Same as the static overload, with the manager's MainPort supplying the module name.
        /// </summary>
        public void LogOutput(LogType logType, Exception ex, string caption, params object[] parameter)
        {
            LogOutput(MainPort, logType, ex, caption, parameter);
        }
        #endregion
        /// <summary>
        /// Completes Function Execution request
        /// </summary>
        /// <returns>True:request completed, False: no open request for this instance</returns>
        public bool CompleteFunction(string instanceName)
        {
            bool bRC = false;
            try
            {
                // The port lookup accepts either a full composite key or a bare instance name, but
                // the argument is passed unchanged to GetContinueRequestID.
                FuncExePort port = GetFunctionExecutionServerPort(instanceName);
                if (port != null && port.InternalProvidedFunctionExecutionServer != null)
                {
                    int requestId = port.InternalProvidedFunctionExecutionServer.GetContinueRequestID(instanceName);
                    // An undefined ID means no request is waiting, so no response is sent and the
                    // method returns false.
                    if (requestId != CoRoutine.UndefinedRequestIdentifier)
                    {
                        LogOutput(LogType.Trace, null, "Trying to complete function execution [Instance: " + instanceName + "]");
                        port.InternalProvidedFunctionExecutionServer.InvokeFunctionResponse(
                            requestId, CoDIAException.Success,
                            CurrentFunctionInstanceHandle);
                        bRC = true;
                    }
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogOutput(LogType.Error, e, "CompleteFunction failed");
                // Any exception is logged with the sequence stacks and reported as false rather
                // than rethrown.
                return false;
            }
            return bRC;
        }
        /// <summary>
        /// Completes Function Execution request
        /// </summary>
        /// <returns>True: request completed, False: no open request for this businessobject</returns>
        public bool CompleteFunction(IBusinessObjectBase businessObject)
        {
            bool bRC = false;
            try
            {
                string instanceName = GetInstanceName(businessObject);
                
                // The port is looked up by the composite key rebuilt from the object's own hash,
                // while the waiting request is looked up by the bare instance name.
                FuncExePort port = GetFunctionExecutionServerPort(instanceName + businessObject.GetHashCode().ToString());
                if (port != null && port.InternalProvidedFunctionExecutionServer != null)
                {
                    int requestId = port.InternalProvidedFunctionExecutionServer.GetContinueRequestID(instanceName);
                    if (requestId != CoRoutine.UndefinedRequestIdentifier)
                    {
                        LogOutput(LogType.Trace, null, "Trying to complete function execution [Instance: " + instanceName + "]");
                        port.InternalProvidedFunctionExecutionServer.InvokeFunctionResponse(
                            requestId, CoDIAException.Success,
                            CurrentFunctionInstanceHandle);
                        bRC = true;
                    }
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogOutput(LogType.Error, e, "CompleteFunction failed");
                return false;
            }
            return bRC;
        }


        /**
        * <summary>
        * Initialize of coroutine FunctionExecutionManager.
        * </summary>
        */
        [CoDIASequence, Diagnostic(SimpleStepping.Step | Breakpoints.Automatic)]
        public void Sequence_Initialize(SequenceContext context)
        {
            // Logs the start, then reports to the main port that activation is finished; this is
            // the whole initialization sequence.
            Log.Trace(NameSpace,
                "FunctionExecutionManager: Initialization of [" + MainPort.InstanceName() + "]");
            
            _MainPort.ActivateModuleFinished();
        }
        #endregion
    }
}
