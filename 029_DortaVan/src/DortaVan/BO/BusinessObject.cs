/*
 * Drives one device table of X/Y points through a data access port: the constructor loads an XML
 * configuration into a dataset, StartInitSequence turns it into an initial XML telegram, and
 * subscriptions and reads keep the tree and the telegrams in step with the device. Initialize,
 * InitSubscriptionController and Activate must run in that order before any sequence. The first
 * availability notification after Activate switches from the Init to the main subscription set
 * and, when the device is available, prepares the table points. Reading and writing are chains of
 * asynchronous port requests, each step started by the previous step's callback; client references
 * are shifted by EnumOffset, ReadOffset or WriteOffset so a callback can tell which request
 * answered. The callbacks share the abort flag, the running flags, the request queues and the
 * start indices, and a chain is closed through ReadingLinFinish or WritingLinFinish, which report
 * to the execution manager and refresh the read telegram.
 */
using CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace DortaVan.BO
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Text;

    using PelnoLor.BaseLib.CALTEZO;
    using PelnoLor.BaseLib.CALTEZO.Interfaces;
    using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
    using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
    using PelnoLor.BaseLib.CALTEZO.UserInteraction;
    using PelnoLor.BaseLib.GUI.Core;
    using PelnoLor.BaseLib.GUI.Helper;

    using DortaVan.BO.DataObjects;
    using DortaVan.BO.DataModel;
    using DortaVan.BO.Interfaces;
    using DortaVan.BO.Printing;
    using DortaVan.Common;
    using DortaVan.Common.Interfaces;

    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    // using CoDIA.Extension.EDDDataTypes.NumericData;
    using CoDIA.Frameworks.BasicDataObjects;
    using CoDIA.Frameworks.BasicDataObjects.Framework;
    // using CoDIA.Infrastructure.AsynchronousExecution.CoRoutine;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    // using CoDIA.Infrastructure.Exceptions.Core;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using CoDIA.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
    using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

    /// <summary>
    /// Business Object class.
    /// </summary>
    public class BusinessObject : PelnoLor.BaseLib.CALTEZO.Interfaces.IBusinessObjectBase, IBusinessObject
    {
        #region Fields
        /// <summary>
        /// Base name and assembly name of the resources holding the first subscription set.
        /// Activate loads it through InitiateSubscriptionSet under the set ID Init.
        /// </summary>
        private const string InitSubset = "InitSubcriptionSet";
        /// <summary>
        /// Resources of the main subscription set. OnStartPreparationSequence switches to it once
        /// the first availability notification has been handled.
        /// </summary>
        private const string PreSubset = "SubcriptionSet";
        /// <summary>
        /// Resources of the extended main set. OnStartWorkingSequence loads it at the start of a
        /// read, but only while nothing is subscribed.
        /// </summary>
        private const string ExtendedSubset = "SubcriptionSetEx";
        /// <summary>
        /// Name of the single progress request shared by reads and writes. CreateProgress,
        /// CloseProgress and UpdateProgressRequest all build their handle from this text, so they
        /// address the same request.
        /// </summary>
        private const string ReadWriteProcName = "ReadWriteProgress";
        /// <summary>
        /// Function execution manager object.
        /// </summary>
        private FunctionExecutionManager _FuncExeManager;
        /// <summary>
        /// Is cycle deactivated
        /// </summary>
        private bool _IsDeactivated;
        /// <summary>
        /// Data set of cycle
        /// </summary>
        private BOLinDataset _Dataset;
        /// <summary>
        /// Bus type
        /// </summary>
        private string _BusType;

        /// <summary>
        /// Abort flag shared by every asynchronous callback. Each callback ORs its own failure into
        /// it, and once it is set the remaining steps of a read or write chain take their failure
        /// branch. StartInitSequence, StartReadingSequence and StartWritingSequence clear it.
        /// </summary>
        private bool _HasAborted;

        /// <summary>
        /// Root instance
        /// </summary>
        private EHInstance _DatasetRoot;
        /// <summary>
        /// Is cycle available
        /// </summary>
        private bool _IsAvailable;
        /// <summary>
        /// Print manager for documentation
        /// </summary>
        private IPrintManagerBase _PrintManager;
        /// <summary>
        /// XML controller for cycle inifile support
        /// </summary>
        private XMLControllerBO _XmlController;
        /// <summary>
        /// The resource manager.
        /// </summary>
        private IResourceManager _ResourceManager;
        /// <summary>
        /// First initialization flag
        /// </summary>
        private bool _FirstInitializing;
        /// <summary>
        /// Start reading index
        /// </summary>
        private int startReadingIndex = 0;
        /// <summary>
        /// Start writing index
        /// </summary>
        private int startWritingIndex = 0;
        /// <summary>
        /// Reading is active flag
        /// </summary>
        private bool _ReadProcessRunning = false;
        /// <summary>
        /// Writing is active flag
        /// </summary>
        private bool _WriteProcessRunning = false;
        /// <summary>
        /// Dynamic port instance
        /// </summary>
        private IDynamicPortBase _DynamicPortInterface;

        /// <summary>
        /// Reading request queue
        /// </summary>
        private Hashtable _ParamReadRequestQueue;

        /// <summary>
        /// Reading request queue
        /// </summary>
        private Hashtable _TableReadRequestQueue;
        /// <summary>
        /// Writing request queue
        /// </summary>
        private Queue _TableWriteRequestQueue;
        /// <summary>
        /// Number of table points. The default of 64 stays unless the constructor recounts it from
        /// the configuration. It presizes the request queues, bounds the write ordering in
        /// GetSortedPathsToSubcribe and gives RowCnt and ColCnt in StartInitSequence.
        /// </summary>
        private int NumTables = 64;
        /// <summary>
        /// Added to a parameter's client reference when its enumeration list is requested, so
        /// OnFetchResult can match the answer by subtracting it again. For client reference 7 the
        /// list request goes out as 1007.
        /// </summary>
        private static int EnumOffset = 1000;
        /// <summary>
        /// Added to client references of read requests and subtracted again in the read callbacks.
        /// A table point with client reference 12 is read as 2747. The fixed-step reads of the
        /// write chain use 1, 16 and 256 above it.
        /// </summary>
        private static int ReadOffset = 2735;
        /// <summary>
        /// Added to client references of write requests. The write callbacks subtract it, and each
        /// single fixed-value write goes out as 1 + WriteOffset, which its callback recognises as
        /// 1.
        /// </summary>
        private static int WriteOffset = 4095;
        /// <summary>
        /// Points per combined read in ReadPairValue and OnReadPairTableData. With 2, an X and a Y
        /// value go out in one request.
        /// </summary>
        private static int NumReadValues = 2;
        /// <summary>
        /// Points per combined write in WritePairValue and OnWritePairTableData; each pair is
        /// confirmed before the next pair is written.
        /// </summary>
        private static int NumWriteValues = 2;
        /// <summary>
        /// Subscription set now in use. InitiateSubscriptionSet sets it, and its name keys every
        /// controller call. Progress and read completion are only reported while it is Main.
        /// </summary>
        private SubcriptionSets _CurrentSubscriptionSet;
        /// <summary>
        /// Data access port
        /// </summary>
        private IEHLinBODataAccessPort _DataAccessPortInterface;
        /// <summary>
        /// Maximum number of write requests
        /// </summary>
        private uint _MaxWritingRequestCounter;
        /// <summary>
        /// Maximum number of progress requests
        /// </summary>
        private uint _MaxProgressRequestCounter;

        /// <summary>
        /// Set by StartInitialActivateVerification and never cleared in this class;
        /// HasInitialActivateVerification reports it.
        /// </summary>
        private bool _StartInitialActivateVerification;

        /// <summary>
        /// Tracks the paths and subscriptions of each set. InitSubscriptionController creates it,
        /// and OnStartWorkingSequence replaces it with a fresh one.
        /// </summary>
        private SubcriptionController _BOSubcriptionController;
        /// <summary>
        /// Built from the subscription strings of the last loaded set. It gives the parameter
        /// names, the consumer relations and the set ID under which they are registered.
        /// </summary>
        private SubcriptionSetFactory _SubcriptionSetFactory;
        /// <summary>
        /// Subscription strings read from the resources. They are numbered from one in the
        /// resources but stored from index zero.
        /// </summary>
        private string[] _SubcriptionStrings;
        /// <summary>
        /// Scratch list with the consumer relations of the parameter being registered. Each
        /// parameter name rebuilds it before handing it to the controller.
        /// </summary>
        private ArrayList _SubcriptionConsumerRelations;
        /// <summary>
        /// Resources of the last loaded set, kept until the next InitiateSubscriptionSet replaces
        /// them.
        /// </summary>
        private System.Resources.ResourceManager _SubcriptionResources;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessObject"/> class.
        /// </summary>
        /// <param name="resourceManager">The resource manager.</param>
        public BusinessObject(IResourceManager resourceManager) : this(resourceManager, String.Empty)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessObject"/> class.
        /// </summary>
        /// <param name="resourceManager">The resource manager.</param>
        /// <param name="configPath">The config path.</param>
        public BusinessObject(IResourceManager resourceManager, string configPath)
        {
            // The condition is false for the one-argument constructor, which passes String.Empty.
            // A path to an existing XML configuration is what the rest of the constructor works
            // on.
            DbC.Assert(this, configPath != String.Empty, "BusinessObject - Attribut 'configPath' erforderlich");

            _Dataset = new BOLinDataset();
            // The table read queue is keyed by client reference. The write queue only counts
            // pending writes. Both start with capacity for the default NumTables.
            _TableReadRequestQueue = new Hashtable(NumTables);
            _TableWriteRequestQueue = new Queue(NumTables);
            _ParamReadRequestQueue = new Hashtable();
            _ResourceManager = resourceManager;
            // None until InitiateSubscriptionSet runs, so every controller call before Activate
            // uses the name of None.
            _CurrentSubscriptionSet = SubcriptionSets.None;

            // A missing file ends construction with an exception. Nothing is loaded and no XML
            // controller is created in that case.
            FileInfo fileInfo = new FileInfo(configPath);
            if (fileInfo.Exists)
            {
                // Loading fills the dataset's data object tree. The root, the table columns and
                // the device address used below all come from it.
                _Dataset.LoadXMLConfig(fileInfo.FullName);

                // Only an EHInstance root is used. Any other container leaves the root null,
                // NumTables at its default and BusType null, while the XML controller is still
                // created.
                _DatasetRoot = _Dataset.DataObjectContainer as EHInstance;
                if (_DatasetRoot != null)
                {
                    // The count is only recalculated when the table has at least an X and a Y
                    // column. With fewer columns the default value is kept.
                    if (_DatasetRoot.Table[0].Column.Length >= 2)
                    {
                        // NumTables belongs to this instance, so counting the configured values
                        // here changes the count for this instance only.
                        NumTables = 0;
                        foreach (EHColumn column in _DatasetRoot.Table[0].Column)
                        {
                            // With an X and a Y column of 32 values each the count ends at 64.
                            // With 10 values each it ends at 20, and RowCnt in StartInitSequence
                            // becomes 10.
                            NumTables += column._Values.Length;
                        }
                    }

                    // The bus type is the configured default of the device address.
                    // StartInitSequence writes it into the root device infos of the telegram.
                    _BusType = _DatasetRoot._DeviceAddress._DefaultValue.Value;
                }

                // The XML controller is sized with the final NumTables, so the recount above has
                // to come first.
                _XmlController = new XMLControllerBO(this, NumTables, String.Empty, ResourceManager);
            }
            else
            {
                throw new System.Exception(fileInfo.FullName + " does not exist.");
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="BusinessObject"/> class.
        /// </summary>
        ~BusinessObject()
        {
            // The finalizer passes false, and Dispose(bool) releases nothing in that case. All
            // release work happens only through Dispose or Deactivate.
            Dispose(false);
        }
        #endregion

        #region Events
        /// <summary>
        /// Event that is raised when reading of cycle ends.
        /// </summary>
        private event ReadingCompletedEventHandler _ReadingCompletedEvent;

        /// <summary>
        /// Event that is raised when reading of cycle ends.
        /// </summary>
        public event ReadingCompletedEventHandler ReadingCompletedEvent
        {
            // MethodImplOptions.Synchronized on an instance accessor locks the object itself.
            // Adding and removing handlers of all three events is therefore serialised against
            // each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _ReadingCompletedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _ReadingCompletedEvent -= value;
            }
        }

        /// <summary>
        /// Event that is raised when the progress value was changed.
        /// </summary>
        private event ProgressChangedEventHandler _ProgressChangedEvent;

        /// <summary>
        /// Event that is raised when the progress value was changed.
        /// </summary>
        public event ProgressChangedEventHandler ProgressChangedEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _ProgressChangedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _ProgressChangedEvent -= value;
            }
        }

        /// <summary>
        /// Backing delegate. OnStartPreparationSequence raises it with the availability found by
        /// IdentifyAvailability.
        /// </summary>
        private event AvailabilityChangedEventHandler _AvailabilityEvent;
        /// <summary>
        /// Event that is raised when the device availablity was changed.
        /// </summary>
        public event AvailabilityChangedEventHandler AvailabilityEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _AvailabilityEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _AvailabilityEvent -= value;
            }
        }
        #endregion

        #region Interface
        /// <summary>
        /// True once Dispose(true) has run. CompleteFunction then no longer refreshes the read
        /// telegram.
        /// </summary>
        public bool IsDeactivated
        {
            get { return _IsDeactivated; }
        }

        public bool HasInitialActivateVerification
        {
            get { return _StartInitialActivateVerification; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is available.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is available; otherwise, <c>false</c>.
        /// </value>
        public bool IsAvailable
        {
            // Set only on the first availability notification after Activate, from the comparison
            // in IdentifyAvailability.
            get { return _IsAvailable; }
        }

        /// <summary>
        /// Gets the type of the bus.
        /// </summary>
        /// <value>
        /// The type of the bus.
        /// </value>
        public string BusType
        {
            get { return _BusType; }
        }

        /// <summary>
        /// The setter lets callers stop a running chain. UpdateParameter then ignores
        /// notifications, and the callbacks take their abort branch.
        /// </summary>
        public bool HasAborted
        {
            get { return _HasAborted; }
            set { _HasAborted = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is read write running.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is read write running; otherwise, <c>false</c>.
        /// </value>
        public bool IsReadWriteRunning
        {
            // True while either chain runs. Each flag is set by its Start method and cleared by
            // the matching finish method.
            get { return _WriteProcessRunning || _ReadProcessRunning; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is reading running.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is reading running; otherwise, <c>false</c>.
        /// </value>
        public bool IsReadRunning
        {
            get { return _ReadProcessRunning; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is writing running.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is writing running; otherwise, <c>false</c>.
        /// </value>
        public bool IsWriteRunning
        {
            get { return _WriteProcessRunning; }
        }

        /// <summary>
        /// Gets the root data.
        /// </summary>
        /// <value>
        /// The root data.
        /// </value>
        public IBasicDataObjectContainer RootData
        {
            // Null when the configuration had no EHInstance root, and again after Dispose.
            get { return _DatasetRoot; }
        }

        /// <summary>
        /// Gets the print manager.
        /// </summary>
        /// <value>
        /// The print manager.
        /// </value>
        public IPrintManagerBase PrintManager
        {
            // Null before Initialize and after Dispose.
            get { return _PrintManager; }
        }

        /// <summary>
        /// Gets the manager.
        /// </summary>
        /// <value>
        /// The manager.
        /// </value>
        public FunctionExecutionManager Manager
        {
            get { return _FuncExeManager; }
        }

        /// <summary>
        /// Gets the resource manager.
        /// </summary>
        /// <value>
        /// The resource manager.
        /// </value>
        public IResourceManager ResourceManager
        {
            get { return _ResourceManager; }
        }

        /// <summary>
        /// Gets the dynamic port interface.
        /// </summary>
        /// <value>
        /// The dynamic port interface.
        /// </value>
        public IDynamicPortBase DynamicPortInterface
        {
            get { return _DynamicPortInterface; }
        }

        /// <summary>
        /// Gets the data access port interface.
        /// </summary>
        /// <value>
        /// The data access port interface.
        /// </value>
        public IEHLinBODataAccessPort DataAccessPortInterface
        {
            // Every read, write and subscription of the chains goes through this port; it is null
            // until Initialize.
            get { return _DataAccessPortInterface; }
        }

        /// <summary>
        /// Sequifies the_ delay_ request.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="milliSeconds">The milli seconds.</param>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Impl_3a3732d1(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, TimeSpan milliSeconds)
        {
            // Each pass handles one entry into the sequence. The loop only repeats while a
            // diagnostic thread steps through it.
            while (true)
            {
                // A negative position means the sequence was never started through
                // ExecuteSequence.
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                // Outside a diagnostic thread the sequence is marked running on every entry.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
                }
                // Position 1 is the point after the delay request, so entering there skips
                // straight to Finished. A higher position means the sequence already ended.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    else if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Inside a diagnostic thread the method signals readiness and blocks until
                        // it is stepped. GoOn false abandons the sequence.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    else
                    {
                        // When diagnostic threads are enabled globally, a new one gets the proxy
                        // and this context.
                        if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DelayRequest_Proxy_3a3732d1), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                        ((IPortBase)_DynamicPortInterface).Sequence_DelayRequest(context.NewChild(), milliSeconds);
                        // Yield hands control back to the framework while the port's delay runs as
                        // a child sequence.
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // The argument is put back into SequenceParameters before returning,
                            // so the proxy finds the same TimeSpan when the suspended sequence
                            // runs again.
                            context.SequenceParameters[0] = milliSeconds;
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                }
                // Outside diagnostics the loop is left after one pass.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // Marking Finished lets the proxy release its diagnostic thread.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sequifies the_ delay_ request_ proxy.
        /// </summary>
        /// <param name="context">The context.</param>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Implicit)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Proxy_3a3732d1(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The only parameter is the delay TimeSpan stored by Sequence_DelayRequest or by the
            // suspended implementation.
            object[] _Params = context.SequenceParameters;
            try
            {
                Sequence_DelayRequest_Impl_3a3732d1(context, (TimeSpan)_Params[0]);
            }
            catch
            {
                // On failure, a diagnostic thread owned by this non-diagnostic context is closed
                // and detached before the exception is rethrown unchanged.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // After a normal finish the same thread is released. A suspended sequence keeps its
            // thread.
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Defines a helper delay.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="milliSeconds">The milli seconds.</param>
        public void Sequence_DelayRequest(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, TimeSpan milliSeconds)
        {
            // The proxy delegate is what the framework calls now and again after each resume.
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction _Func = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DelayRequest_Proxy_3a3732d1);
            // A null context starts a fresh sequence. A disposed one is refused, and the caller
            // must pass a new one or null.
            if (context == null)
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = _Func;
            // The TimeSpan becomes SequenceParameters[0], which the proxy unpacks.
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { milliSeconds });
        }

        /// <summary>
        /// Gets a value indicating whether this instance has subscriptions.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has subscriptions; otherwise, <c>false</c>.
        /// </value>
        public bool HasSubscriptions
        {
            // Pending client requests on the dynamic port or any subscription recorded by the
            // controller count. The controller must exist, so InitSubscriptionController has to
            // have run.
            get { return ((IPortBase)_DynamicPortInterface).HasClientRequests() || _BOSubcriptionController.SubcribedSubcriptions.Count > 0; }
        }

        /// <summary>
        /// Create a dataaccess server
        /// </summary>
        /// <param name="client">The client.</param>
        /// <returns>
        /// A data access server
        /// </returns>
        public CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer CreateDataAccessServer(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient client)
        {
            // The dataset's manager creates the server, so clients work on the data object tree
            // loaded from the configuration.
            return _Dataset.DatasetManager.CreateDataAccessServer(client);
        }

        /// <summary>
        /// Create a subscription server
        /// </summary>
        /// <param name="client">The client.</param>
        /// <returns>
        /// A subscription server
        /// </returns>
        public CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer CreateSubscriptionServer(CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient client)
        {
            return _Dataset.DatasetManager.CreateSubscriptionServer(client);
        }

        /// <summary>
        /// Initializes the interface.
        /// </summary>
        /// <param name="manager">The manager.</param>
        /// <param name="dynamicPortBase">The dynamic port base.</param>
        /// <param name="dataAccessPort">The data access port.</param>
        public void Initialize(FunctionExecutionManager manager, IDynamicPortBase dynamicPortBase, IEHLinBODataAccessPort dataAccessPort)
        {
            // Manager and ports are stored first. The print manager is then built and initialised
            // with this object and the resource manager.
            _FuncExeManager = manager;
            _DynamicPortInterface = dynamicPortBase;
            _DataAccessPortInterface = dataAccessPort;
            _PrintManager = new DortaVan.BO.Printing.PrintManager();
            _PrintManager.Initialize(this, ResourceManager);

            // The registration name tells online from offline ports. The data access port must be
            // a DataAccessPort for this cast to give an object.
            _FuncExeManager.Initialize(((_DataAccessPortInterface as DataAccessPort).IsOnlinePort ? "OnlinePort" : "OfflinePort"), this);
            // From here on, every value, flag or write change in the tree is passed on to the XML
            // controller by OnTreeElementEvent.
            _Dataset.DatasetManager.Treenode.TreeElementEvent += new DataObjectTreeElementEventDelegate(OnTreeElementEvent);
        }

        /// <summary>
        /// Remove instance from function execution manager.
        /// </summary>
        public void RemoveFromFuncExeManager()
        {
            // Does nothing before Initialize, while the manager is still null.
            if (_FuncExeManager != null)
                _FuncExeManager.Remove(this);
        }

        /// <summary>
        /// Create a progress request.
        /// </summary>
        public void CreateProgress()
        {
            try
            {
                // A progress request is only created when the port offers a progress server. It is
                // keyed by this object's hash code, and errors are logged rather than rethrown.
                if (_DataAccessPortInterface.ProgressInformationServer != null)
                {
                    _DataAccessPortInterface.ProgressInformationServer.CreateProgressRequest(GetHashCode(), new CoDIA.BasicDataTypes.LocalizedStringValue(new UnlocalizedString(ReadWriteProcName)));
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "CreateProgress", exception.Message);
            }
        }

        /// <summary>
        /// Close a progress request.
        /// </summary>
        public void CloseProgress()
        {
            try
            {
                // Closes the request opened by CreateProgress under the same hash code and name;
                // failures are only logged.
                if (_DataAccessPortInterface != null && _DataAccessPortInterface.ProgressInformationServer != null)
                {
                    _DataAccessPortInterface.ProgressInformationServer.CloseProgressRequest(GetHashCode(), new ProgressInformationHandle(new CoDIA.BasicDataTypes.LocalizedStringValue(new UnlocalizedString(ReadWriteProcName))));
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "CloseProgress", exception.Message);
            }
        }

        /// <summary>
        /// Initializes the subscription controller.
        /// </summary>
        public void InitSubscriptionController()
        {
            // Must run before Activate, HasSubscriptions and Dispose, which all use the
            // controller.
            _BOSubcriptionController = new SubcriptionController(_DataAccessPortInterface);
        }

        /// <summary>
        /// Finishes the writing lin sub module.
        /// </summary>
        public void WritingLinFinish()
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            try
            {
                // The running flag makes the method act once per write. A second call from another
                // failing branch finds it false and does nothing.
                if (_WriteProcessRunning)
                {
                    _WriteProcessRunning = false;
                    // CompleteFunction sees the write flag already cleared, so the read telegram
                    // is refreshed after a write too.
                    CompleteFunction();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "WritingLinFinish", exception.Message);
            }
        }

        /// <summary>
        /// Finishes the reading lin sub module.
        /// </summary>
        public void ReadingLinFinish()
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            try
            {
                // The same once-only guard for reads. The completion event receives the abort
                // flag.
                if (_ReadProcessRunning)
                {
                    _ReadProcessRunning = false;
                    if (_ReadingCompletedEvent != null)
                        _ReadingCompletedEvent(HasAborted);
                    // CompleteFunction also raises ReadingCompletedEvent whenever the execution
                    // manager's CompleteFunction returns false.
                    CompleteFunction();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "ReadingLinFinish", exception.Message);
            }
        }

        /// <summary>
        /// Activates this instance.
        /// </summary>
        public void Activate()
        {
            // Clearing _FirstInitializing lets the next availability notification run the
            // preparation step again.
            _FirstInitializing = false;
            _ReadProcessRunning = false;
            // Both running flags are cleared, so a chain still running from an earlier activation
            // no longer counts in IsReadWriteRunning.
            _WriteProcessRunning = false;
            _XmlController.Reset();

            // Old registrations are cleared before the initial set is loaded, so only the Init
            // set's relations remain.
            _BOSubcriptionController.ClearSubcriptionSets();
            // When loading fails, the result is not checked, and the factory of an earlier set, if
            // any, is used below.
            InitiateSubscriptionSet(InitSubset, SubcriptionSets.Init);
            // Each parameter name of the set gets its consumer relations registered under the
            // factory's set ID.
            ArrayList parameterNames = _SubcriptionSetFactory.GetParameterNames();
            foreach (string paramName in parameterNames)
            {
                _SubcriptionConsumerRelations = new ArrayList(_SubcriptionSetFactory.GetParamConsumerTriples(paramName));
                _BOSubcriptionController.AddParamConsumerRelations(_SubcriptionSetFactory.SubcriptionSetID, paramName, _SubcriptionConsumerRelations);
            }
        }

        /// <summary>
        /// Deactivates this instance.
        /// </summary>
        public void Deactivate()
        {
            // The manager drops this object before Dispose clears its state.
            RemoveFromFuncExeManager();
            Dispose();
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        public void Dispose()
        {
            // SuppressFinalize skips the finalizer, which would release nothing more anyway.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources;
        /// <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Deactivation is flagged first, so CompleteFunction stops writing telegrams even
                // if a callback still arrives afterwards.
                _IsDeactivated = true;
                // free managed resources
                _PrintManager = null;
                _XmlController = null;
                // Clearing the queues and the controller's sets drops all pending read, write and
                // subscription bookkeeping. The controller must exist at this point.
                _ParamReadRequestQueue.Clear();
                _TableReadRequestQueue.Clear();
                _TableWriteRequestQueue.Clear();
                _BOSubcriptionController.ClearSubcriptionSets();
                // Dataset and root are disposed separately and then nulled, so a second Dispose
                // skips them.
                if (_Dataset != null)
                {
                    _Dataset.Dispose();
                    _Dataset = null;
                }
                if (_DatasetRoot != null)
                {
                    _DatasetRoot.Dispose();
                    _DatasetRoot = null;
                }
            }
        }

        /// <summary>
        /// Identifies the availability.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="clientRef">The client reference.</param>
        /// <param name="Data">The data.</param>
        public void IdentifyAvailability(string path, int clientRef, SubscriptionData[] Data)
        {
            // An empty notification is ignored. Otherwise only Data[0] is used.
            if (Data.Length > 0)
            {
                bool hasIndentifyError;
                string objRef = path;
                path = String.Format("{0}._IsNotApplicable", objRef);
                // The flag starts as the text of the _IsNotApplicable object, parsed as a boolean.
                // When it is true, the default comparison is skipped.
                hasIndentifyError = Convert.ToBoolean(RootData.Treenode.FindDataObject(path).VariantValue.ToString());

                if (!hasIndentifyError)
                {
                    path = String.Format("{0}._DefaultValue", objRef);
                    string defaultValue = RootData.Treenode.FindDataObject(path).VariantValue.ToString();
                    // The flag becomes true when the received value equals the configured default
                    // as integers, for example default 3 and received 3. Differing values leave it
                    // false.
                    hasIndentifyError = Convert.ToInt32(defaultValue) == Convert.ToInt32(Data[0].Value.ToString());
                }

                path = String.Format("{0}.Value", objRef);
                // The received value is stored on every notification, not only on the first.
                RootData.Treenode.FindDataObject(path).VariantValue = Data[0].Value;

                // Only the first notification after Activate sets availability and switches sets.
                // Later ones only update the value.
                if (!_FirstInitializing)
                {
                    _XmlController.Reset();
                    // The combined flag becomes IsAvailable and is written back into
                    // _IsNotApplicable as a BooleanValue.
                    _IsAvailable = hasIndentifyError;
                    _FirstInitializing = true;
                    path = String.Format("{0}._IsNotApplicable", objRef);
                    RootData.Treenode.FindDataObject(path).VariantValue = new BooleanValue(_IsAvailable);

                    // The Init set is unsubscribed with OnStartPreparationSequence as the handler,
                    // which leads on to the main set.
                    UnsubscribeAll(OnStartPreparationSequence);
                }
            }
        }

        public void StartInitialActivateVerification()
        {
            _StartInitialActivateVerification = true;
            // Uses the set ID of the last loaded factory, which after Activate is the Init set.
            DataReference[] subcriptionPathsToSubcribe = _BOSubcriptionController.GetSubcriptionPathsToSubcribe(_SubcriptionSetFactory.SubcriptionSetID);
            for (int i = 0; i < subcriptionPathsToSubcribe.Length; i++)
            {
                // Each path is mapped to its data model key through the tree's _DMKey object and
                // subscribed on its own with the original client reference.
                string dataObjectRef = String.Format("{0}._DMKey", subcriptionPathsToSubcribe[i].DataObjectReference.ToString());
                dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                _DataAccessPortInterface.Sequence_Subcribe(null, new DataReference[] { new DataReference(new DataObjectReferenceValue(dataObjectRef), subcriptionPathsToSubcribe[i].ClientReference) });
            }
        }

        /// <summary>
        /// Starts the initialize sequence.
        /// </summary>
        public void StartInitSequence()
        {
            _HasAborted = false;
            // Without an EHInstance root, or without a table, no telegram is built.
            if (RootData is EHInstance)
            {
                EHInstance lin = RootData as EHInstance;

                if (lin.Table != null)
                {
                    EHTable table = lin.Table[0];
                    if (lin._GeneralInfos != null)
                    {
                        // General attributes are passed as integers, with the second argument
                        // fixed at 1.
                        _XmlController.SetGeneralAttributes(Convert.ToInt32(lin._GeneralInfos._IdentCheckOK.Value), 1, Convert.ToInt32(lin._GeneralInfos._Available.Value));
                    }
                    if (lin._TankTypeInfos != null)
                    {
                        // Tank list and device type infos only go in when the configuration has
                        // them.
                        _XmlController.SetTankList(0, lin._TankTypeInfos.GetTanks());
                    }
                    if (lin._DeviceTypeInfos != null)
                    {
                        _XmlController.SetDeviceTypeInfo(lin._DeviceTypeInfos.GetDeviceTypes());
                    }

                    // The trigger-modified parameter gets a fixed attribute in every telegram,
                    // whether or not the device is available.
                    _XmlController.SetParameterAttribute("DDLin_TriggerModified", 0, new ParameterAttribute("1", "0", new string[] { "3" }));

                    _XmlController.SetTableTypeAttribute(null, null, null);
                    // The device name is the first two device type values joined by a space, and
                    // the third and fourth follow, so four device type entries are read here.
                    // Fixed zeros fill the remaining fields.
                    _XmlController.SetRootDeviceInfos(
                        String.Format("{0} {1}", lin._DeviceTypeInfos.GetDeviceTypes()[0].Value, lin._DeviceTypeInfos.GetDeviceTypes()[1].Value), lin._DeviceTypeInfos.GetDeviceTypes()[2].Value, lin._DeviceTypeInfos.GetDeviceTypes()[3].Value,
                        lin._InstanceTag._DefaultValue.Value, "0", _BusType, "0", "0", "0");
                    // Table attributes and columns only go into the telegram when the device is
                    // available. Otherwise the telegram carries the device infos only.
                    if (IsAvailable)
                    {
                        _XmlController.SetTableTypeAttribute("0", "Name", table._TableDesc._Name.Value);
                        _XmlController.SetTableTypeAttribute("0", "Caption", table._TableDesc._Caption.Value);
                        // The GUID is wrapped in braces.
                        _XmlController.SetTableTypeAttribute("0", "GUID", "{" + table._GUID.Value + "}");
                        // With the default 64 points RowCnt is 32.
                        _XmlController.SetTableTypeAttribute("0", "RowCnt", Convert.ToString(NumTables / 2, CultureInfo.InvariantCulture));
                        // ColCnt is NumTables modulo (NumTables / 2 - 1). For 64 points that is 64
                        // % 31 = 2, and for 20 points 20 % 9 = 2.
                        _XmlController.SetTableTypeAttribute("0", "ColCnt", Convert.ToString(NumTables % (NumTables / 2 - 1), CultureInfo.InvariantCulture));
                        // A monotony check of true is written as 1, false as 0.
                        _XmlController.SetTableTypeAttribute("0", "NonMonoton", table._TableDesc._bMonotonyCheck.Value ? "1" : "0");
                        _XmlController.SetTableTypeAttribute("0", "CustomerUnitDisable", "0");
                        _XmlController.SetTableTypeAttribute("0", "IgnoreNegativX", "0");
                        _XmlController.SetTableTypeAttribute("0", "IgnoreNegativY", "0");
                        _XmlController.SetTableTypeAttribute("0", "SupportsTanks", "1");
                        _XmlController.SetTableTypeAttribute("0", "SupportsTankID", "0");
                        _XmlController.SetTableTypeAttribute("0", "SupportsTriggerModified", "1");
                        _XmlController.SetTableTypeAttribute("0", "Type", table._TableDesc._Type.Value.ToString());
                        _XmlController.SetTableTypeAttribute("0", "CalcType", table._TableDesc._DipCalcType.Value.ToString());
                        _XmlController.SetTableTypeAttribute("0", "LvlUllTokensLoc", "");
                        _XmlController.SetTableTypeAttribute("0", "LvlUllTokensNtl", "");

                        // Each column becomes a parameter keyed by its column key. Its var type, a
                        // Min|Max range text, its display format and its unit label are set as
                        // attributes.
                        for (int i = 0; i < table.Column.GetLength(0); ++i)
                        {
                            EHColumn column = table.Column[i];
                            string paramName = column._ColumnDesc._Key.Value;

                            _XmlController.SetParameterAttribute(paramName, 0, new ParameterAttribute("2", "3", new string[] { column._ColumnDesc._VarType.Value.ToString() }));
                            // A column with range 0 to 100 gets the text Min=0|Max=100.
                            _XmlController.SetParameterAttribute(paramName, 0, new ParameterAttribute("4", String.Format("Min={0}|Max={1}", column._ColumnDesc._MinValue.Value, column._ColumnDesc._MaxValue.Value), new string[0]));
                            _XmlController.SetParameterAttribute(paramName, 0, new ParameterAttribute("8", column._ColumnDesc._DisplayFormat.Value, new string[0]));
                            _XmlController.SetParameterAttribute(paramName, 0, new ParameterAttribute("32", column._Unit._Label.Value, new string[0]));

                            // A localized label is three parts separated by '|'. Any other number
                            // of parts leaves the column caption unset.
                            string[] words = column._ColumnDesc._LocalizedLabel.Value.Split('|');
                            if (words.Length == 3)
                            {
                                // The nested types of Localization are searched in order. The
                                // first one holding the field ends the search, whether or not a
                                // string is found.
                                foreach (Type type in typeof(Localization).GetNestedTypes())
                                {
                                    object field = PelnoLor.BaseLib.GUI.Helper.GUIHelper.FindReflectedField(type, words);
                                    if (field != null)
                                    {
                                        // The third part selects the localized string, and the
                                        // column caption is that string's text from the resource
                                        // manager.
                                        LocalizedString localizedString = PelnoLor.BaseLib.GUI.Helper.GUIHelper.FetchLocalizedField(field, words[2]) as LocalizedString;
                                        if (localizedString != null)
                                            _XmlController.SetTableColumn("0", i.ToString(), ResourceManager.GetString(localizedString), "1");
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // The enum repository is filled last, then the complete telegram is stored in
                    // _XMLIniTelegram.
                    _XmlController.SetEnumRepository();
                    RootData.Treenode.FindDataObject("_XMLIniTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(_XmlController.CreateTelegram());
                }
            }
        }

        /// <summary>
        /// Starts the reading sequence to context.
        /// </summary>
        public void StartReadingSequence()
        {
            // A read starts with the abort flag cleared, empty queues and the progress total reset
            // to zero.
            _HasAborted = false;
            _ReadProcessRunning = true;
            _ParamReadRequestQueue.Clear();
            _TableReadRequestQueue.Clear();
            _MaxProgressRequestCounter = 0;
            // A maxCount of 0 sends 0 percent to the progress server and raises
            // ProgressChangedEvent with 0 of 100.
            UpdateProgressRequest(ReadWriteProcName, 0, 0);

            // The current set is unsubscribed first. OnStartWorkingSequence then subscribes the
            // extended set and starts the table reads.
            UnsubscribeAll(OnStartWorkingSequence);
        }

        /// <summary>
        /// Starts the writing sequence to context.
        /// </summary>
        /// <param name="telegram">The write telegram.</param>
        public void StartWritingSequence(string telegram)
        {
            _HasAborted = false;
            _WriteProcessRunning = true;
            _TableWriteRequestQueue.Clear();
            // The write total stays 0 until OnWriteCustomUnit has queued the table points.
            _MaxWritingRequestCounter = 0;

            UpdateProgressRequest(ReadWriteProcName, 0, 0);
            try
            {
                // The telegram is stored in the tree first. WriteSingleValue, WritePairValue and
                // WritingLinData later read point values and the unit from it.
                RootData.ToplevelTreenode.FindDataObject("_XMLWriteTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(telegram);
                string dataObjectRef = String.Format("{0}._DMKey", "_LinType");
                dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                // The write chain runs type, table mode, unit, table points and activation, each
                // step started from the previous callback. This first read uses client reference 1
                // + ReadOffset.
                _DataAccessPortInterface.Sequence_ReadDataFromDM(null, 1 + ReadOffset, dataObjectRef, OnReadLinType);
            }
            catch (System.Exception exception)
            {
                // Any failure before the first request ends the write at once as aborted.
                LogTrace.Method.TerminateAbnormal(this, "StartWritingSequence", exception.Message);
                HasAborted = true;
                WritingLinFinish();
            }
        }
        /// <summary>
        /// Updates the parameter from BO Layer context.
        /// </summary>
        /// <param name="SubscriptionID">The subscription ID.</param>
        /// <param name="Data">The data.</param>
        public void UpdateParameter(int SubscriptionID, SubscriptionData[] Data)
        {
            // Notifications are dropped after an abort and whenever the controller's check rejects
            // them.
            if (!HasAborted && _BOSubcriptionController.CheckNotification(SubscriptionID, Data))
            {
                FetchingData(SubscriptionID, Data);
            }
        }

        /// <summary>
        /// Subcribes the actual subcription set.
        /// </summary>
        public void SetSubscriptions()
        {
            // Subscribes the set now in use. Its '$' table paths go into the read queue instead
            // and start the table read.
            SubcribeSubcriptionSet(_CurrentSubscriptionSet.ToString());
        }

        /// <summary>
        /// Unsubscribes all.
        /// </summary>
        /// <param name="handler">The handler.</param>
        public void UnsubscribeAll(System.EventHandler handler)
        {
            // The handler is passed to the controller together with the current set's name.
            _BOSubcriptionController.UnsubcribeSubcriptionSet(_CurrentSubscriptionSet.ToString(), handler);
        }

        /// <summary>
        /// Adds the subcribed subcription.
        /// </summary>
        /// <param name="response">The response of the BaseSubscriptionClient.SubscribeRequest handler.</param>
        public void AddSubcribedSubcription(BaseSubscriptionClientData.SubscribeResponse response)
        {
            // The confirmed subscription is recorded under the current set's name together with
            // its client references.
            _BOSubcriptionController.AddSubcribedSubcription(response.SubscriptionId, _CurrentSubscriptionSet.ToString(), response.ClientReferences);
        }

        /// <summary>
        /// Removes the subcribed subcription.
        /// </summary>
        /// <param name="SubscriptionId">The subscription id.</param>
        public void RemoveSubcribedSubcription(int SubscriptionId)
        {
            _BOSubcriptionController.RemoveSubcribedSubcription(SubscriptionId);
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Tells whether a path is a single table value. It is true only when the
        /// _AXAttributeSelection text is not empty and selects exactly one attribute, the unit one.
        /// </summary>
        private bool IsLinParameterValue(string refPath, string parameterPath, out DataReference[] refs)
        {
            // refs stays null when the selection text is empty; otherwise it carries the selected
            // attribute paths.
            refs = null;
            bool result = false;

            string path = String.Format("{0}._AXAttributeSelection", refPath);
            path = RootData.Treenode.FindDataObject(path).VariantValue.ToString();

            if (!GuiHelper.IsNullOrEmptyString(path))
            {
                // The selection text must parse as an unsigned integer under the invariant
                // culture. Other text throws to the caller.
                uint AXSelection = Convert.ToUInt32(path, CultureInfo.InvariantCulture);
                refs = SubcriptionSetFactory.GetAXAttributeSelectionPaths(parameterPath, AXSelection);
                // A selection of several attributes returns false, and callers then read all of
                // them.
                if (refs.Length == 1)
                {
                    int clientRef = refs[0].ClientReference;
                    result = (clientRef == (int)AXAttributeSelection.AXA_UNIT);
                }
            }
            return result;
        }

        /// <summary>
        /// Starts the read of one point in a sorted path list and records its position for the
        /// callbacks. It returns true in every case, even after a caught failure, so callers
        /// looping on it stop after the first call.
        /// </summary>
        private bool ReadSingleValue(CoDIA.Services.Application.DataAccess.DataReference[] subcriptionPaths, int index)
        {
            bool result = true;
            try
            {
                // The position is stored before the lookup, so a failure at an index past the end
                // still records that index.
                startReadingIndex = index;
                string dataRef, dataObjectRef;
                DataReference[] references;
                // Removing the '$' marker gives the tree path, and its _DMKey object gives the
                // data model key.
                dataRef = subcriptionPaths[index].DataObjectReference.ToString().Replace("$", String.Empty);
                dataObjectRef = String.Format("{0}._DMKey", dataRef);
                dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();

                // Client reference 12 goes out as 2747. OnReadTableData subtracts ReadOffset to
                // find the path again.
                int clientRef = subcriptionPaths[index].ClientReference + ReadOffset;
                // A single value is read alone and answered by the CoDIAValue overload of
                // OnReadTableData. A multi-attribute selection reads all selected attributes and
                // is answered by the ReadResponseData overload.
                if (IsLinParameterValue(dataRef, dataObjectRef, out references))
                    _DataAccessPortInterface.Sequence_ReadDataFromDM(null, clientRef, dataObjectRef, OnReadTableData);
                else
                    _DataAccessPortInterface.Sequence_ReadMultiDataFromDM(null, clientRef, references, OnReadTableData);

            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "ReadSingleValue", exception.Message);
                HasAborted = true;
                SetCommState(startReadingIndex, TETransmissionState.Fault);
                // A failure marks the table points from the current index as faulted and ends the
                // read.
                ReadingLinFinish();
            }
            return result;
        }

        /// <summary>
        /// Starts a combined read of NumReadValues consecutive points from index. It returns false
        /// only after a caught failure.
        /// </summary>
        private bool ReadPairValue(CoDIA.Services.Application.DataAccess.DataReference[] subcriptionPaths, int index)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            bool result = true;
            try
            {
                // With fewer than two points left, no request is sent and the result stays true.
                if (index < subcriptionPaths.Length - 1)
                {
                    startReadingIndex = index;
                    ArrayList datas = new ArrayList();
                    int i;
                    string dataObjectRef;
                    int clientRef = 0;
                    // With NumReadValues 2, this loop adds only the first point; the last one is
                    // added after it.
                    for (i = 0; i < NumReadValues - 1; i++)
                    {
                        dataObjectRef = subcriptionPaths[startReadingIndex + i].DataObjectReference.ToString();
                        dataObjectRef = String.Format("{0}._DMKey", dataObjectRef);
                        dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                        datas.Add(new DataReference(new DataObjectReferenceValue(dataObjectRef), subcriptionPaths[startReadingIndex + i].ClientReference + ReadOffset));
                        // The request's client reference is the sum of the points' shifted
                        // references, so points 5 and 6 give 5 + 2735 + 6 + 2735 = 5481. Each
                        // point keeps its own shifted reference inside the request.
                        clientRef += subcriptionPaths[startReadingIndex + i].ClientReference + ReadOffset;
                    }
                    dataObjectRef = subcriptionPaths[startReadingIndex + NumReadValues - 1].DataObjectReference.ToString();
                    dataObjectRef = String.Format("{0}._DMKey", dataObjectRef);
                    dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                    datas.Add(new DataReference(new DataObjectReferenceValue(dataObjectRef), subcriptionPaths[startReadingIndex + NumReadValues - 1].ClientReference + ReadOffset));
                    clientRef += subcriptionPaths[startReadingIndex + NumReadValues - 1].ClientReference + ReadOffset;

                    DataReference[] _DataReferences = new DataReference[datas.Count];
                    _DataReferences.Initialize();
                    datas.CopyTo(_DataReferences, 0);

                    // OnReadPairTableData matches each response through its own reference, not
                    // through the summed one.
                    _DataAccessPortInterface.Sequence_ReadMultiDataFromDM(null, clientRef, _DataReferences, OnReadPairTableData);
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "ReadPairValue", exception.Message);
                result = false;
                HasAborted = true;
                SetCommState(startReadingIndex, TETransmissionState.Fault);
                ReadingLinFinish();
            }
            return result;
        }

        /// <summary>
        /// Writes one table point taken from the write telegram and records index in
        /// startWritingIndex. It returns true when a write was sent, false when the value was not
        /// used or a failure was caught.
        /// </summary>
        private bool WriteSingleValue(CoDIA.Services.Application.DataAccess.DataReference[] subcriptionPaths, int index)
        {
            bool result;
            try
            {
                startWritingIndex = index;
                string dataRef, dataObjectRef;
                double value;
                CoDIA.BasicDataTypes.FloatValue fValue;
                dataRef = subcriptionPaths[index].DataObjectReference.ToString().Replace("$", String.Empty);
                // The telegram is searched by the point's _Key, while the write goes to its
                // _DMKey.
                dataObjectRef = String.Format("{0}._Key", dataRef);
                dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                CoDIA.BasicDataTypes.CoDIAValue tele = RootData.ToplevelTreenode.FindDataObject("_XMLWriteTelegram").VariantValue;
                string param = _XmlController.GetParameterValue(tele, dataObjectRef);

                // The telegram text is converted to a double and then to float under the invariant
                // culture.
                PelnoLor.BaseLib.GUI.Helper.GUIHelper.ConvertFloating(new CoDIA.BasicDataTypes.StringValue(param), out value);
                fValue = new CoDIA.BasicDataTypes.FloatValue(Convert.ToSingle(value, NumberFormatInfo.InvariantInfo));
                // A value of Single.MinValue is not written. One queue entry is removed instead,
                // so the pending count still drops.
                result = fValue.Value != System.Single.MinValue;
                if (result)
                {
                    dataObjectRef = String.Format("{0}._DMKey", dataRef);
                    dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                    // Client reference 12 is written as 4107. OnWriteTableData subtracts
                    // WriteOffset to find the point.
                    int clientRef = subcriptionPaths[index].ClientReference + WriteOffset;
                    _DataAccessPortInterface.Sequence_WriteDataToDM(null, clientRef, dataObjectRef, fValue, OnWriteTableData);
                }
                else if (_TableWriteRequestQueue.Count > 0) _TableWriteRequestQueue.Dequeue();
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "WriteSingleValue", exception.Message);
                result = false;
                _HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
            return result;
        }

        /// <summary>
        /// Writes NumWriteValues consecutive points in one request when at least two remain from
        /// index. Every value must be usable, otherwise nothing is sent.
        /// </summary>
        private bool WritePairValue(CoDIA.Services.Application.DataAccess.DataReference[] subcriptionPaths, int index)
        {
            bool result = true;
            try
            {
                if (index < subcriptionPaths.Length - 1)
                {
                    double value;
                    int addCounter = 0;
                    startWritingIndex = index;
                    string dataRef, dataObjectRef, param;
                    ArrayList _DataValues = new ArrayList();

                    for (int i = 0; i < NumWriteValues; i++)
                    {
                        dataRef = subcriptionPaths[startWritingIndex + i].DataObjectReference.ToString().Replace("$", String.Empty);
                        dataObjectRef = String.Format("{0}._Key", dataRef);
                        dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                        CoDIA.BasicDataTypes.CoDIAValue tele = RootData.ToplevelTreenode.FindDataObject("_XMLWriteTelegram").VariantValue;
                        param = _XmlController.GetParameterValue(tele, dataObjectRef);

                        PelnoLor.BaseLib.GUI.Helper.GUIHelper.ConvertFloating(new CoDIA.BasicDataTypes.StringValue(param), out value);
                        CoDIA.BasicDataTypes.FloatValue fValue = new CoDIA.BasicDataTypes.FloatValue(Convert.ToSingle(value, NumberFormatInfo.InvariantInfo));
                        // Once one value is Single.MinValue, the result stays false, later points
                        // are skipped and no request is sent.
                        result &= !(fValue.Value == System.Single.MinValue);
                        if (result)
                        {
                            dataObjectRef = String.Format("{0}._DMKey", dataRef);
                            dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                            _DataValues.Add(new WriteRequestData(new DataObjectReferenceValue(dataObjectRef), subcriptionPaths[startWritingIndex + i].ClientReference + WriteOffset, fValue));
                            // The request reference adds the first point's reference without
                            // offset and the last one's with it, so points 5 and 6 give 5 + 6 +
                            // 4095 = 4106. Each point keeps its own shifted reference in its
                            // request data.
                            if (i == 0)
                                addCounter += subcriptionPaths[startWritingIndex + i].ClientReference;
                            else if (NumWriteValues - 1 == i)
                                addCounter += subcriptionPaths[startWritingIndex + i].ClientReference + WriteOffset;
                        }
                    }
                    if (result)
                    {
                        WriteRequestData[] _WriteRequests = new WriteRequestData[_DataValues.Count];
                        _WriteRequests.Initialize();
                        _DataValues.CopyTo(_WriteRequests, 0);
                        // OnWritePairTableData matches each returned value to its point through
                        // the per-point references.
                        _DataAccessPortInterface.Sequence_WriteMultiDataToDM(null, addCounter, _WriteRequests, OnWritePairTableData);
                    }
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "WriteSingleValue", exception.Message);
                result = false;
                _HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
            return result;
        }

        /// <summary>
        /// Called on start preparation sequence.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        private void OnStartPreparationSequence(object sender, EventArgs args)
        {
            // The Init set's registrations are replaced by the main set's.
            _BOSubcriptionController.ClearSubcriptionSets();
            InitiateSubscriptionSet(PreSubset, SubcriptionSets.Main);
            ArrayList parameterNames = _SubcriptionSetFactory.GetParameterNames();
            foreach (string paramName in parameterNames)
            {
                _SubcriptionConsumerRelations = new ArrayList(_SubcriptionSetFactory.GetParamConsumerTriples(paramName));
                _BOSubcriptionController.AddParamConsumerRelations(_SubcriptionSetFactory.SubcriptionSetID, paramName, _SubcriptionConsumerRelations);
            }
            // The table points are only prepared when the device was found available.
            if (_IsAvailable)
                PrefetchingData();
            // Availability is published in _LinAvailable first and then through AvailabilityEvent.
            RootData.Treenode.FindDataObject("_LinAvailable").VariantValue = new BooleanValue(_IsAvailable);
            if (_AvailabilityEvent != null)
                _AvailabilityEvent(_IsAvailable);
        }

        /// <summary>
        /// Handler passed when one-time '~' paths are unsubscribed after their read; it does
        /// nothing.
        /// </summary>
        private void OnRemoveParamaterSequence(object sender, EventArgs args)
        {

        }

        private void OnStartWorkingSequence(object sender, EventArgs args)
        {
            // An unavailable device ends the read at once with no request sent.
            if (IsAvailable)
            {
                // The extended set is only loaded when nothing is still subscribed and its
                // resources load. Otherwise no request is sent from here.
                if ((_BOSubcriptionController.SubcribedSubcriptions.Count == 0) && InitiateSubscriptionSet(ExtendedSubset, SubcriptionSets.Main))
                {
                    _ParamReadRequestQueue.Clear();
                    _TableReadRequestQueue.Clear();

                    // A new controller drops every registration of the previous set before the
                    // extended set's relations are added.
                    _BOSubcriptionController = new SubcriptionController(_DataAccessPortInterface);
                    ArrayList parameterNames = _SubcriptionSetFactory.GetParameterNames();
                    foreach (string paramName in parameterNames)
                    {
                        _SubcriptionConsumerRelations = new ArrayList(_SubcriptionSetFactory.GetParamConsumerTriples(paramName));
                        _BOSubcriptionController.AddParamConsumerRelations(_SubcriptionSetFactory.SubcriptionSetID, paramName, _SubcriptionConsumerRelations);
                    }

                    // Subscribing also queues the '$' table points and starts reading them.
                    SetSubscriptions();
                }
            }
            else
                ReadingLinFinish();
        }

        /// <summary>
        /// Updates the progress request.
        /// </summary>
        /// <param name="procName">Name of the proc.</param>
        /// <param name="currentCount">The current count.</param>
        /// <param name="maxCount">The max count.</param>
        private void UpdateProgressRequest(string procName, int currentCount, uint maxCount)
        {
            try
            {
                if (_DataAccessPortInterface.ProgressInformationServer != null)
                {
                    // The server gets the finished share in percent. With 10 requests in all and 4
                    // left, 100 * (10 - 4) / 10 = 60. A maxCount of 0 gives 0 percent.
                    uint percent = (uint)((maxCount > 0) ? ((100 * (maxCount - currentCount) / maxCount)) : 0);
                    _DataAccessPortInterface.ProgressInformationServer.UpdateProgressRequest(301166, new ProgressInformationHandle(new CoDIA.BasicDataTypes.LocalizedStringValue(new UnlocalizedString(procName))), new CoDIA.BasicDataTypes.LocalizedStringValue(), percent);
                }
                if (_ProgressChangedEvent != null)
                {
                    // Listeners get the finished count and the total, with a total of 100 passed
                    // when maxCount is 0.
                    _ProgressChangedEvent((uint)(maxCount - currentCount), (uint)((maxCount > 0) ? maxCount : 100));
                }
            }
            catch (System.Exception exception)
            {
                // Progress failures are logged and never stop the read or write.
                LogTrace.Method.TerminateAbnormal(this, "UpdateProgressRequest", exception.Message);
            }
        }

        /// <summary>
        /// Initiates the sub cription set.
        /// </summary>
        /// <param name="subset">The subset.</param>
        private bool InitiateSubscriptionSet(string subset, SubcriptionSets setId)
        {
            bool result = true;
            try
            {
                // The set ID changes before loading, so it stays changed even when loading fails.
                _CurrentSubscriptionSet = setId;
                // The resources come from an assembly named like the subset, with the subset as
                // base name.
                _SubcriptionResources = new System.Resources.ResourceManager(subset, Assembly.Load(subset));
                DbC.RequireParameterNotNull(this, _SubcriptionResources);
                // A missing count entry gives null, which Convert.ToInt16 turns into 0
                // subscriptions. A number above 32767 throws and is caught below.
                int nSubscriptions = Convert.ToInt16(_SubcriptionResources.GetString("SubcriptionCount"));
                _SubcriptionStrings = new string[nSubscriptions];
                for (int i = 0; i < nSubscriptions; i++)
                {
                    int j = i + 1;
                    // Entries are named Subcription1 to SubcriptionN and stored at indexes 0 to
                    // N-1.
                    string numbering = "Subcription" + j.ToString();
                    _SubcriptionStrings[i] = _SubcriptionResources.GetString(numbering);
                }
                _SubcriptionSetFactory = new SubcriptionSetFactory(_SubcriptionStrings, setId.ToString());
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "InitiateSubscriptionSet", exception.Message);
                // False tells OnStartWorkingSequence not to subscribe; the previous factory stays
                // in place.
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Subcribes the sub cription set.
        /// </summary>
        /// <param name="SubcriptionSetID">The sub cription set ID.</param>
        private void SubcribeSubcriptionSet(string SubcriptionSetID)
        {
            // Paths marked with '$' are table points. They are not subscribed but queued for
            // reading, each client reference once. All other paths are subscribed one by one.
            DataReference[] subPaths = _BOSubcriptionController.GetSubcriptionPathsToSubcribe(SubcriptionSetID);
            for (int i = 0; i < subPaths.Length; i++)
                if ('$' == subPaths[i].DataObjectReference.ToString()[0])
                {
                    if (!_TableReadRequestQueue.ContainsKey(subPaths[i].ClientReference))
                    {
                        _TableReadRequestQueue.Add(subPaths[i].ClientReference, -1);
                        // The maximum pending count grows with each new point and becomes the
                        // progress total for the read.
                        _MaxProgressRequestCounter = (uint)(_TableReadRequestQueue.Count + _ParamReadRequestQueue.Count);
                    }
                }
                else
                {
                    string DataObjectRef = subPaths[i].DataObjectReference.ToString();
                    //das führende Subcriptiontoken entfernen
                    if ('~' == subPaths[i].DataObjectReference.ToString()[0])
                        DataObjectRef = DataObjectRef.Replace("~", String.Empty);

                    // An _IsNotApplicable path subscribes the validity of its base object. For
                    // Foo._IsNotApplicable, the _DMKey of Foo gives a key K, and the subscription
                    // is on K.Validity.
                    if (-1 != DataObjectRef.LastIndexOf("_IsNotApplicable"))
                    {
                        DataObjectRef = String.Format("{0}._DMKey", GetDataObjectName(DataObjectRef));
                        DataObjectRef = _DatasetRoot.Treenode.FindDataObject(DataObjectRef).VariantValue.ToString();
                        DataObjectRef = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", DataObjectRef, "Validity");
                    }
                    else
                    {
                        DataObjectRef = String.Format("{0}._DMKey", DataObjectRef);
                        // Any other path is subscribed under its own data model key.
                        DataObjectRef = _DatasetRoot.Treenode.FindDataObject(DataObjectRef).VariantValue.ToString();
                    }
                    _DataAccessPortInterface.Sequence_Subcribe(null, new DataReference[] { new DataReference(new DataObjectReferenceValue(DataObjectRef), subPaths[i].ClientReference) });
                }

            // -1 lets SetCommState start from 0 if the read aborts before any point is requested.
            startReadingIndex = -1;
            if (!HasAborted)
            {
                // The table read starts at position 0 of the read ordering. Each callback then
                // requests the next point.
                ReadSingleValue(GetSortedPathsToSubcribe(true), 0);
            }
            else
            {
                // After an earlier abort, all points are marked faulted and the read is closed at
                // once.
                _TableReadRequestQueue.Clear();
                SetCommState(startReadingIndex, TETransmissionState.Fault);
                ReadingLinFinish();
            }
        }

        private bool HasValue(string descr)
        {
            // True for a '$' descriptor that carries a VAL( token, which names a single point
            // rather than a whole column.
            bool result = (0 == descr.IndexOf("$", 0));
            result &= (-1 != descr.IndexOf(ValueToken));
            return result;
        }

        private int GetColumnIndex(string descr)
        {
            // Parses the number after COL( up to the first ')'. For "$T.COL(1).V.VAL(12)" the
            // token starts at 3 and the first ')' is at 8, which gives 1. A '$' descriptor without
            // COL( gives -1.
            int index = descr.IndexOf("$", 0);
            if (index == 0)
            {
                index = descr.IndexOf(ColumnToken);
                if (-1 != index)
                {
                    int pos1 = descr.IndexOf(")");
                    int index_len = pos1 - (index + ColumnToken.Length);
                    index = Convert.ToInt32(descr.Substring(index + ColumnToken.Length, index_len), CultureInfo.InvariantCulture);
                }
            }
            return index;
        }

        private int GetValueIndex(string descr)
        {
            // Like GetColumnIndex for VAL(, but ending at the last ')'. The same example gives 12,
            // so COL( has to come before VAL( in a descriptor.
            int index = descr.IndexOf("$", 0);
            if (index == 0)
            {
                index = descr.IndexOf(ValueToken);
                if (-1 != index)
                {
                    int pos1 = descr.LastIndexOf(")");
                    int index_len = pos1 - (index + ValueToken.Length);
                    index = Convert.ToInt32(descr.Substring(index + ValueToken.Length, index_len), CultureInfo.InvariantCulture);
                }
            }
            return index;
        }

        private const string ColumnToken = "COL(";
        private const string ValueToken = "VAL(";

        private string ConvertDescription(string descr, string token)
        {
            // Replaces a COL(n) or VAL(n) token with the bare number. COL turns
            // "$T.COL(1).V.VAL(12)" into "$T.1.V.VAL(12)", and VAL then gives "$T.1.V.12". The cut
            // is measured with the parsed number's length, so the digits must have no sign or
            // leading zeros.
            string returns = descr;
            switch (token)
            {
                case ColumnToken:
                    {
                        int index = GetColumnIndex(returns);
                        if (-1 != index)
                        {
                            int pos0 = returns.IndexOf(token);
                            string left = returns.Substring(0, pos0);
                            if (-1 != returns.IndexOf(")", pos0 + ColumnToken.Length + index.ToString().Length))
                            {
                                string right = returns.Substring(pos0 + ColumnToken.Length + index.ToString().Length + 1, returns.Length - (pos0 + ColumnToken.Length + index.ToString().Length) - 1);
                                returns = left + index.ToString() + right;
                            }
                        }
                    }
                    break;
                case ValueToken:
                    {
                        int index = GetValueIndex(returns);
                        if (-1 != index)
                        {
                            int pos0 = returns.IndexOf(token);
                            string left = returns.Substring(0, pos0);
                            if (-1 != returns.LastIndexOf(")", pos0 + ValueToken.Length + index.ToString().Length))
                            {
                                string right = returns.Substring(pos0 + ValueToken.Length + index.ToString().Length + 1, returns.Length - (pos0 + ValueToken.Length + index.ToString().Length) - 1);
                                returns = left + index.ToString() + right;
                            }
                        }
                    }
                    break;
            }
            return returns;
        }

        /// <summary>
        /// A descriptor names the X column when its COL number is 0.
        /// </summary>
        private bool IsColumnXDescr(string descr) { return 0 == GetColumnIndex(descr); }
        /// <summary>
        /// A descriptor names the Y column when its COL number is 1.
        /// </summary>
        private bool IsColumnYDescr(string descr) { return 1 == GetColumnIndex(descr); }

        /// <summary>
        /// Prefetchings the data.
        /// </summary>
        private void PrefetchingData()
        {
            string descr;
            string DataObjectRefX = String.Empty;
            string DataObjectRefY = String.Empty;
            string XParameterName = String.Empty;
            string YParameterName = String.Empty;
            EHInstance lin = RootData as EHInstance;
            if (lin.Table != null)
            {
                // Fills the tree objects of every single-point descriptor of the main set so the
                // table read can address them. The first loop finds the X and Y column descriptors
                // and derives a data model name pattern for each.
                DataReference[] subscriptions = _BOSubcriptionController.GetSubcriptionPathsToSubcribe(SubcriptionSets.Main.ToString());
                int addCounterX = 0;
                int addCounterY = 0;

                // The search stops once both column patterns are known.
                for (int i = 0; i < subscriptions.Length && (XParameterName == String.Empty || YParameterName == String.Empty); i++)
                {
                    descr = subscriptions[i].DataObjectReference.ToString();
                    if (!HasValue(descr) && IsColumnXDescr(descr))
                    {
                        DataObjectRefX = ConvertDescription(descr, ColumnToken).Replace("$", String.Empty);
                        string DataObject = String.Format("{0}._DMKey", DataObjectRefX);
                        // The column's _DMKey text is split by BuildXYParameter into a format
                        // pattern and an increment.
                        XParameterName = BuildXYParameter(RootData.Treenode.FindDataObject(DataObject).VariantValue.ToString(), ref addCounterX);
                    }
                    else if (!HasValue(descr) && IsColumnYDescr(descr))
                    {
                        DataObjectRefY = ConvertDescription(descr, ColumnToken).Replace("$", String.Empty);
                        string DataObject = String.Format("{0}._DMKey", DataObjectRefY);
                        YParameterName = BuildXYParameter(RootData.Treenode.FindDataObject(DataObject).VariantValue.ToString(), ref addCounterY);
                    }
                }

                // Without both patterns, no point is prepared.
                if (XParameterName != String.Empty && YParameterName != String.Empty)
                {
                    for (int i = 0; i < subscriptions.Length; i++)
                    {
                        descr = subscriptions[i].DataObjectReference.ToString();
                        if (HasValue(descr))
                        {
                            string dataRef;
                            int index = GetValueIndex(descr);
                            // A point in column 0 with VAL(3) gets _Key 3X, a float type, value 0,
                            // the column's attribute selection, handling 0, and a _DMKey built
                            // from the X pattern with the index plus the increment.
                            if (IsColumnXDescr(descr))
                            {
                                descr = ConvertDescription(descr, ColumnToken);
                                descr = ConvertDescription(descr, ValueToken).Replace("$", String.Empty);
                                dataRef = String.Format("{0}._Key", descr);
                                RootData.Treenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.StringValue(String.Format("{0}X", index.ToString()));
                                dataRef = String.Format("{0}._VarType", descr);
                                RootData.Treenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.StringValue(typeof(System.Single).ToString());
                                dataRef = String.Format("{0}.Value", descr);
                                RootData.ToplevelTreenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.FloatValue(0);
                                dataRef = String.Format("{0}._AXAttributeSelection", descr);
                                RootData.ToplevelTreenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.StringValue(RootData.ToplevelTreenode.FindDataObject(DataObjectRefX + "._AXAttributeSelection").VariantValue.ToString());
                                dataRef = String.Format("{0}._Handling", descr);
                                RootData.ToplevelTreenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.I32Value(0);
                                dataRef = String.Format("{0}._DMKey", descr);
                                // With the pattern P{0} and increment 1, point 3 gets the _DMKey
                                // P4.
                                RootData.Treenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.StringValue(String.Format(CultureInfo.InvariantCulture, XParameterName, index + addCounterX));
                            }
                            else if (IsColumnYDescr(descr))
                            {
                                // Y points mirror the X ones, with a Y key suffix and the Y
                                // column's pattern and increment.
                                descr = ConvertDescription(descr, ColumnToken);
                                descr = ConvertDescription(descr, ValueToken).Replace("$", String.Empty);
                                dataRef = String.Format("{0}._Key", descr);
                                RootData.Treenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.StringValue(String.Format("{0}Y", index.ToString()));
                                dataRef = String.Format("{0}._VarType", descr);
                                RootData.Treenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.StringValue(typeof(System.Single).ToString());
                                dataRef = String.Format("{0}.Value", descr);
                                RootData.ToplevelTreenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.FloatValue(0);
                                dataRef = String.Format("{0}._AXAttributeSelection", descr);
                                RootData.ToplevelTreenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.StringValue(RootData.ToplevelTreenode.FindDataObject(DataObjectRefY + "._AXAttributeSelection").VariantValue.ToString());
                                dataRef = String.Format("{0}._Handling", descr);
                                RootData.ToplevelTreenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.I32Value(0);
                                dataRef = String.Format("{0}._DMKey", descr);
                                RootData.Treenode.FindDataObject(dataRef).VariantValue = new CoDIA.BasicDataTypes.StringValue(String.Format(CultureInfo.InvariantCulture, YParameterName, index + addCounterY));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds instance specific xy array parameter.
        /// </summary>
        /// <param name="paramName">The XY parameter.</param>
        /// <param name="incr">The add counter.</param>
        /// <returns>The instance specific XY parameter</returns>
        private string BuildXYParameter(string paramName, ref int incr)
        {
            // Splits a name of the form prefix(+n)suffix into prefix+suffix and the increment n. A
            // name without "(+" comes back unchanged with increment 0. For "P{0}(+1)" the result
            // is "P{0}" with increment 1.
            incr = 0;
            string returns = paramName;
            int pos = paramName.IndexOf("(+");
            if (-1 != pos)
            {
                int pos1 = paramName.LastIndexOf(")");
                if (-1 != pos1)
                {
                    StringBuilder left = new StringBuilder(paramName.Substring(0, pos));
                    left.Append(paramName.Substring(pos1 + 1, paramName.Length - pos1 - 1));
                    // The text between "(+" and the last ')' must be an integer; it is parsed with
                    // the current culture.
                    incr = Convert.ToInt32(paramName.Substring(pos + 2, pos1 - pos - 2));
                    returns = left.ToString();
                }
            }
            return returns;
        }

        /// <summary>
        /// Updates and notify the consumers.
        /// </summary>
        /// <param name="SubscriptionID">The subscription ID.</param>
        /// <param name="Data">The data.</param>
        private void FetchingData(int SubscriptionID, SubscriptionData[] Data)
        {
            // Resolves the notified path and client reference from the controller. A reference of
            // -1 means the notification matches no registered path.
            string refPath = _BOSubcriptionController.GetSubcriptionRefPath(SubscriptionID, Data);
            int clientRef = _BOSubcriptionController.GetSubcriptionReferenceId(SubscriptionID, Data);
            Log.Notice(this, String.Format("MethodEnter: {0}, Path = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, refPath));
            if (clientRef != -1)
            {
                //das führende Subcriptiontoken entfernen
                if ('~' == refPath[0])
                    refPath = refPath.Replace("~", String.Empty);

                //Available als Sonderfall bearbeiten
                if ("_Availability".Equals(refPath))
                {
                    // The availability path goes through identification instead of a read.
                    IdentifyAvailability(refPath, clientRef, Data);
                }
                else if (refPath[0] != '$')
                {
                    // '$' table paths are not fetched here; the table chain reads them.
                    bool readParameter = false;

                    int index = refPath.LastIndexOf("_IsNotApplicable");
                    if (index != -1)
                    {
                        // For an _IsNotApplicable path the notified boolean decides. True reads
                        // the base object's value directly, and false reads nothing.
                        if (Data[0].Value is IBooleanDataType)
                        {
                            readParameter = (Data[0].Value as IBooleanDataType).Value;
                            if (readParameter)
                            {
                                refPath = String.Format("{0}._DMKey", GetDataObjectName(refPath));
                                refPath = RootData.Treenode.FindDataObject(refPath).VariantValue.ToString();
                            }
                        }
                    }
                    else
                    {
                        // Any other parameter is read. Its validity is read first when the
                        // attribute selection includes the functions bit or is empty, and
                        // OnFetchResult then reads the value itself.
                        readParameter = true;
                        bool displayFormatSelected = true;
                        String path = String.Format("{0}._AXAttributeSelection", refPath);
                        path = RootData.Treenode.FindDataObject(path).VariantValue.ToString();
                        if (path != null && path != String.Empty)
                        {
                            uint AXSelection = Convert.ToUInt32(path, CultureInfo.InvariantCulture);
                            displayFormatSelected = ((uint)AXAttributeSelection.AXA_FUNCTIONS == ((uint)AXAttributeSelection.AXA_FUNCTIONS & AXSelection));
                        }
                        refPath = String.Format("{0}._DMKey", refPath);
                        refPath = RootData.Treenode.FindDataObject(refPath).VariantValue.ToString();
                        if (displayFormatSelected)
                        {
                            refPath = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", refPath, "Validity");
                        }
                    }
                    // OnFetchResult gets the same client reference back and routes on it.
                    if (readParameter)
                        _DataAccessPortInterface.Sequence_ReadDataFromDM(null, clientRef, refPath, OnFetchResult);
                }
            }
        }

        private void SetTableMode()
        {
            try
            {
                // Second step of the write chain. It reads the validity of the table mode, which
                // comes back to OnReadTableMode under 256 + ReadOffset.
                string dataObjectRef = String.Format("{0}._DMKey", "_TableMode");
                dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                dataObjectRef = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", dataObjectRef, "Validity");

                _DataAccessPortInterface.Sequence_ReadDataFromDM(null, 256 + ReadOffset, dataObjectRef, OnReadTableMode);
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "SetTableMode", exception.Message);
                HasAborted = true;
                WritingLinFinish();
            }
        }

        /// <summary>
        /// Writes the customer unit.
        /// </summary>
        private void WritingLinData()
        {
            try
            {
                // Fourth step of the write chain. The unit of the Y column is taken from the write
                // telegram by its _Key and written as a 16-bit value to its _DMKey, and
                // OnWriteCustomUnit then starts the table points.
                string dataObjectRef = RootData.Treenode.FindDataObject("Table[0].Column[1]._Unit._Key").VariantValue.ToString();
                CoDIA.BasicDataTypes.CoDIAValue tele = RootData.ToplevelTreenode.FindDataObject("_XMLWriteTelegram").VariantValue;
                string param = _XmlController.GetParameterValue(tele, dataObjectRef);
                dataObjectRef = RootData.Treenode.FindDataObject("Table[0].Column[1]._Unit._DMKey").VariantValue.ToString();
                // The telegram text must parse as an unsigned 16-bit number under the invariant
                // culture. Otherwise the catch below ends the write as aborted.
                _DataAccessPortInterface.Sequence_WriteDataToDM(null, 1 + WriteOffset, dataObjectRef, new CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16(param, CultureInfo.InvariantCulture)), OnWriteCustomUnit);
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "WritingLinData", exception.Message);
                _HasAborted = true;
                WritingLinFinish();
            }
        }

        /// <summary>
        /// Gets the selected data name.
        /// </summary>
        /// <param name="dataRef">The data ref.</param>
        /// <returns>The name of the data object</returns>
        private string GetDataObjectName(string dataRef)
        {
            string returns = dataRef;
            // Strips "._IsNotApplicable" and what follows, so "Foo._IsNotApplicable" gives "Foo".
            // Other paths come back unchanged.
            int index = dataRef.LastIndexOf("_IsNotApplicable");
            if (index != -1)
                returns = dataRef.Substring(0, index - 1);
            return returns;
        }

        private void CompleteFunction()
        {
            // Reports the finished function to the execution manager. If the manager returns
            // false, ReadingCompletedEvent is raised with the abort flag.
            if ((_FuncExeManager != null) && !_FuncExeManager.CompleteFunction(this))
                if (_ReadingCompletedEvent != null)
                    _ReadingCompletedEvent(HasAborted);
            // The read telegram is refreshed unless the port is shutting down after releasing its
            // requests, this object is deactivated, or a write still runs.
            if ((_DynamicPortInterface != null) && !((IPortBase)_DynamicPortInterface).IsShutdownAfterReleaseAllRequestsSet && !IsDeactivated && !_WriteProcessRunning)
                RootData.ToplevelTreenode.FindDataObject("_XMLReadTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(_XmlController.CreateTelegram());
        }

        private void OnTreeElementEvent(CoDIA.Frameworks.BasicDataObjects.Framework.IBasicObject sender, CoDIA.Frameworks.BasicDataObjects.Framework.IBasicPublishingReasons reason, object argument)
        {
            // Any value change, flag change or write in the tree is passed to the XML controller
            // together with the changed object.
            if (reason.ValueChanged || reason.FlagsChanged || reason.ValueWritten)
                _XmlController.UpdateDOM(argument, sender);
        }


        /// <summary>
        /// Event handler when fetching of LIN data was finished.
        /// </summary>
        /// <param name="clientRef">The client ref.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data.</param>
        private void OnFetchResult(int clientRef, CoDIAException result, CoDIAValue data)
        {
            // Callback of every parameter read started by FetchingData and of its own follow-up
            // reads. The parameter's own reference answers a validity or value, that reference
            // plus EnumOffset an enum list, and plus ReadOffset and an attribute flag a display
            // format or edit range.
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            DbC.RequireParameterNotNull(this, _DataAccessPortInterface);
            try
            {
                DataReference[] subcriptionPaths = _BOSubcriptionController.GetSubcriptionPathsToSubcribe(_CurrentSubscriptionSet.ToString());
                // The answer counts as aborted when an earlier step aborted, the read failed or no
                // data came back.
                _HasAborted = (!(!HasAborted && result.IsSuccess())) || (data == null);
                Log.Notice(this, String.Format("MethodEnter: {0}, Aborted = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, _HasAborted));
                // Paths are searched in subscription order until one matches the answer.
                for (int i = 0; i < subcriptionPaths.Length && !HasAborted; i++)
                {
                    DataReference currPath = subcriptionPaths[i];
                    string dataRef = GetDataObjectName(currPath.DataObjectReference.ToString());
                    //das führende Subcriptiontoken entfernen
                    if ('~' == subcriptionPaths[i].DataObjectReference.ToString()[0])
                        dataRef = dataRef.Replace("~", String.Empty);

                    // The parameter's own reference answers either with its validity or with its
                    // value.
                    if (currPath.ClientReference == clientRef)
                    {
                        Log.Notice(this, String.Format("MethodEnter: {0}, Value ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, currPath.ClientReference));
                        string dataObjectRef = String.Format("{0}.Value", dataRef);
                        IBasicObject dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                        if (!HasAborted)
                        {
                            // Only variant value objects are filled. A path without one ends the
                            // search with no further read.
                            if (dataObject is EHVariantDataObject)
                                if (data is IBooleanDataType)
                                {
                                    Log.Notice(this, String.Format("MethodEnter: {0}, Value (Validity) ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, currPath.ClientReference));
                                    // A true validity leads to a read of the value under the same
                                    // reference. False leaves the parameter unread and removes it
                                    // from the parameter queue.
                                    if ((data as IBooleanDataType).Value)
                                    {
                                        dataObjectRef = String.Format("{0}._DMKey", dataRef);
                                        dataObjectRef = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                        _DataAccessPortInterface.Sequence_ReadDataFromDM(null, clientRef, dataObjectRef, OnFetchResult);
                                    }
                                    else if (_ParamReadRequestQueue.ContainsKey(currPath.ClientReference))
                                        _ParamReadRequestQueue.Remove(currPath.ClientReference);
                                }
                                else
                                {
                                    Log.Notice(this, String.Format("MethodEnter: {0}, Value (EnumList) ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, currPath.ClientReference));
                                    // A value answer is stored, and the next steps depend on the
                                    // parameter's enum and attribute settings.
                                    dataObject.VariantValue = data;
                                    dataObjectRef = String.Format("{0}._HasEnumList", dataRef);
                                    BooleanDataObject hasEnumList = RootData.ToplevelTreenode.FindDataObject(dataObjectRef) as BooleanDataObject;
                                    if (hasEnumList != null && hasEnumList.Value)
                                    {
                                        bool needUpdate = false;
                                        dataObjectRef = String.Format("{0}._EnumList", dataRef);
                                        dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                        // An enum list is only requested while the list object is
                                        // still empty, so each parameter's list is fetched once.
                                        if (dataObject is EHEnumListObject)
                                            needUpdate = (0 == (dataObject as EHEnumListObject).Value.Count);
                                        if (needUpdate)
                                        {
                                            dataObjectRef = String.Format("{0}._DMKey", dataRef);
                                            dataObjectRef = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                            dataObjectRef = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", dataObjectRef, "EDDEnumerationlist");
                                            // For reference 7, the list request goes out as 1007
                                            // and comes back to the EnumOffset branch below.
                                            _DataAccessPortInterface.Sequence_ReadDataFromDM(null, currPath.ClientReference + EnumOffset, dataObjectRef, OnFetchResult);
                                        }
                                        else
                                        {
                                            // Parameter telegrams are only produced while no write
                                            // runs. The parameter is finished after this.
                                            if (!_WriteProcessRunning)
                                            {
                                                dataObjectRef = String.Format("{0}._Key", dataRef);
                                                dataObjectRef = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                                RootData.ToplevelTreenode.FindDataObject("_XMLParameterTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(_XmlController.GetParameterXmlStr(dataObjectRef));
                                            }
                                            if (_ParamReadRequestQueue.ContainsKey(currPath.ClientReference))
                                                _ParamReadRequestQueue.Remove(currPath.ClientReference);
                                        }
                                    }
                                    else
                                    {
                                        // Without an enum list, the attribute selection decides on
                                        // further reads. The parameter counts as finished only
                                        // when none is sent.
                                        bool hasFinished = true;
                                        dataObjectRef = String.Format("{0}._AXAttributeSelection", dataRef);
                                        dataObjectRef = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                        if ((dataObjectRef != null) && (dataObjectRef != String.Empty))
                                        {
                                            uint AXSelection = Convert.ToUInt32(dataObjectRef, CultureInfo.InvariantCulture);
                                            DataReference[] selectedPaths = DortaVan.Common.SubcriptionSetFactory.GetAXAttributeSelectionPaths(dataObjectRef, AXSelection);
                                            foreach (DataReference path in selectedPaths)
                                            {
                                                switch (path.ClientReference)
                                                {
                                                    case (int)AXAttributeSelection.AXA_DISPLAY_FORMAT:
                                                        {
                                                            Log.Notice(this, String.Format("MethodEnter: {0}, Enum (DisplayFormat) ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, currPath.ClientReference));
                                                            hasFinished = false;
                                                            dataObjectRef = String.Format("{0}._DMKey", dataRef);
                                                            dataObjectRef = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                                            dataObjectRef = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", dataObjectRef, "DisplayFormat");
                                                            // The request uses reference + ReadOffset + the
                                                            // display-format flag, so the answer lands in the
                                                            // display-format branch below.
                                                            _DataAccessPortInterface.Sequence_ReadDataFromDM(null, currPath.ClientReference + ReadOffset + (int)AXAttributeSelection.AXA_DISPLAY_FORMAT, dataObjectRef, OnFetchResult);
                                                        }
                                                        break;
                                                    case (int)AXAttributeSelection.AXA_EDIT_RANGE:
                                                        {
                                                            Log.Notice(this, String.Format("MethodEnter: {0}, Enum (Range) ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, currPath.ClientReference));
                                                            hasFinished = false;
                                                            dataObjectRef = String.Format("{0}._DMKey", dataRef);
                                                            dataObjectRef = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                                            dataObjectRef = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", dataObjectRef, "Range");
                                                            // The range request works the same way with the
                                                            // edit-range flag and lands in the edit-range
                                                            // branch.
                                                            _DataAccessPortInterface.Sequence_ReadDataFromDM(null, currPath.ClientReference + ReadOffset + (int)AXAttributeSelection.AXA_EDIT_RANGE, dataObjectRef, OnFetchResult);
                                                        }
                                                        break;
                                                    default:
                                                        Log.Notice(this, String.Format("MethodEnter: {0}, Unknown Attribute ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, path.ClientReference));
                                                        break;
                                                }
                                            }
                                        }
                                        if (hasFinished)
                                        {
                                            if (!_WriteProcessRunning)
                                            {
                                                dataObjectRef = String.Format("{0}._Key", dataRef);
                                                dataObjectRef = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                                RootData.ToplevelTreenode.FindDataObject("_XMLParameterTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(_XmlController.GetParameterXmlStr(dataObjectRef));
                                            }
                                            if (_ParamReadRequestQueue.ContainsKey(currPath.ClientReference))
                                                _ParamReadRequestQueue.Remove(currPath.ClientReference);
                                        }
                                    }
                                }
                        }
                        else if (_ParamReadRequestQueue.ContainsKey(currPath.ClientReference))
                            _ParamReadRequestQueue.Remove(currPath.ClientReference);
                        // A handled match ends the search.
                        break;
                    }
                    else if (currPath.ClientReference == (clientRef - EnumOffset))
                    {
                        // Enum list answer. It is stored into _EnumList or _EnumListLOC as the
                        // attribute selection says, or into _EnumListLOC when the selection is
                        // empty.
                        Log.Notice(this, String.Format("MethodEnter: {0}, Enum ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, currPath.ClientReference));
                        if (!HasAborted)
                        {
                            IBasicObject dataObject = null;
                            string dataObjectRef = String.Format("{0}._AXAttributeSelection", dataRef);
                            dataObjectRef = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                            if ((dataObjectRef != null) && (dataObjectRef != String.Empty))
                            {
                                uint AXSelection = Convert.ToUInt32(dataObjectRef, CultureInfo.InvariantCulture);
                                DataReference[] selectedPaths = DortaVan.Common.SubcriptionSetFactory.GetAXAttributeSelectionPaths(dataObjectRef, AXSelection);
                                foreach (DataReference path in selectedPaths)
                                {
                                    switch (path.ClientReference)
                                    {
                                        case (int)AXAttributeSelection.AXA_ENUMLIST:
                                            dataObjectRef = String.Format("{0}._EnumList", dataRef);
                                            dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                            break;
                                        case (int)AXAttributeSelection.AXA_ENUMLIST_LOC:
                                            dataObjectRef = String.Format("{0}._EnumListLOC", dataRef);
                                            dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                            break;
                                    }
                                    if ((dataObject is EHEnumListObject) && (data is EnumItemsList))
                                        (dataObject as EHEnumListObject).Value = data as EnumItemsList;
                                }
                            }
                            else
                            {
                                dataObjectRef = String.Format("{0}._EnumListLOC", dataRef);
                                dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                if ((dataObject is EHEnumListObject) && (data is EnumItemsList))
                                    (dataObject as EHEnumListObject).Value = data as EnumItemsList;
                            }
                            // The parameter telegram is refreshed with the new list unless a write
                            // runs.
                            if (!_WriteProcessRunning)
                            {
                                dataObjectRef = String.Format("{0}._Key", dataRef);
                                dataObjectRef = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                RootData.ToplevelTreenode.FindDataObject("_XMLParameterTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(_XmlController.GetParameterXmlStr(dataObjectRef));
                            }
                        }
                        if (_ParamReadRequestQueue.ContainsKey(currPath.ClientReference))
                            _ParamReadRequestQueue.Remove(currPath.ClientReference);
                        //Einmalig gelesen, daher an dieser Stelle unsubcriben
                        if ('~' == currPath.DataObjectReference.ToString()[0])
                            _BOSubcriptionController.UnsubcribeSubcription(currPath.ClientReference, OnRemoveParamaterSequence);
                        break;
                    }
                    else if (currPath.ClientReference == (clientRef - ReadOffset - (int)AXAttributeSelection.AXA_DISPLAY_FORMAT))
                    {
                        // Display format answer. Unlike the branches above, it does not end the
                        // search, so later paths are still compared.
                        Log.Notice(this, String.Format("MethodEnter: {0}, DisplayFormat ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, currPath.ClientReference));
                        if (data is IStringDataType)
                        {
                            String dataObjectRef = String.Format("{0}._DisplayFormat", dataRef);
                            RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.StringValue((data as IStringDataType).Value);
                        }
                        if (_ParamReadRequestQueue.ContainsKey(currPath.ClientReference))
                            _ParamReadRequestQueue.Remove(currPath.ClientReference);
                        if ('~' == currPath.DataObjectReference.ToString()[0])
                            _BOSubcriptionController.UnsubcribeSubcription(currPath.ClientReference, OnRemoveParamaterSequence);
                    }
                    else if (currPath.ClientReference == (clientRef - ReadOffset - (int)AXAttributeSelection.AXA_EDIT_RANGE))
                    {
                        Log.Notice(this, String.Format("MethodEnter: {0}, EditRange ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, currPath.ClientReference));
                        // Only the first range of the answer is used; its Min and Max are stored
                        // as floats.
                        if ((data is INumericRangeCollectionDataType) && ((data as INumericRangeCollectionDataType).Value.Length > 0))
                        {
                            string dataObjectRef = String.Format("{0}._Min", dataRef);
                            RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.FloatValue((float)((CoDIAValue)(data as INumericRangeCollectionDataType).Value[0].Min).BoxedValue);
                            dataObjectRef = String.Format("{0}._Max", dataRef);
                            RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.FloatValue((float)((CoDIAValue)(data as INumericRangeCollectionDataType).Value[0].Max).BoxedValue);
                        }
                        if (_ParamReadRequestQueue.ContainsKey(currPath.ClientReference))
                            _ParamReadRequestQueue.Remove(currPath.ClientReference);
                        if ('~' == currPath.DataObjectReference.ToString()[0])
                            _BOSubcriptionController.UnsubcribeSubcription(currPath.ClientReference, OnRemoveParamaterSequence);
                    }
                }
                // An abort drops both queues and marks the table points from the read index as
                // failed.
                if (HasAborted)
                {
                    Log.Notice(this, String.Format("MethodEnter: {0}, Clearing = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, HasAborted));
                    _TableReadRequestQueue.Clear();
                    _ParamReadRequestQueue.Clear();
                    SetCommState(startReadingIndex, TETransmissionState.Fail);
                }

                int requestCounter = _TableReadRequestQueue.Count + _ParamReadRequestQueue.Count;
                // Progress and completion only apply to the main set. During the Init set no
                // progress is reported and the read is not closed here.
                if (SubcriptionSets.Main == _CurrentSubscriptionSet)
                {
                    UpdateProgressRequest(ReadWriteProcName, requestCounter, _MaxProgressRequestCounter);
                    if (0 == requestCounter)
                        ReadingLinFinish();
                }

                Log.Notice(this, String.Format("MethodEnter: {0}, Table Counter = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, _TableReadRequestQueue.Count));
                Log.Notice(this, String.Format("MethodEnter: {0}, Param Counter = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, _ParamReadRequestQueue.Count));
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnFetchResult", exception.Message);
                _HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                ReadingLinFinish();
            }
        }

        /// <summary>
        /// Gets the paths to subcribe sorted by subscription type ('$'- prefix).
        /// </summary>
        /// <param name="reading">True, reading; otherwise, writing.</param>
        /// <returns>The sorted data references</returns>
        private DataReference[] GetSortedPathsToSubcribe(bool reading)
        {
            // Orders the '$' paths of the current set for reading or writing. Table points come X
            // then Y per row: Column[0]._Values[0], Column[1]._Values[0], Column[0]._Values[1] and
            // so on. In read mode, other '$' paths are added once each as they are met; in write
            // mode they are left out.
            int i = 0;
            int index = 0;
            int counter = 0;
            int valueCounter = 0;
            ArrayList dataObjectRefs = new ArrayList();

            DataReference[] subscriptions = _BOSubcriptionController.GetSubcriptionPathsToSubcribe(_CurrentSubscriptionSet.ToString());
            // The number of '$' paths is the target count when reading. Writing targets NumTables.
            for (int i1 = 0; i1 < subscriptions.Length; i1++)
                if ('$' == subscriptions[i1].DataObjectReference.ToString()[0])
                    valueCounter++;

            do
            {
                for (int i2 = 0; i2 < subscriptions.Length; i2++)
                    if ('$' == subscriptions[i2].DataObjectReference.ToString()[0])
                    {
                        String dataObject = subscriptions[i2].DataObjectReference.ToString().Replace("$", String.Empty);
                        string dataObjectRef = String.Format("{0}._DMKey", dataObject);
                        dataObjectRef = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                        DataReference[] categorie;
                        if (IsLinParameterValue(dataObject, dataObjectRef, out categorie))
                        {
                            // Only the point expected next is taken, and the inner loop then
                            // restarts from the top, so each pass adds at most one table point.
                            if (dataObject.Equals(String.Format("Table[0].Column[{0}]._Values[{1}]", i, index)))
                            {
                                // After a Y point, the row index advances and the column returns
                                // to X. After an X point, only the column changes.
                                index += (1 == i ? 1 : 0);
                                i = (1 == i) ? 0 : 1;
                                counter++;
                                dataObjectRefs.Add(new DataReference(new DataObjectReferenceValue(dataObject), subscriptions[i2].ClientReference));
                                break;
                            }
                        }
                        else if (reading)
                        {
                            bool found = false;
                            foreach (DataReference holder in dataObjectRefs)
                            {
                                // Repeated client references are skipped, so each non-point path
                                // appears once.
                                found = (holder.ClientReference == subscriptions[i2].ClientReference);
                                if (found)
                                    break;
                            }
                            if (!found)
                            {
                                counter++;
                                dataObjectRefs.Add(new DataReference(new DataObjectReferenceValue(dataObject), subscriptions[i2].ClientReference));
                            }
                        }
                    }
            }
            while (reading ? counter < valueCounter : counter < NumTables);

            DataReference[] returns = new DataReference[dataObjectRefs.Count];
            returns.Initialize();
            dataObjectRefs.CopyTo(returns, 0);
            return returns;
        }

        /// <summary>
        /// Event handler when writing of table data was finished.
        /// </summary>
        /// <param name="clientRef">The client ref.</param>
        /// <param name="result">The result.</param>
        /// <param name="sequenceParameters">The sequence parameters.</param>
        /// <param name="args">The args.</param>
        private void OnWriteTableData(int clientRef, CoDIAException result, object[] sequenceParameters, params object[] args)
        {
            try
            {
                // Callback of each single table point write. On success it stores the written
                // value in the point's tree object, marks it as transmitted and starts the next
                // usable point. When the write queue runs empty, it moves on to the activation
                // step.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted && _TableWriteRequestQueue.Count > 0)
                {
                    CoDIA.BasicDataTypes.FloatValue value = null;
                    // The written value is taken back from the sequence parameters as the first
                    // FloatValue found; none found aborts.
                    foreach (Object obj in sequenceParameters)
                        if (obj is CoDIA.BasicDataTypes.FloatValue)
                        {
                            value = obj as CoDIA.BasicDataTypes.FloatValue;
                            break;
                        }

                    _HasAborted = value == null;
                    if (!HasAborted)
                    {
                        DataReference[] subscriptions = GetSortedPathsToSubcribe(false);
                        // The search starts at startWritingIndex in the write ordering, where
                        // reference 4107 matches the point with reference 12.
                        for (int i = startWritingIndex; i < subscriptions.Length && !HasAborted; i++)
                        {
                            DataReference currPath = subscriptions[i];
                            if (currPath.ClientReference == (clientRef - WriteOffset))
                            {
                                string dataRef = currPath.DataObjectReference.ToString();
                                dataRef = ConvertDescription(dataRef, ColumnToken);
                                dataRef = ConvertDescription(dataRef, ValueToken).Replace("$", String.Empty);
                                string dataObjectRef = String.Format("{0}.Value", dataRef);
                                IBasicObject dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                if (dataObject is EHVariantDataObject)
                                {
                                    dataObject.VariantValue = value;
                                    dataObjectRef = String.Format("{0}._Handling", dataRef);
                                    RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.I32Value((int)TETransmissionState.Wok);
                                }
                                // The next points are tried in order. Points whose value is not
                                // usable are skipped, and WriteSingleValue dequeues them itself.
                                for (int j = i + 1; j < subscriptions.Length && !HasAborted; j++)
                                    if (WriteSingleValue(subscriptions, j))
                                        break;
                                break;
                            }
                        }
                    }
                }
                // On abort, the remaining points from startWritingIndex are marked failed and the
                // write ends.
                if (HasAborted)
                {
                    _TableWriteRequestQueue.Clear();
                    SetCommState(startWritingIndex, TETransmissionState.Fail);
                    WritingLinFinish();
                    return;
                }

                // One queue entry is removed per confirmed write (a value not converted removes
                // its own in WriteSingleValue). The queue only serves as a counter.
                if (_TableWriteRequestQueue.Count > 0) _TableWriteRequestQueue.Dequeue();
                // With 10 writes in all and 3 left, the progress server gets 70 percent.
                UpdateProgressRequest(ReadWriteProcName, _TableWriteRequestQueue.Count, _MaxWritingRequestCounter);

                if (_TableWriteRequestQueue.Count == 0)
                {
                    string dataObjectRef = String.Format("{0}._DMKey", "_TableActivation");
                    dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                    // Fifth step of the write chain. The activation value is read under 1 +
                    // ReadOffset and answered by OnReadTableActivation.
                    _DataAccessPortInterface.Sequence_ReadDataFromDM(null, 1 + ReadOffset, dataObjectRef, OnReadTableActivation);
                }

            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnWriteTableData", exception.Message);
                HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
        }

        /// <summary>
        /// Event handler when writing of pair table data was finished.
        /// </summary>
        /// <param name="clientRef">The client ref.</param>
        /// <param name="result">The result.</param>
        /// <param name="sequenceParameters">The sequence parameters.</param>
        /// <param name="args">The args.</param>
        private void OnWritePairTableData(int clientRef, CoDIAException result, object[] sequenceParameters, params object[] args)
        {
            try
            {
                // Callback of a combined write. Each returned value is matched to the point at
                // startWritingIndex plus its position. After the last value of the pair, the start
                // index moves by NumWriteValues and the next pair is written.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted && _TableWriteRequestQueue.Count > 0)
                {
                    int i = 0;
                    DataReference[] subscriptions = GetSortedPathsToSubcribe(false);
                    foreach (Object obj in sequenceParameters)
                        if (obj is WriteRequestData[])
                        {
                            WriteRequestData[] values = obj as WriteRequestData[];
                            foreach (WriteRequestData value in values)
                            {
                                // A returned value that is not a float aborts the rest.
                                _HasAborted = HasAborted || !(value.Value is CoDIA.BasicDataTypes.FloatValue);
                                if (!HasAborted)
                                {
                                    DataReference currPath = subscriptions[startWritingIndex + i];
                                    if (currPath.ClientReference == (value.ClientReference - WriteOffset))
                                    {
                                        string dataRef = currPath.DataObjectReference.ToString();
                                        dataRef = ConvertDescription(dataRef, ColumnToken);
                                        dataRef = ConvertDescription(dataRef, ValueToken).Replace("$", String.Empty);
                                        string dataObjectRef = String.Format("{0}.Value", dataRef);
                                        IBasicObject dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                        if (dataObject is EHVariantDataObject)
                                        {
                                            dataObject.VariantValue = value.Value;
                                            dataObjectRef = String.Format("{0}._Handling", dataRef);
                                            RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.I32Value((int)TETransmissionState.Wok);
                                        }
                                        if (_TableWriteRequestQueue.Count > 0) _TableWriteRequestQueue.Dequeue();
                                        if (NumWriteValues - 1 == i)
                                        {
                                            startWritingIndex += NumWriteValues;
                                            WritePairValue(subscriptions, startWritingIndex);
                                        }
                                    }
                                    i++;
                                }
                            }
                            break;
                        }
                }
                // An abort clears the queue and marks the points failed. With the queue now empty,
                // the code below still requests the activation read.
                if (HasAborted)
                {
                    _TableWriteRequestQueue.Clear();
                    SetCommState(startWritingIndex, TETransmissionState.Fail);
                }

                UpdateProgressRequest(ReadWriteProcName, _TableWriteRequestQueue.Count, _MaxWritingRequestCounter);

                if (_TableWriteRequestQueue.Count == 0)
                {
                    string dataObjectRef = String.Format("{0}._DMKey", "_TableActivation");
                    dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                    _DataAccessPortInterface.Sequence_ReadDataFromDM(null, 1 + ReadOffset, dataObjectRef, OnReadTableActivation);
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnWriteTableData", exception.Message);
                HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
        }

        /// <summary>
        /// Event handler when fetching of enum data was finished.
        /// </summary>
        /// <param name="clientRef">The client ref.</param>
        /// <param name="result">The result.</param>
        /// <param name="responseData">The response data.</param>
        /// <param name="args">The args.</param>
        private void OnFetchEnumData(int clientRef, CoDIAException result, ReadResponseData[] responseData, params string[] args)
        {
            // Handles a multi-attribute answer for a parameter. The matching path is the one whose
            // reference equals clientRef minus EnumOffset, and each response sets the value or an
            // enum list and refreshes the parameter telegram.
            _HasAborted = HasAborted || !result.IsSuccess();
            if (!_HasAborted)
            {
                DataReference[] subscriptions = _BOSubcriptionController.GetSubcriptionPathsToSubcribe(_CurrentSubscriptionSet.ToString());
                Log.Notice(this, String.Format("MethodEnter: {0}, Aborted = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, _HasAborted));
                for (int i = 0; i < subscriptions.Length && !HasAborted; i++)
                {
                    DataReference currPath = subscriptions[i];
                    if (currPath.ClientReference == (clientRef - EnumOffset))
                    {
                        String dataRef = GetDataObjectName(currPath.DataObjectReference.ToString());
                        //das führende Subcriptiontoken entfernen
                        if ('~' == subscriptions[i].DataObjectReference.ToString()[0])
                            dataRef = dataRef.Replace("~", String.Empty);
                        Log.Notice(this, String.Format("MethodEnter: {0}, Enum ClientReference = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, currPath.ClientReference));
                        if (!HasAborted)
                        {
                            foreach (ReadResponseData response in responseData)
                            {
                                string dataObjectRef;
                                switch (response.ClientReference)
                                {
                                    // The default attribute sets the parameter's value.
                                    case (int)AXAttributeSelection.AXA_DEFAULT:
                                        dataObjectRef = String.Format("{0}.Value", dataRef);
                                        RootData.Treenode.FindDataObject(dataObjectRef).VariantValue = response.Value;
                                        dataObjectRef = String.Format("{0}._Key", dataRef);
                                        dataObjectRef = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                        RootData.ToplevelTreenode.FindDataObject("_XMLParameterTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(_XmlController.GetParameterXmlStr(dataObjectRef));
                                        break;
                                    case (int)AXAttributeSelection.AXA_ENUMLIST:
                                    case (int)AXAttributeSelection.AXA_ENUMLIST_LOC:
                                        {
                                            dataObjectRef = String.Format("{0}.{1}", dataRef, response.ClientReference == (int)AXAttributeSelection.AXA_ENUMLIST ? "_EnumList" : "_EnumListLOC");
                                            IBasicObject dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                            if ((dataObject is EHEnumListObject) && (response.Value is EnumItemsList))
                                                (dataObject as EHEnumListObject).Value = response.Value as EnumItemsList;
                                            dataObjectRef = String.Format("{0}._Key", dataRef);
                                            dataObjectRef = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                            RootData.ToplevelTreenode.FindDataObject("_XMLParameterTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(_XmlController.GetParameterXmlStr(dataObjectRef));
                                            break;
                                        }
                                } //end switch
                            }
                            if (_ParamReadRequestQueue.ContainsKey(currPath.ClientReference))
                                _ParamReadRequestQueue.Remove(currPath.ClientReference);
                        }
                        break;
                    }
                }
            }
            // An abort clears both queues. In the main set, the progress goes to 100 percent and
            // the read is closed.
            if (HasAborted)
            {
                Log.Notice(this, String.Format("MethodEnter: {0}, Clearing = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, HasAborted));
                _TableReadRequestQueue.Clear();
                _ParamReadRequestQueue.Clear();
                if (SubcriptionSets.Main == _CurrentSubscriptionSet)
                {
                    UpdateProgressRequest(ReadWriteProcName, 0, _MaxProgressRequestCounter);
                    ReadingLinFinish();
                }
            }
        }

        /// <summary>
        /// Event handler when fetching of table data was finished.
        /// </summary>
        /// <param name="clientRef">The client ref.</param>
        /// <param name="result">The result.</param>
        /// <param name="responseData">The response data.</param>
        /// <param name="args">The args.</param>
        private void OnReadTableData(int clientRef, CoDIAException result, ReadResponseData[] responseData, params string[] args)
        {
            try
            {
                // Callback of a multi-attribute read from ReadSingleValue. Every boolean response
                // must be true, and a false one stops the table read as faulted. Otherwise the
                // responses are stored on the point at startReadingIndex by attribute kind, and
                // the next point is read.
                _HasAborted = HasAborted || !result.IsSuccess();
                // hasCompleted starts from the abort state and is lowered by any false boolean
                // response, checked only while table reads are pending.
                bool hasCompleted = !HasAborted;
                if (!HasAborted && _TableReadRequestQueue.Count > 0)
                {
                    foreach (ReadResponseData response in responseData)
                        if (response.Value is IBooleanDataType)
                            hasCompleted = (hasCompleted && (response.Value as IBooleanDataType).Value);
                }
                if (!HasAborted && hasCompleted != false)
                {
                    DataReference[] subscriptions = GetSortedPathsToSubcribe(true);
                    // Past the end of the ordering, the read only checks whether anything is still
                    // pending.
                    if (startReadingIndex <= (subscriptions.Length - 1))
                    {
                        var currPath = subscriptions[startReadingIndex];
                        string dataRef = currPath.DataObjectReference.ToString().Replace("$", String.Empty);
                        dataRef = GetDataObjectName(dataRef);
                        foreach (ReadResponseData response in responseData)
                        {
                            string dataObjectRef;
                            switch (response.ClientReference)
                            {
                                case (int)AXAttributeSelection.AXA_DISPLAY_FORMAT:
                                    if (response.Value is IStringDataType)
                                    {
                                        dataObjectRef = String.Format("{0}._DisplayFormat", dataRef);
                                        RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.StringValue((response.Value as IStringDataType).Value);
                                    }
                                    break;
                                case (int)AXAttributeSelection.AXA_EDIT_RANGE:
                                    if ((response.Value is INumericRangeCollectionDataType) && ((response.Value as INumericRangeCollectionDataType).Value.Length > 0))
                                    {
                                        dataObjectRef = String.Format("{0}._Min", dataRef);
                                        RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.FloatValue((float)((CoDIAValue)(response.Value as INumericRangeCollectionDataType).Value[0].Min).BoxedValue);
                                        dataObjectRef = String.Format("{0}._Max", dataRef);
                                        RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.FloatValue((float)((CoDIAValue)(response.Value as INumericRangeCollectionDataType).Value[0].Max).BoxedValue);
                                    }
                                    break;
                                case (int)AXAttributeSelection.AXA_DEFAULT:
                                    dataObjectRef = String.Format("{0}.Value", dataRef);
                                    RootData.Treenode.FindDataObject(dataObjectRef).VariantValue = response.Value;
                                    dataObjectRef = String.Format("{0}._Key", dataRef);
                                    dataObjectRef = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                    RootData.ToplevelTreenode.FindDataObject("_XMLParameterTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(_XmlController.GetParameterXmlStr(dataObjectRef));
                                    break;
                                case (int)AXAttributeSelection.AXA_FUNCTIONS:
                                    break;
                                case (int)AXAttributeSelection.AXA_ENUMLIST:
                                case (int)AXAttributeSelection.AXA_ENUMLIST_LOC:
                                    {
                                        dataObjectRef = String.Format("{0}.{1}", dataRef, response.ClientReference == (int)AXAttributeSelection.AXA_ENUMLIST ? "_EnumList" : "_EnumListLOC");
                                        IBasicObject dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                        if ((dataObject is EHEnumListObject) && (response.Value is EnumItemsList))
                                            (dataObject as EHEnumListObject).Value = response.Value as EnumItemsList;
                                        dataObjectRef = String.Format("{0}._Key", dataRef);
                                        dataObjectRef = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                        RootData.ToplevelTreenode.FindDataObject("_XMLParameterTelegram").VariantValue = new CoDIA.BasicDataTypes.StringValue(_XmlController.GetParameterXmlStr(dataObjectRef));
                                        break;
                                    }
                                default:
                                    break;
                            } //end switch
                        }
                        if (_TableReadRequestQueue.ContainsKey(currPath.ClientReference))
                            _TableReadRequestQueue.Remove(currPath.ClientReference);
                        // The ordering is rebuilt for the next call, and the next index is one
                        // past the current one.
                        ReadSingleValue(GetSortedPathsToSubcribe(true), startReadingIndex + 1);
                    }
                    else
                    {
                        int requestCounter = _TableReadRequestQueue.Count + _ParamReadRequestQueue.Count;
                        if (SubcriptionSets.Main == _CurrentSubscriptionSet)
                        {
                            UpdateProgressRequest(ReadWriteProcName, requestCounter, _MaxProgressRequestCounter);
                            if (0 == requestCounter)
                                ReadingLinFinish();
                        }
                    }
                }
                else
                {
                    _TableReadRequestQueue.Clear();
                    // A false boolean marks the points Fault, and an abort from the port result
                    // marks them Fail. The read is closed only when no parameter reads remain.
                    SetCommState(startReadingIndex, !hasCompleted ? TETransmissionState.Fault : TETransmissionState.Fail);
                    if (0 == _ParamReadRequestQueue.Count) ReadingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReadTableData", exception.Message);
                HasAborted = true;
                SetCommState(startReadingIndex, TETransmissionState.Fault);
                ReadingLinFinish();
            }
        }

        /// <summary>
        /// Event handler when fetching of table data was finished.
        /// </summary>
        /// <param name="clientRef">The client ref.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data.</param>
        private void OnReadTableData(int clientRef, CoDIAException result, CoDIAValue data)
        {
            try
            {
                // Callback of a single point read. A float answer is stored on the point whose
                // reference equals clientRef minus ReadOffset; the point is marked as transmitted,
                // leaves the queue, and the next point is requested.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted && _TableReadRequestQueue.Count > 0)
                {
                    // A missing value aborts. A value that is not a float is neither stored nor
                    // treated as an abort, and the point stays queued.
                    _HasAborted = (data == null);
                    if (!HasAborted && data is IFloatDataType)
                    {
                        DataReference[] subscriptions = GetSortedPathsToSubcribe(true);
                        // The search starts at startReadingIndex, which ReadSingleValue set for
                        // this request.
                        for (int i = startReadingIndex; i < subscriptions.Length && !HasAborted; i++)
                        {
                            DataReference currPath = subscriptions[i];
                            if (currPath.ClientReference == (clientRef - ReadOffset))
                            {
                                string dataRef = currPath.DataObjectReference.ToString();
                                dataRef = ConvertDescription(dataRef, ColumnToken);
                                dataRef = ConvertDescription(dataRef, ValueToken).Replace("$", String.Empty);
                                string dataObjectRef = String.Format("{0}.Value", dataRef);
                                IBasicObject dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                if ((dataObject is EHVariantDataObject) && (dataObject != null))
                                {
                                    dataObject.VariantValue = data;
                                    dataObjectRef = String.Format("{0}._Handling", dataRef);
                                    RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.I32Value((int)TETransmissionState.Wok);
                                }
                                if (_TableReadRequestQueue.ContainsKey(currPath.ClientReference))
                                    _TableReadRequestQueue.Remove(currPath.ClientReference);
                                // ReadSingleValue returns true every time, so exactly one next
                                // point is requested.
                                for (int j = i + 1; j < subscriptions.Length && !HasAborted; j++)
                                    if (ReadSingleValue(subscriptions, j))
                                        break;
                                break;
                            }
                        }
                    }
                }

                if (HasAborted)
                {
                    _TableReadRequestQueue.Clear();
                    _ParamReadRequestQueue.Clear();
                    SetCommState(startReadingIndex, TETransmissionState.Fail);
                }

                // When nothing is pending in the main set, the read is closed here; otherwise the
                // next callback continues.
                int requestCounter = _TableReadRequestQueue.Count + _ParamReadRequestQueue.Count;
                if (SubcriptionSets.Main == _CurrentSubscriptionSet)
                {
                    UpdateProgressRequest(ReadWriteProcName, requestCounter, _MaxProgressRequestCounter);
                    if (0 == requestCounter)
                        ReadingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReadTableData", exception.Message);
                HasAborted = true;
                SetCommState(startReadingIndex, TETransmissionState.Fault);
                ReadingLinFinish();
            }
        }

        /// <summary>
        /// Event handler when fetching of pair table data was finished.
        /// </summary>
        /// <param name="clientRef">The client ref.</param>
        /// <param name="result">The result.</param>
        /// <param name="responseData">The response data.</param>
        /// <param name="args">The args.</param>
        private void OnReadPairTableData(int clientRef, CoDIAException result, ReadResponseData[] responseData, params string[] args)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            try
            {
                // Callback of ReadPairValue. Each response is matched to the point at
                // startReadingIndex plus its position and must be a float. After the second
                // response, the index moves by two and the next pair is requested.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted && _TableReadRequestQueue.Count > 0)
                {
                    int i = 0;
                    DataReference[] subscriptions = GetSortedPathsToSubcribe(true);
                    foreach (ReadResponseData response in responseData)
                    {
                        _HasAborted = _HasAborted || !(response.Value is IFloatDataType);
                        if (!HasAborted)
                        {
                            DataReference currPath = subscriptions[startReadingIndex + i];
                            if (currPath.ClientReference == (response.ClientReference - ReadOffset))
                            {
                                string dataRef = currPath.DataObjectReference.ToString();
                                dataRef = ConvertDescription(dataRef, ColumnToken);
                                dataRef = ConvertDescription(dataRef, ValueToken).Replace("$", String.Empty);
                                string dataObjectRef = String.Format("{0}.Value", dataRef);
                                IBasicObject dataObject = RootData.ToplevelTreenode.FindDataObject(dataObjectRef);
                                if ((dataObject is EHVariantDataObject) && (dataObject != null))
                                {
                                    dataObject.VariantValue = response.Value;
                                    dataObjectRef = String.Format("{0}._Handling", dataRef);
                                    RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.I32Value((int)TETransmissionState.Wok);
                                }
                                if (_TableReadRequestQueue.ContainsKey(currPath.ClientReference))
                                    _TableReadRequestQueue.Remove(currPath.ClientReference);
                                if (NumReadValues - 1 == i)
                                {
                                    startReadingIndex += NumReadValues;
                                    // ReadPairValue returns false only after a caught failure,
                                    // which then counts as an abort here.
                                    _HasAborted = !ReadPairValue(subscriptions, startReadingIndex);
                                }
                            }
                            i++;
                        }
                    }
                }
                if (HasAborted)
                {
                    _TableReadRequestQueue.Clear();
                    _ParamReadRequestQueue.Clear();
                    SetCommState(startReadingIndex, TETransmissionState.Fail);
                }

                int requestCounter = _TableReadRequestQueue.Count + _ParamReadRequestQueue.Count;
                if (SubcriptionSets.Main == _CurrentSubscriptionSet)
                {
                    UpdateProgressRequest(ReadWriteProcName, requestCounter, _MaxProgressRequestCounter);
                    if (0 == requestCounter)
                        ReadingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReadPairTableData", exception.Message);
                HasAborted = true;
                SetCommState(startReadingIndex, TETransmissionState.Fault);
                ReadingLinFinish();
            }
        }

        /// <summary>
        /// Called when read lin type.
        /// </summary>
        /// <param name="actRef">The client ref.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data.</param>
        private void OnReadLinType(int actRef, CoDIAException result, CoDIAValue data)
        {
            try
            {
                // First step of the write chain, answering under two references: 1 + ReadOffset
                // returns the type value and 16 + ReadOffset its enum list. The valid list item
                // whose description equals the configured default gives the target value.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted)
                {
                    if (actRef - ReadOffset == 1)
                    {
                        String index = String.Format("{0}.Value", "_LinType");
                        // The value is stored, and its enum list is only requested when the type
                        // has one.
                        RootData.Treenode.FindDataObject(index).VariantValue = data;
                        index = String.Format("{0}._HasEnumList", "_LinType");
                        IBooleanDataObject check = RootData.ToplevelTreenode.FindDataObject(index) as IBooleanDataObject;
                        if (check != null && check.Value)
                        {
                            index = String.Format("{0}._DMKey", "_LinType");
                            index = _DatasetRoot.Treenode.FindDataObject(index).VariantValue.ToString();
                            index = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", index, "EDDEnumerationlist");
                            _DataAccessPortInterface.Sequence_ReadDataFromDM(null, 16 + ReadOffset, index, OnReadLinType);
                        }
                    }
                    else if (actRef - ReadOffset == 16)
                    {
                        String dataObjectRef = String.Format("{0}.Value", "_LinType");
                        string currentValue = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                        dataObjectRef = String.Format("{0}._EnumList", "_LinType");
                        if (data is EnumItemsList)
                        {
                            int index = 0;
                            uint value = 0;
                            bool hasFound = false;
                            (RootData.ToplevelTreenode.FindDataObject(dataObjectRef) as EHEnumListObject).Value = data as EnumItemsList;
                            dataObjectRef = String.Format("{0}._DefaultValue", "_LinType");
                            string defaultValue = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                            IEnumListItem[] allItems = (data as EnumItemsList).GetCompleteList();
                            foreach (IEnumListItem i in allItems)
                            {
                                // Only valid items count, and index follows the position in the
                                // complete list.
                                if ((data as EnumItemsList).GetValidity(index++))
                                {
                                    // value ends as the last valid item whose trimmed description
                                    // is the default text, or 0 when none matches. hasFound is
                                    // true when the item holding the current value has that
                                    // description.
                                    if (i.Description.DefaultText.Trim().Equals(defaultValue))
                                        value = (uint)i.Value;
                                    if (i.Value.ToString().Equals(currentValue))
                                        hasFound = i.Description.DefaultText.Trim().Equals(defaultValue);
                                }
                            }
                            // Already at the default, the type is not written and the chain goes
                            // on to the table mode. Otherwise the default's item value is written
                            // under 1 + WriteOffset.
                            if (hasFound)
                                SetTableMode();
                            else
                            {
                                dataObjectRef = String.Format("{0}._DMKey", "_LinType");
                                dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                _DataAccessPortInterface.Sequence_WriteDataToDM(null, 1 + WriteOffset, dataObjectRef, new CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16(value, CultureInfo.InvariantCulture)), OnWriteLinType);
                            }
                        }
                    }
                }
                else
                {
                    // Any failure marks the points failed from startWritingIndex and ends the
                    // write.
                    SetCommState(startWritingIndex, TETransmissionState.Fail);
                    WritingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReadLinType", exception.Message);
                HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
        }

        /// <summary>
        /// Called when [read table mode].
        /// </summary>
        /// <param name="actRef">The actRef.</param>
        /// <param name="result">The result.</param>
        /// <param name="data">The data.</param>
        private void OnReadTableMode(int actRef, CoDIAException result, CoDIAValue data)
        {
            try
            {
                // Second step with three references: 256 + ReadOffset answers the validity, 1 +
                // ReadOffset the value and 16 + ReadOffset the enum list. Matching the default
                // works as for the type.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted)
                {
                    if (actRef - ReadOffset == 256)
                    {
                        // A false validity sets the abort flag, but the value read still goes out,
                        // and its callback then takes the failure branch.
                        if (data is IBooleanDataType) _HasAborted = !(data as IBooleanDataType).Value;
                        string dataObjectRef = String.Format("{0}._DMKey", "_TableMode");
                        dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                        _DataAccessPortInterface.Sequence_ReadDataFromDM(null, 1 + ReadOffset, dataObjectRef, OnReadTableMode);
                    }
                    else if (actRef - ReadOffset == 1)
                    {
                        String dataObjectRef = String.Format("{0}.Value", "_TableMode");
                        RootData.Treenode.FindDataObject(dataObjectRef).VariantValue = data;
                        dataObjectRef = String.Format("{0}._HasEnumList", "_TableMode");
                        IBooleanDataObject check = RootData.ToplevelTreenode.FindDataObject(dataObjectRef) as IBooleanDataObject;
                        if (check != null && check.Value)
                        {
                            dataObjectRef = String.Format("{0}._DMKey", "_TableMode");
                            dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                            dataObjectRef = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", dataObjectRef, "EDDEnumerationlist");
                            _DataAccessPortInterface.Sequence_ReadDataFromDM(null, 16 + ReadOffset, dataObjectRef, OnReadTableMode);
                        }
                    }
                    else if (actRef - ReadOffset == 16)
                    {
                        String dataObjectRef = String.Format("{0}.Value", "_TableMode");
                        string currentValue = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                        dataObjectRef = String.Format("{0}._EnumList", "_TableMode");
                        if (data is EnumItemsList)
                        {
                            int index = 0;
                            uint value = 0;
                            bool hasFound = false;
                            (RootData.ToplevelTreenode.FindDataObject(dataObjectRef) as EHEnumListObject).Value = data as EnumItemsList;
                            dataObjectRef = String.Format("{0}._DefaultValue", "_TableMode");
                            string defaultValue = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                            IEnumListItem[] allItems = (data as EnumItemsList).GetCompleteList();
                            foreach (IEnumListItem i in allItems)
                            {
                                if ((data as EnumItemsList).GetValidity(index++))
                                {
                                    if (i.Description.DefaultText.Trim().Equals(defaultValue))
                                        value = (uint)i.Value;
                                    if (i.Value.ToString().Equals(currentValue))
                                        hasFound = i.Description.DefaultText.Trim().Equals(defaultValue);
                                }
                            }
                            // At the default, the unit write follows directly. Otherwise the mode
                            // is written first and OnWriteTableMode continues.
                            if (hasFound)
                                WritingLinData();
                            else
                            {
                                dataObjectRef = String.Format("{0}._DMKey", "_TableMode");
                                dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                _DataAccessPortInterface.Sequence_WriteDataToDM(null, 1 + WriteOffset, dataObjectRef, new CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16(value, CultureInfo.InvariantCulture)), OnWriteTableMode);
                            }
                        }
                    }
                }
                else
                {
                    SetCommState(startWritingIndex, TETransmissionState.Fail);
                    WritingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReadTableMode", exception.Message);
                HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
        }

        private void OnWriteLinType(int clientRef, CoDIAException result, object[] sequenceParameters, params object[] args)
        {
            try
            {
                // Continues after the type write by reading the table mode; only reference 1 +
                // WriteOffset leads on.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted)
                {
                    if (clientRef - WriteOffset == 1)
                    {
                        SetTableMode();
                    }
                }
                else
                {
                    SetCommState(startWritingIndex, TETransmissionState.Fail);
                    WritingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnWriteLinType", exception.Message);
                HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
        }

        private void OnWriteTableMode(int clientRef, CoDIAException result, object[] sequenceParameters, params object[] args)
        {
            try
            {
                // Continues after the mode write with the unit write.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted)
                {
                    if (clientRef - WriteOffset == 1)
                    {
                        WritingLinData();
                    }
                }
                else
                {
                    SetCommState(startWritingIndex, TETransmissionState.Fail);
                    WritingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnWriteTableMode", exception.Message);
                HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
        }

        private void OnReadTableActivation(int actRef, CoDIAException result, CoDIAValue data)
        {
            try
            {
                // Last read step of the write chain, handled like type and mode. At the default
                // the write is closed; otherwise the default is written first and
                // OnWriteTableActivation closes it.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted)
                {
                    if (actRef - ReadOffset == 1)
                    {
                        String dataObjectRef = String.Format("{0}.Value", "_TableActivation");
                        RootData.Treenode.FindDataObject(dataObjectRef).VariantValue = data;
                        dataObjectRef = String.Format("{0}._HasEnumList", "_TableActivation");
                        IBooleanDataObject check = RootData.ToplevelTreenode.FindDataObject(dataObjectRef) as IBooleanDataObject;
                        if (check != null && check.Value)
                        {
                            dataObjectRef = String.Format("{0}._DMKey", "_TableActivation");
                            dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                            dataObjectRef = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", dataObjectRef, "EDDEnumerationlist");
                            _DataAccessPortInterface.Sequence_ReadDataFromDM(null, 16 + ReadOffset, dataObjectRef, OnReadTableActivation);
                        }
                    }
                    else if (actRef - ReadOffset == 16)
                    {
                        String dataObjectRef = String.Format("{0}.Value", "_TableActivation");
                        string currentValue = RootData.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                        dataObjectRef = String.Format("{0}._EnumList", "_TableActivation");
                        if (data is EnumItemsList)
                        {
                            int index = 0;
                            uint value = 0;
                            bool hasFound = false;
                            (RootData.ToplevelTreenode.FindDataObject(dataObjectRef) as EHEnumListObject).Value = data as EnumItemsList;
                            dataObjectRef = String.Format("{0}._DefaultValue", "_TableActivation");
                            string defaultValue = RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                            IEnumListItem[] allItems = (data as EnumItemsList).GetCompleteList();
                            foreach (IEnumListItem i in allItems)
                            {
                                if ((data as EnumItemsList).GetValidity(index++))
                                {
                                    if (i.Description.DefaultText.Trim().Equals(defaultValue))
                                        value = (uint)i.Value;
                                    if (i.Value.ToString().Equals(currentValue))
                                        hasFound = i.Description.DefaultText.Trim().Equals(defaultValue);
                                }
                            }
                            if (hasFound)
                                WritingLinFinish();
                            else
                            {
                                dataObjectRef = String.Format("{0}._DMKey", "_TableActivation");
                                dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                _DataAccessPortInterface.Sequence_WriteDataToDM(null, 1 + WriteOffset, dataObjectRef, new CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16(value, CultureInfo.InvariantCulture)), OnWriteTableActivation);
                            }
                        }
                    }
                }
                else
                {
                    SetCommState(startWritingIndex, TETransmissionState.Fail);
                    WritingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReadTableActivation", exception.Message);
                HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
        }

        private void OnWriteTableActivation(int clientRef, CoDIAException result, object[] sequenceParameters, params object[] args)
        {
            try
            {
                // The activation write closes the write chain on success and on failure.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted)
                {
                    if (clientRef - WriteOffset == 1)
                    {
                        WritingLinFinish();
                    }
                }
                else
                {
                    SetCommState(startWritingIndex, TETransmissionState.Fail);
                    WritingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnWriteTableActivation", exception.Message);
                HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
        }

        /// <summary>
        /// Called when write customer unit.
        /// </summary>
        /// <param name="clientRef">The client ref.</param>
        /// <param name="result">The result.</param>
        /// <param name="sequenceParameters">The sequence parameters.</param>
        /// <param name="args">The args.</param>
        private void OnWriteCustomUnit(int clientRef, CoDIAException result, object[] sequenceParameters, params object[] args)
        {
            try
            {
                // Runs after the unit write and starts the table point writes. Each '$' single
                // point of the current set is queued by its position, and the queue length becomes
                // the progress total.
                _HasAborted = HasAborted || !result.IsSuccess();
                if (!HasAborted)
                {
                    if (clientRef - WriteOffset == 1)
                    {
                        DataReference[] subscriptions = _BOSubcriptionController.GetSubcriptionPathsToSubcribe(_CurrentSubscriptionSet.ToString());
                        // -1 stays only when the set has no '$' paths, and then no point write
                        // starts.
                        startWritingIndex = -1;
                        for (int i = 0; i < subscriptions.Length && !HasAborted; i++)
                            if ('$' == subscriptions[i].DataObjectReference.ToString()[0])
                            {
                                String dataRef = subscriptions[i].DataObjectReference.ToString().Replace("$", String.Empty);
                                string dataObjectRef = String.Format("{0}._DMKey", dataRef);
                                dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                                // The start index follows each '$' path until the first point is
                                // queued, so it ends at that point's position.
                                if (_TableWriteRequestQueue.Count == 0)
                                    startWritingIndex = i;
                                DataReference[] categorie;
                                if (IsLinParameterValue(dataRef, dataObjectRef, out categorie))
                                {
                                    _TableWriteRequestQueue.Enqueue(i);
                                    _MaxWritingRequestCounter = (uint)_TableWriteRequestQueue.Count;
                                }
                            }

                        // The first point that can be converted starts the write, as OnWriteTableData goes on;
                        // when none can, the write goes on as after the last confirmed one (to the activation).
                        DataReference[] points = GetSortedPathsToSubcribe(false);
                        int j = 0;
                        // Points are tried in write order until one is sent. If points 0 and 1 are
                        // not usable and point 2 is, two queue entries are dropped and the write
                        // of point 2 goes out.
                        for (; startWritingIndex != -1 && j < points.Length && !WriteSingleValue(points, j); j++) { }
                        if (startWritingIndex != -1 && j == points.Length) OnWriteTableData(clientRef, result, sequenceParameters);
                    }
                }
                else
                {
                    SetCommState(startWritingIndex, TETransmissionState.Fail);
                    WritingLinFinish();
                }
            }
            catch (System.Exception exception)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnWriteCustomUnit", exception.Message);
                HasAborted = true;
                SetCommState(startWritingIndex, TETransmissionState.Fault);
                WritingLinFinish();
            }
        }

        /// <summary>
        /// Sets the state of the comm.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="state">The state.</param>
        private void SetCommState(int index, TETransmissionState state)
        {
            // Writes the state into _Handling of every '$' single point from index on, in
            // subscription order; -1 is treated as 0.
            index = (-1 == index) ? 0 : index;
            DataReference[] subscriptions = _BOSubcriptionController.GetSubcriptionPathsToSubcribe(_CurrentSubscriptionSet.ToString());
            for (int i = index; i < subscriptions.Length; i++)
                if ('$' == subscriptions[i].DataObjectReference.ToString()[0])
                {
                    DataReference currPath = subscriptions[i];
                    String dataRef = currPath.DataObjectReference.ToString().Replace("$", String.Empty);
                    string dataObjectRef = String.Format("{0}._DMKey", dataRef);
                    dataObjectRef = _DatasetRoot.Treenode.FindDataObject(dataObjectRef).VariantValue.ToString();
                    DataReference[] categorie;
                    // Only single table values get the state; other '$' paths keep their handling
                    // value.
                    if (IsLinParameterValue(dataRef, dataObjectRef, out categorie))
                    {
                        dataObjectRef = String.Format("{0}._Handling", dataRef);
                        RootData.ToplevelTreenode.FindDataObject(dataObjectRef).VariantValue = new CoDIA.BasicDataTypes.I32Value((int)state);
                    }
                }
        }

        #endregion
    }
}
