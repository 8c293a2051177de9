/*
 * Keeps a print catalog built around a single root item, with a current and a baseline print
 * status per item, and raises events when the catalog, an item's status or an item's configuration
 * changes. InitializePrintCatalog must run first: it builds the root item, marks it Ready and
 * announces the catalog. Closing runs as a resumable sequence. It closes items depth-first,
 * children before their parent. It waits for any item still printing or canceling to reach an end
 * status, sets each item to NoPrinter and finally drops the catalog. ApplyConfiguration pushes
 * configuration changes down the item tree.
 */
using System;
using System.Runtime.CompilerServices;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ModuleInformation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using System.Collections;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Managers
{
	/// <summary>
	/// Summary description for PrintCatalogManager.
	/// </summary>
	internal class PrintCatalogManager
	{
		/// <summary>
		/// The catalog whose root item InitializePrintCatalog creates. It is null before that call
		/// and again once the close sequence finishes, and the PrintCatalog and OCPItem getters
		/// fail a contract check while it is null.
		/// </summary>
		private OneClickPrintCatalog _PrintCatalog;

		/// <summary>
		/// Baseline status per PrintItemIdentifier, written only by SetInitializationResult;
		/// ResetStatus copies it back into _CurrentStatus.
		/// </summary>
		private Hashtable _InitializationStatus;
		/// <summary>
		/// Current status per PrintItemIdentifier. Status events and the close sequence unbox
		/// entries from it, so every item they touch needs an entry here.
		/// </summary>
		private Hashtable _CurrentStatus;

		/// <summary>
		/// Set true at the end of InitializePrintCatalog and false as soon as the close sequence
		/// starts, before the catalog itself is cleared.
		/// </summary>
		private bool _IsInitialized;

		/// <summary>
		/// Maps an item id to the request identifier of the close sequence that is suspended
		/// waiting for that item's print to end, so the status handler can resume the right
		/// sequence.
		/// </summary>
		private Hashtable _CloseSequenceIdentifier;

		public PrintCatalogManager()
		{
			_InitializationStatus = new Hashtable();
			_CurrentStatus = new Hashtable();
            _CloseSequenceIdentifier = new Hashtable();

			_IsInitialized = false;
		}

		#region Properties

		/// <summary>
		/// Contract-checked access: reading before InitializePrintCatalog fails the DbC requirement
		/// instead of returning null.
		/// </summary>
		internal OneClickPrintCatalog PrintCatalog
		{
			get
			{
				DbC.Require(this, _PrintCatalog != null, "The print catalog is not initialized yet. Please call InitializePrintCatalog function first.");

				return _PrintCatalog;
			}
		}

		/// <summary>
		/// Returns the catalog's root item, checking both that the catalog exists and that it has a
		/// root.
		/// </summary>
		public OneClickPrintItem OCPItem
		{
			get
			{
				DbC.Require(this, _PrintCatalog != null, "The print catalog is not initialized yet. Please call InitializePrintCatalog function first.");
				DbC.Require(this, _PrintCatalog.RootPrintItem != null, "Root print item is not initialized.");

				return _PrintCatalog.RootPrintItem;
			}
		}

		public bool IsInitialized
		{
			get
			{
				return _IsInitialized;
			}
		}
		#endregion

		#region Event Handling

		#region Private Methods

		/// <summary>
		/// Reports the stored current status for the id. The entry is unboxed as PrintStatus, so
		/// the id must have a status in _CurrentStatus whenever anyone is subscribed.
		/// </summary>
		private void raisePrintItemStatusChangedEvent(PrintItemIdentifier printItemId)
		{
			if (_PrintItemStatusChanged != null)
			{
				_PrintItemStatusChanged(printItemId, (PrintStatus) _CurrentStatus[printItemId]);
			}
		}

		private void raisePrintCatalogChangedEvent()
		{
			if (_PrintCatalogChanged != null)
			{
				_PrintCatalogChanged(_PrintCatalog);
			}
		}

		/// <summary>
		/// Passes the item's id with its configuration as it stands after assignment, so
		/// ApplyConfiguration reports the freshly cloned value.
		/// </summary>
		private void raiseConfigurationChangedEvent(OneClickPrintItem printItem)
		{
			if (_ConfigurationChanged != null)
			{
				_ConfigurationChanged(printItem.PrintItemId, printItem.Configuration);
			}
		}
		#endregion

		#region Internal Methods
		#endregion

		#endregion

		#region Functionality

		#region Internal Methods

		/// <summary>
		/// Builds the root item from a localized name, a localized description and a portrait
		/// configuration whose first flag is always true and whose other three flags all follow
		/// printDataIsAvailable. The root gets a current status of Ready, but no baseline is stored
		/// for it.
		/// </summary>
		internal void InitializePrintCatalog(bool printDataIsAvailable)
		{
			// Name
			CoDIA.Infrastructure.Localization.LocalizedString printCatalogName;
			string printCatalogNameReference = "Resources.DatasetComparisonGUI.Resources.Strings";
            printCatalogName = new CoDIA.Infrastructure.Localization.LocalizedString(printCatalogNameReference, "PrintCatalogName", "86e5841f-6f84-47d1-b72b-f044e2453aaf", "Compare Datasets", "Declares name for print catalog entry");

			// Description
			CoDIA.Infrastructure.Localization.LocalizedString printCatalogDescription;
			string printCatalogDescriptionReference = "Resources.DatasetComparisonGUI.Resources.Strings";
            printCatalogDescription = new CoDIA.Infrastructure.Localization.LocalizedString(printCatalogDescriptionReference, "PrintCatalogDescription", "ba3e35ae-6d23-4a0e-b0df-d8f22fc734b2", "Prints last result of a dataset comparison", "Description for compare datasets print catalog item.");

            OneClickPrintConfiguration configuration = new OneClickPrintConfiguration(true, printDataIsAvailable, printDataIsAvailable, printDataIsAvailable, PrintPageOrientation.Portrait);
			OneClickPrintItem compareDatasetsComparisonResultsPrintItem = new OneClickPrintItem(printCatalogName, printCatalogDescription, configuration);

			// Stored before the catalog is published, because the close sequence unboxes this
			// entry for the root item.
			_CurrentStatus[compareDatasetsComparisonResultsPrintItem.PrintItemId] = PrintStatus.Ready;

			_PrintCatalog = new OneClickPrintCatalog(compareDatasetsComparisonResultsPrintItem);

			_IsInitialized = true;

			raisePrintCatalogChangedEvent();
		}

		/// <summary>
		/// Step function for closing the whole catalog. It is entered with ExecutionPosition 0 on
		/// the first run and with 1 when the root item's close sequence finishes after having
		/// suspended; position 1 skips straight to clearing the catalog.
		/// </summary>
		private void Sequence_ClosePrintCatalog_Impl_a6177d11(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

			CoDIA.Infrastructure.AsynchronousExecution.SequenceContext localContext = null;

			// On a resume, the child context saved before suspending is restored from the
			// context's object stack.
			if (context.ExecutionPosition > 0)
			{
							localContext = (CoDIA.Infrastructure.AsynchronousExecution.SequenceContext)context.PopObject();
			}

			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
						throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}

				// The manager reports itself as uninitialized from the start of closing, while
				// items may still be finishing their prints.
				_IsInitialized = false;

				localContext = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context);

				// Requires an initialized catalog, since _PrintCatalog.RootPrintItem is
				// dereferenced here.
				Sequence_ClosePrintCatalog(localContext, _PrintCatalog.RootPrintItem);

				context.Yield();

				// If the root's sequence has to wait, the child context is saved and this step
				// returns. Otherwise the root already finished, and BreakAfterYield lets execution
				// fall through to clearing the catalog.
				if (context.WaitForResponse(1))
				{
					context.PushObject(localContext);
					return;
				}

				context.BreakAfterYield = true;
			}

			_PrintCatalog = null;

			context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Adapter matching the SequenceFunction signature; the catalog-level sequence takes no
		/// parameters.
		/// </summary>
		[CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		private void Sequence_ClosePrintCatalog_Proxy_a6177d11(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
							this.Sequence_ClosePrintCatalog_Impl_a6177d11(context);
		}
		/// <summary>
		/// Entry point for closing. A null context starts a fresh sequence, and a disposed one is
		/// refused with ObjectDisposedException.
		/// </summary>
		internal void Sequence_ClosePrintCatalog(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ClosePrintCatalog_Proxy_a6177d11);
				if (context == null)
				{
								context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
						}
				if (context.IsDisposed())
				{
								throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
						}
				context.ContextInformation.SequenceFunction = sequenceFunction;
						object[] parameters = new object[0];
						CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// Step function that closes each child of an item and then the item itself, resumable at
		/// three positions. Position 0 starts at the first child, 1 continues with the next child
		/// after a suspended child finished, and 2 continues after the item's own print ended. For
		/// example, with two children where the first must wait: position 0 suspends with
		/// childIndex 0 saved, and the resume at position 1 increments it to 1 and closes the
		/// second child.
		/// </summary>
		private void Sequence_ClosePrintCatalog_Impl_cd9e03cb(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, OneClickPrintItem printItem)
		{
			OneClickPrintItem childItem = null;
			CoDIA.Infrastructure.AsynchronousExecution.SequenceContext localContext = null;
			OneClickPrintItem[] childrenEnumerator = null;
			int childIndex = 0;
			bool waitedForPrintEnd;

			if (context.ExecutionPosition < 0)
			{
				throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

			// Pops in reverse of the push order used when suspending: childIndex, then the array,
			// then the child context, then the child item.
			if (context.ExecutionPosition > 0)
			{
							childIndex = (int)context.PopObject();
							childrenEnumerator = (OneClickPrintItem[])context.PopObject();
							localContext = (CoDIA.Infrastructure.AsynchronousExecution.SequenceContext)context.PopObject();
							childItem = (OneClickPrintItem)context.PopObject();
			}

			if (context.ExecutionPosition > 2)
			{
						throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			// Resuming at position 2 means the status handler was subscribed before suspending, so
			// it is removed below.
			waitedForPrintEnd = (context.ExecutionPosition == 2);

			if (context.ExecutionPosition != 2)
			{
				if (context.ExecutionPosition == 1)
				{
					childIndex++;
				}
				else
				{
					// The children array is captured once and kept on the stack across
					// suspensions, so every resume iterates the same array.
					childrenEnumerator = printItem.Children;

					childIndex = 0;
				}

				for (; childIndex < childrenEnumerator.Length; childIndex++)
				{
					childItem = childrenEnumerator[childIndex];

					localContext = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context);

					Sequence_ClosePrintCatalog(localContext, childItem);

					context.Yield();

					if (context.WaitForResponse(1))
					{
						context.PushObject(childItem);
						context.PushObject(localContext);
						context.PushObject(childrenEnumerator);
						context.PushObject(childIndex);
						// Writes the item back as the parameter the proxy passes on the next
						// entry, since on resume this method receives only what
						// SequenceParameters[0] holds.
						context.SequenceParameters[0] = printItem;
						return;
					}

					context.BreakAfterYield = true;
				}

				// Only an item that is still Printing or Canceling makes closing wait. Any other
				// status, including Ready, goes straight to NoPrinter.
				if ((PrintStatus)_CurrentStatus[printItem.PrintItemId] == PrintStatus.Printing || (PrintStatus)_CurrentStatus[printItem.PrintItemId] == PrintStatus.Canceling)
				{
					// The handler resumes this sequence, through the request identifier stored
					// next, once the item reaches Finished, Canceled or FinishedWithError.
					PrintItemStatusChanged += new PrintCatalogManager.PrintItemStatusChangedHandler(this.PrintCatalogManager_PrintItemStatusChanged);

					_CloseSequenceIdentifier[printItem.PrintItemId] = context.RequestIdentifier;

					context.Yield();

					if (context.WaitForResponse(2))
					{
						context.PushObject(childItem);
						context.PushObject(localContext);
						context.PushObject(childrenEnumerator);
						context.PushObject(childIndex);
						context.SequenceParameters[0] = printItem;
						return;
					}

					context.BreakAfterYield = true;
					// When execution continues here without suspending, the handler is still
					// subscribed and is removed below, just as after a real resume.
					waitedForPrintEnd = true;
				}
			}

			if (waitedForPrintEnd)
			{
				PrintItemStatusChanged -= new PrintCatalogManager.PrintItemStatusChangedHandler(this.PrintCatalogManager_PrintItemStatusChanged);
			}

			// Every closed item ends as NoPrinter, which also raises a status event for it.
			SetStatus(printItem.PrintItemId, PrintStatus.NoPrinter);

			context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Unpacks the single parameter, the item to close, from SequenceParameters on each entry
		/// and re-entry.
		/// </summary>
		[CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		private void Sequence_ClosePrintCatalog_Proxy_cd9e03cb(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
							this.Sequence_ClosePrintCatalog_Impl_cd9e03cb(context, (OneClickPrintItem)parameters[0]);
		}
		/// <summary>
		/// Starts or resumes one item's close sequence on the given context, passing the item as
		/// the only parameter.
		/// </summary>
		private void Sequence_ClosePrintCatalog(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, OneClickPrintItem printItem)
		{
			CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ClosePrintCatalog_Proxy_cd9e03cb);
				if (context == null)
				{
								context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
						}
				if (context.IsDisposed())
				{
								throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
						}
				context.ContextInformation.SequenceFunction = sequenceFunction;
						object[] parameters = new object[1];
						parameters[0] = printItem;
						CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// Subscribed only while some item's close is waiting. An end status for an item resumes
		/// the sequence recorded for that id in _CloseSequenceIdentifier.
		/// </summary>
		private void PrintCatalogManager_PrintItemStatusChanged(PrintItemIdentifier printItemId, PrintStatus status)
		{
			if (status == PrintStatus.Finished || status == PrintStatus.Canceled || status == PrintStatus.FinishedWithError)
			{
				CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence((int)_CloseSequenceIdentifier[printItemId]);
			}
		}

		/// <summary>
		/// Restores the baseline set by SetInitializationResult and announces it. The id needs a
		/// baseline entry, because the restored value is unboxed when the event is raised.
		/// </summary>
		internal void ResetStatus(PrintItemIdentifier printItemId)
		{
			_CurrentStatus[printItemId] = _InitializationStatus[printItemId];

			raisePrintItemStatusChangedEvent(printItemId);
		}

		/// <summary>
		/// Clones the configuration onto the item, raises ConfigurationChanged and then recurses
		/// into each child. Each child gets a clone of its own configuration in which only the
		/// fields that differ between the item's old and new configuration are overwritten.
		/// Example: if IsSelected goes from true to false and HasColors stays the same, every child
		/// becomes unselected but keeps its own HasColors. configuration must not be null, as it is
		/// cloned.
		/// </summary>
		internal void ApplyConfiguration(OneClickPrintItem printItem, OneClickPrintConfiguration configuration)
		{
			DbC.RequireParameterNotNull(this, printItem);

			OneClickPrintConfiguration oldConfiguration = printItem.Configuration;

			printItem.Configuration = configuration.Clone() as OneClickPrintConfiguration;
			raiseConfigurationChangedEvent(printItem);

			OneClickPrintConfiguration childConfiguration;
			foreach (OneClickPrintItem child in printItem.Children)
			{
				// Working on a clone keeps the child's current configuration intact as the old
				// value that its own recursive call compares against, so changes spread to
				// grandchildren too.
				childConfiguration = child.Configuration.Clone() as OneClickPrintConfiguration;

				if (oldConfiguration.IsEnabled != configuration.IsEnabled)
				{
					childConfiguration.IsEnabled = configuration.IsEnabled;
				}
				if (oldConfiguration.IsSelected != configuration.IsSelected)
				{
					childConfiguration.IsSelected = configuration.IsSelected;
				}
				if (oldConfiguration.HasColors != configuration.HasColors)
				{
					childConfiguration.HasColors = configuration.HasColors;
				}
				if (oldConfiguration.PrintPageOrientation != configuration.PrintPageOrientation)
				{
					childConfiguration.PrintPageOrientation = configuration.PrintPageOrientation;
				}
				if (oldConfiguration.IsPrintable != configuration.IsPrintable)
				{
					childConfiguration.IsPrintable = configuration.IsPrintable;
				}

				ApplyConfiguration(child, childConfiguration);
			}
		}

		/// <summary>
		/// Sets both the baseline that ResetStatus returns to and the current status, raising one
		/// status event.
		/// </summary>
		internal void SetInitializationResult(PrintItemIdentifier printItemId, PrintStatus status)
		{
			_InitializationStatus[printItemId] = status;
			SetStatus(printItemId, status);
		}

		/// <summary>
		/// Overwrites the current status and always raises PrintItemStatusChanged, even when the
		/// status is unchanged.
		/// </summary>
		internal void SetStatus(PrintItemIdentifier printItemId, PrintStatus status)
		{
			_CurrentStatus[printItemId] = status;

			raisePrintItemStatusChangedEvent(printItemId);
		}
		#endregion

			#region delegate declarations
		internal delegate void PrintCatalogChangedHandler(OneClickPrintCatalog printCatalog);
		private PrintCatalogChangedHandler _PrintCatalogChanged;
		internal event PrintCatalogChangedHandler PrintCatalogChanged
		{
			// Adding and removing handlers locks on this instance.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_PrintCatalogChanged += value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_PrintCatalogChanged -= value;
			} // remove
		} // event

		internal delegate void ConfigurationChangedHandler(PrintItemIdentifier printItemId, ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintConfiguration configuration);
		private ConfigurationChangedHandler _ConfigurationChanged;
		internal event ConfigurationChangedHandler ConfigurationChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_ConfigurationChanged += value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_ConfigurationChanged -= value;
			} // remove
		} // event

		internal delegate void PrintItemStatusChangedHandler(PrintItemIdentifier printItemId, PrintStatus status);
		private PrintItemStatusChangedHandler _PrintItemStatusChanged;
		internal event PrintItemStatusChangedHandler PrintItemStatusChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_PrintItemStatusChanged += value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_PrintItemStatusChanged -= value;
			} // remove
		} // event
		#endregion

		#endregion
	}
}
