using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AsynchronousExecution;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
    /// <summary>
    /// Contains the different kinds of signals used in this module, e.g. sequence signals, user interface signals, module signals
    /// etc. The signals are designed heavyly generic so that less methods are required.
    /// </summary>
    /// <remarks>
    /// Contains the different kinds of signals used in this module, e.g. sequence signals, user interface signals, module signals
    /// etc. The signals are designed heavyly generic so that less methods are required.<br/> 
    /// <i>This is done for CoDIA v3.2 (RPU v2.37.00)</i>
    /// The GUI for this moudle was created with the DtmBridge framework which is a part of the UI building framework for C#.
    /// </remarks>
    internal abstract class Signals
    {
        /// <summary>
        /// Protected constructor on an abstract class: Signals is never instantiated and serves
        /// only as a namespace for the nested static signal fields.
        /// </summary>
        protected Signals()
        {
        }

        #region Communication

        #region Port

        /// <summary>
        /// Every request and notification of the one-click print port is registered with
        /// typeof(OneClickPrintPort) as owner, so the nested service classes below share one owner
        /// type.
        /// </summary>
        internal abstract class OneClickPrintPort
        {
            /// <summary>
            /// Protected constructor keeps the port class from being instantiated; only its static
            /// signal fields are used.
            /// </summary>
            protected OneClickPrintPort()
            {
            }
            #region OneClickPrintCatalogService
			#region Requests

            /// <summary>
            /// Catalog service signals. The notification comments name the expected payload: a
            /// OneClickPrintCatalog for the catalog change, a bool for the status change.
            /// </summary>
            internal abstract class OneClickPrintCatalogService
            {
                /// <summary>
                /// ResetStatus
                /// - no parameters
                /// </summary>
                internal static readonly AsyncSignal ResetStatus = new AsyncSignal("ResetStatus", typeof(OneClickPrintPort), null);
                /// <summary>
                /// CloseCatalog
                /// - no parameters
                /// </summary>
                internal static readonly AsyncSignal CloseCatalog = new AsyncSignal("CloseCatalog", typeof(OneClickPrintPort), null);
                /// <summary>
                /// OpenCatalog
                /// - no parameters
                /// </summary>
                internal static readonly AsyncSignal OpenCatalog = new AsyncSignal("OpenCatalog", typeof(OneClickPrintPort), null);
                /// <summary>
                /// ApplyConfiguration
                /// - no parameters
                /// </summary>
                internal static readonly AsyncSignal ApplyConfiguration = new AsyncSignal("ApplyConfiguration", typeof(OneClickPrintPort), null);

			#endregion
			#region Notifications

                /// <summary>
                /// PrintCatalogChangedNotification
                /// - OneClickPrintCatalog
                /// </summary>
                internal static readonly AsyncSignal PrintCatalogChangedNotification = new AsyncSignal("PrintCatalogChangedNotification", typeof(OneClickPrintPort), null);
                /// <summary>
                /// StatusChangedNotification
                /// - bool
                /// </summary>
                internal static readonly AsyncSignal StatusChangedNotification = new AsyncSignal("StatusChangedNotification", typeof(OneClickPrintPort), null);
			#endregion
            }
            #endregion
            #region OneClickPrintService
            #region Requests

            /// <summary>
            /// Print service signals. ProgressNotification carries two ints in the order
            /// TotalPages, CurrentPage, so a receiver reads the arguments by that position.
            /// </summary>
            internal abstract class OneClickPrintService
            {
                /// <summary>
                /// Cancel
                /// - no parameters
                /// </summary>
				internal static readonly AsyncSignal Cancel = new AsyncSignal("Cancel", typeof(OneClickPrintPort), null);
                /// <summary>
                /// PreparePrint
                /// - no parameters
                /// </summary>
				internal static readonly AsyncSignal PreparePrint = new AsyncSignal("PreparePrint", typeof(OneClickPrintPort), null);
                /// <summary>
                /// PrintNextPage
                /// - no parameters
                /// </summary>
				internal static readonly AsyncSignal PrintNextPage = new AsyncSignal("PrintNextPage", typeof(OneClickPrintPort), null);
                #endregion
                #region Notifications

                /// <summary>
                /// PrintFinishedNotification
                /// </summary>
				internal static readonly AsyncSignal PrintFinishedNotification = new AsyncSignal("PrintFinishedNotification", typeof(OneClickPrintPort), null);
                /// <summary>
                /// PrintPreparingFinishedNotification
                /// </summary>
				internal static readonly AsyncSignal PrintPreparingFinishedNotification = new AsyncSignal("PrintPreparingFinishedNotification", typeof(OneClickPrintPort), null);
                /// <summary>
                /// PagePrintedNotification
                /// </summary>
				internal static readonly AsyncSignal PagePrintedNotification = new AsyncSignal("PagePrintedNotification", typeof(OneClickPrintPort), null);
                /// <summary>
                /// ProgressNotification
                /// - int: TotalPages
                /// - int: CurrentPage 
                /// </summary>
                internal static readonly AsyncSignal ProgressNotification = new AsyncSignal("ProgressNotification", typeof(OneClickPrintPort), null);
                #endregion
            }
            #endregion
        }


        #endregion
        #region DatasetComparisonPort
        /// <summary>
        /// Both comparison notifications are owned by typeof(DatasetComparisonPort) and are
        /// documented to carry a string result as their argument.
        /// </summary>
        internal abstract class DatasetComparisonPort
        {
            /// <summary>
            /// Protected constructor keeps the port class abstract in use; only the static signals
            /// are accessed.
            /// </summary>
            protected DatasetComparisonPort()
            {
            }
            #region DatasetComparisonService
			#region Notifications

            /// <summary>
            /// ProgressNotification exists here and in OneClickPrintService with the same name
            /// string; they differ by owner type and by nesting class.
            /// </summary>
            internal abstract class DatasetComparisonService
            {
                /// <summary>
                /// ComparisonFinishedNotification
                /// - string: Result
                /// </summary>
                internal static readonly AsyncSignal ComparisonFinishedNotification = new AsyncSignal("ComparisonFinishedNotification", typeof(DatasetComparisonPort), null);
                /// <summary>
                /// ProgressNotification
                /// - string: Result
                /// </summary>
                internal static readonly AsyncSignal ProgressNotification = new AsyncSignal("ProgressNotification", typeof(DatasetComparisonPort), null);
			#endregion
            }

            #endregion
        }
        #endregion
        #endregion
        #region User interface
        /// <summary>
        /// Signals implementation for the user interface.
        /// </summary>
        internal abstract class UserInterface
        {
            /// <summary>
            /// CompareButtonPressed - no parameters
            /// </summary>
            internal static readonly SequenceSignal CompareButtonPressed = new SequenceSignal("CompareButtonPressed", typeof(UserInterface), null);
            /// <summary>
            /// CancelButtonPressed - no parameters
            /// </summary>
            internal static readonly SequenceSignal CancelButtonPressed = new SequenceSignal("CancelButtonPressed", typeof(UserInterface), null);
            /// <summary>
            /// InputSelectionChanged - no parameters
            /// </summary>
            internal static readonly SequenceSignal InputSelectionChanged = new SequenceSignal("InputSelectionChanged", typeof(UserInterface), null);
            /// <summary>
            /// FileSelectionChanged - no parameters
            /// </summary>
            internal static readonly SequenceSignal FileSelectionChanged = new SequenceSignal("FileSelectionChanged", typeof(UserInterface), null);
        }

        #endregion

        #region Module
		/// <summary>
		/// Sequences on the module context.
		/// </summary>
        internal abstract class Module
        {
            /// <summary>
            /// Protected constructor; Module only groups the synchronous signals sent within the
            /// module context.
            /// </summary>
            protected Module()
            {
            }

            #region Print
            /// <summary>
            /// The PrintDataChanged and PrintDataDeleted fields are registered under the names
            /// "PrintDataAvailable" and "PrintDataNotAvailable", so the field name and the signal
            /// name differ. ChangeStatus takes a second int, the task type, only when the status
            /// identifier is 100 or higher.
            /// </summary>
            internal abstract class PrintingStateMachines
            {
                /// <summary>
                /// Close
                /// </summary>
                internal static readonly SyncSignal Close = new SyncSignal("Close", typeof(Module), null);
                /// <summary>
                /// ChangeStatus
                /// - int: New Status identifier
                /// - int: (optional) Task type (TaskType) for status identifier >= 100
                /// </summary>
                internal static readonly SyncSignal ChangeStatus = new SyncSignal("ChangeStatus", typeof(Module), null);

                /// <summary>
                /// Initialize
                /// - no parameters
                /// </summary>
                internal static readonly SyncSignal Initialize = new SyncSignal("Initialize", typeof(Module), null);
                /// <summary>
                /// InitializeWithoutData
                /// - no parameters
                /// </summary>
                internal static readonly SyncSignal InitializeWithoutData = new SyncSignal("InitializeWithoutData", typeof(Module), null); 
                /// <summary>
                /// ContinueSequenceExecution
                /// </summary>
                internal static readonly SyncSignal ContinueSequenceExecution = new SyncSignal("ContinueSequenceExecution", typeof(Module), null);
#region PrintData
				/// <summary>
				/// PrintDataAvailable
                /// no parameter
				/// </summary>
				internal static readonly SyncSignal PrintDataChanged = new SyncSignal("PrintDataAvailable", typeof(Module), null);
				/// <summary>
				/// PrintDataNotAvailable
                /// no parameter
				/// </summary>
				internal static readonly SyncSignal PrintDataDeleted = new SyncSignal("PrintDataNotAvailable", typeof(Module), null);
				#endregion
                #endregion
            }

            /// <summary>
            /// Main state machine signals owned by typeof(Module). The port sends PrepareToShutdown
            /// when deactivation is requested while a comparison is still running.
            /// </summary>
            internal abstract class MainStateMachine
            {
                /// <summary>
                /// InitializationCompleted
                /// - no parameters
                /// </summary>
                internal static readonly SyncSignal InitializationCompleted = new SyncSignal("InitializationCompleted", typeof(Module), null);

                /// <summary>
                /// PrepareToShutdown
                /// - no parameters
                /// </summary>
                internal static readonly SyncSignal PrepareToShutdown = new SyncSignal("PrepareToShutdown", typeof(Module), null);
                /// <summary>
                /// Protected constructor; the class is used only for its static signal fields.
                /// </summary>
                protected MainStateMachine()
                {
                }
            }
		}
		#endregion

        #region Sequences
		/// <summary>
		/// Different sequence signals.
		/// </summary>
		internal abstract class SequenceSignals
		{
			/// <summary>
			/// Protected constructor; SequenceSignals only groups the sequence signals of the state
			/// machines.
			/// </summary>
			protected SequenceSignals()
			{
			}
            #region Print

            /// <summary>
            /// Print sequence signals owned by typeof(SequenceSignals). Their names match some
            /// OneClickPrintCatalogService requests but are separate signal objects with a
            /// different owner.
            /// </summary>
            internal abstract class PrintingStateMachines
            {
				/// <summary>
				/// StatusInitialization
				/// </summary>
				internal static readonly SequenceSignal StatusInitialization = new SequenceSignal("StatusInitialization", typeof(SequenceSignals), null);
				/// <summary>
				/// CloseCatalog
				/// </summary>
				internal static readonly SequenceSignal CloseCatalog = new SequenceSignal("CloseCatalog", typeof(SequenceSignals), null);
				/// <summary>
				/// ResetStatus
				/// </summary>
				internal static readonly SequenceSignal ResetStatus = new SequenceSignal("ResetStatus", typeof(SequenceSignals), null);
				/// <summary>
				/// ReadParameters
				/// </summary>
				internal static readonly SequenceSignal ReadParameters= new SequenceSignal("ReadParameters", typeof(SequenceSignals), null);
            }

			#endregion
	        /// <summary>
	        /// Mixes SyncSignal fields owned by Module with SequenceSignal fields owned by
	        /// SequenceSignals. SelectionIsReady is constructed with the name "SelectionIsReady",
	        /// distinct from ComparisonSuccess.
	        /// </summary>
	        internal abstract class MainStateMachine
	        {
                /// <summary>
                /// ConnectionStatusChanged
                /// - Muss immer aktuell sein!
                /// </summary>
	            internal static readonly SyncSignal ConnectionStatusChanged = new SyncSignal("ConnectionStatusChanged", typeof(Module), null);
                /// <summary>
                /// ConnectionLost
                /// </summary>
                internal static readonly SyncSignal ConnectionLost = new SyncSignal("ConnectionLost", typeof(Module), null);

                /// <summary> SelectionIsReady
                /// </summary> 
                internal static readonly SequenceSignal SelectionIsReady = new SequenceSignal("SelectionIsReady", typeof(SequenceSignals), null); 
				/// <summary>
				/// ComparisonSuccess
				/// </summary>
				internal static readonly SequenceSignal ComparisonSuccess = new SequenceSignal("ComparisonSuccess", typeof(SequenceSignals), null);
				/// <summary>
                /// ComparisonError
				/// </summary>
				internal static readonly SequenceSignal ComparisonError = new SequenceSignal("ComparisonError", typeof(SequenceSignals), null);

	        }
 		}
		#endregion
    }
}
