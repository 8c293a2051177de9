/*
 * Prints the event list in two phases: it first asks the device to refresh the list, then renders
 * a title and the list as a table. OnRun goes through ProceedAfterWaitForReadingAvailable to
 * StartReadEventListTable, which subscribes to the business object's progress and completion
 * events and starts a sequence that sends the update function request. When
 * OnReadingCompletedEvent arrives, the job unsubscribes, builds a ParameterPrintTable from the
 * business object's DataList and requests a new page. OnPrint then renders step by step, guided by
 * _RenderState. Start, stop, cancel and completion share _JobState and _ReadSequenceStarted, so
 * handlers are removed and a read is aborted only while reading.
 */
using System;
using System.Diagnostics;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;

using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;
using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.BaseLib.CALTEZO.Interfaces;


using LanvoVo.BO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

using PelnoLor.DataTypes.EL;

namespace LanvoVo.BO.Printing
{
	/// <summary>
	/// JobKlasse für das Drucken der EventList
	/// </summary>
	public class PrintJob : PrintJobBase
	{	
		#region Protected members

		/// <summary>
		/// Created only after the read has finished; OnPrint prints it once the title is rendered.
		/// </summary>
		protected ParameterPrintTable _ParameterTable;
	    /// <summary>
	    /// Stored as the base interface; reading and the data list are used only when it also
	    /// implements IBusinessObject.
	    /// </summary>
	    protected IBusinessObjectBase businessObjctItem = null;

		#endregion

		#region Constructors

		public PrintJob(IBusinessObjectBase businessObject, IPrintSettingsBase settings)
			: base(businessObject, settings)
		{
		    businessObjctItem = businessObject;

        }

		#endregion

		#region Protected 

		protected override void OnRun()
		{
            // Without an IBusinessObject nothing starts here, and this method does not complete
            // the job either.
            if (HasBusinessObjInterface)
                ProceedAfterWaitForReadingAvailable(true);            
  		}
        
		protected override void OnCancel()
		{
			// Unsubscribes and aborts a running read before completing, so no later completion
			// event reaches this job's handlers.
			StopReadEventListTable();
			this.Complete(true, null);
		}
        
		protected override void OnRunError()
		{
			// Same cleanup as on cancel, but the job is not completed here.
			StopReadEventListTable();	//do not access the device any more
		}

        protected override void OnNotifyReadPhaseProgress(uint current, uint final)
        {
            base.NotifyProgress(current, final, Localization.Printing.General.ReadRecordPhase, (uint)UInt32.MaxValue, (uint)UInt32.MaxValue, (uint)UInt32.MaxValue);
        }
        
        //Printing falls drucken gewünscht ist
        protected override bool OnPrint(IPrintContextBase context)
        {
            Log.Notice(this, "MethodEnter: OnPrint");

			//Check the contract
			DbC.RequireParameterNotNull(this, context);
            // Both must be set because the title text is looked up through the ResourceManager.
            DbC.RequireMemberNotNull(this, businessObjctItem);
            DbC.RequireMemberNotNull(this, businessObjctItem.ResourceManager);
        
			bool pageComplete = false;
            // The state lets repeated calls resume where the previous page stopped: the title is
            // printed once, then the table is printed until PrintTable reports true.
            if (_RenderState == RenderState.NothingRendered)
            {
                string titleStr = businessObjctItem.ResourceManager.GetString(Localization.Printing.General.RootLabel);
                PrintTitle(context, titleStr);
                Log.Debug(this, "Title rendered");
                _RenderState = RenderState.TitleRendered;
            }
            if (_RenderState == RenderState.TitleRendered)
            {
                if (PrintTable(context, _ParameterTable))
                {
                    pageComplete = true;
                    Log.Debug(this, "Parameters completely rendered");
                    _RenderState = RenderState.ParameterRendered;
                }   
            }
            // True only on the call in which PrintTable reports the table finished. After
            // ParameterRendered, further calls print nothing and return false.
            return (pageComplete);
        }

        /// <summary>
        /// Runs the update request as a resumable sequence. On first entry (position 0) it builds
        /// "Eventlist" plus the business object's hash code and sends it as the instance parameter
        /// of the FMUpdateFunction request; a hash of 12345 gives "Eventlist12345". If a response
        /// must be awaited, the locals are pushed onto the context and the method returns. The next
        /// call enters at position 1, pops them back, logs the result and marks the sequence
        /// finished.
        /// </summary>
        private void Sequence_StartUpdateSequence_Impl_25fc7f1b(SequenceContext context, LanvoVo.BO.Interfaces.IBusinessObject businessObject)
        {
            String maintenanceString = null; Int32 returnValue = 0;

            while (true)
            {
                // A negative position means the sequence was never started; positions above 1 are
                // rejected further down.
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                // Locals are restored here only in the main context; a diagnostic thread reads
                // them through TempLocals below.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    if (context.ExecutionPosition != 0)
                    {
                        // Popped in reverse push order, because returnValue was pushed last.
                        returnValue = (Int32)context.PopObject();
                        maintenanceString = (String)context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    // A diagnostic thread context waits here until it is released. It ends if GoOn
                    // is false and otherwise loops back.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    // When diagnostic threads are enabled, one is created around the proxy and
                    // started with this context.
                    if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StartUpdateSequence_Proxy_25fc7f1b), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                    returnValue = businessObject.GetHashCode();
                    maintenanceString = String.Format("Eventlist{0}", returnValue.ToString());
                    businessObject.Manager.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier(FunctionExecutionServerPort.FMUpdateFunction), new InstanceParameters(maintenanceString));

                    // Yields control; WaitForResponse(1) decides whether to suspend until the
                    // function response arrives.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // The locals and the business object are stored in the context, so the
                        // call resumed at position 1 gets them back.
                        context.PushObject(maintenanceString);
                        context.PushObject(returnValue);

                        ((Object[])context.SequenceParameters)[0] = businessObject;

                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // No wait was needed, so execution falls through to the result logging in this
                    // same call.
                    context.BreakAfterYield = true;
                }

                // In the main context the loop always ends after one pass.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // TempLocals is filled from PeekObjects, copied into the locals and cleared before
                // the thread waits again.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                maintenanceString = (String)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                returnValue = (Int32)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
            // Logs a pass, or a failure with the response code, depending on ExecutionResult; then
            // the sequence is marked finished.
            if (context.ExecutionResult.IsSuccessful())
              businessObject.Manager.LogOutput(LogType.Info, null, "Sequence_StartUpdateSequence passed", new object[0]);
            else
              businessObject.Manager.LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_StartUpdateSequence failed", new object[0]);
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceFinished;
          }

          /// <summary>
          /// This is the function stored in the context. It unwraps the business object from
          /// SequenceParameters[0] and closes a diagnostic thread owned by the main context when
          /// the sequence throws or has finished.
          /// </summary>
          [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous_NotSupported)]
          private void Sequence_StartUpdateSequence_Proxy_25fc7f1b(SequenceContext context)
          {
            Object[] sequenceParameters = context.SequenceParameters;
            try { Sequence_StartUpdateSequence_Impl_25fc7f1b(context, (LanvoVo.BO.Interfaces.IBusinessObject)sequenceParameters[0]); }
            catch
            {
              if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
              { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
              throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.SequenceFinished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
          }

          private void Sequence_StartUpdateSequence(SequenceContext context, LanvoVo.BO.Interfaces.IBusinessObject businessObject)
          {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_StartUpdateSequence_Proxy_25fc7f1b);

            // A null context starts a new sequence; a disposed context cannot be reused.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { businessObject });
          }

		/// <summary>
		/// Startet das Lesen der EventList-Tabelle.  
		/// </summary>
		/// <returns>`True` -> ,falls das Lesen angefordert werden konnte.</returns>
		protected bool StartReadEventListTable()
		{						
			Log.Notice(this, "MethodEnter: StartReadEventListTable");

			// Returns false when there is no IBusinessObject or a read is already running. The
			// caller then prints the current DataList without reading.
			bool readRecordStarted = HasBusinessObjInterface;
			if (readRecordStarted)
			{
				IBusinessObject businessObject = GetBusinessObjInterface();
	            readRecordStarted = (!businessObject.IsReadRunning);
				if (readRecordStarted)
				{
					// Handlers are attached before the sequence starts, so events raised while it
					// runs reach this job.
					GetBusinessObjInterface().ProgressChangedEvent    += new ProgressChangedEventHandler(OnProgressChangedEvent);
					GetBusinessObjInterface().ReadingCompletedEvent += new ReadingCompletedEventHandler(OnReadingCompletedEvent);

					// These flags tell StopReadEventListTable and OnReadingCompletedEvent that
					// handlers are attached and a read may need aborting.
					_ReadSequenceStarted = true;
					_JobState = PrintJobState.Reading;

					// Passing null makes Sequence_StartUpdateSequence create a new SequenceContext
					// for each read.
					Sequence_StartUpdateSequence( null, GetBusinessObjInterface() );                                                                             
				}
			}
			return (readRecordStarted);
		}
		
		/// <summary>
		/// Method to set communication so it stops reading the event list 
		/// and is no more listing to responses.
		/// </summary>
		protected void StopReadEventListTable()
		{
			// Does nothing unless a read was started; _JobState itself is not changed here.
			if (_JobState == PrintJobState.Reading)
			{
				if (HasBusinessObjInterface)
				{
					IBusinessObject businessObject = GetBusinessObjInterface();        
					// Removing a new delegate instance works because delegates compare equal by
					// target and method.
					businessObject.ProgressChangedEvent    -= new ProgressChangedEventHandler(OnProgressChangedEvent);
					businessObject.ReadingCompletedEvent -= new ReadingCompletedEventHandler(OnReadingCompletedEvent);

					if (_ReadSequenceStarted)
					{
						// This also runs after a normal completion, because
						// OnReadingCompletedEvent calls this method before printing.
						businessObject.HasAborted = true;
						businessObject.StopUpdate();
					}
				}
			}
		}

		/// <summary>
        /// Proceeding with starting of readrecord after waiting of reading is available from other services		
        /// No reading is possible if service is not available
		/// </summary>
		/// <param name="available">`True` -> proceed, otherwise abort job.</param>
		protected void ProceedAfterWaitForReadingAvailable( bool available )
		{
			Log.Notice(this, "MethodEnter: ProceedAfterWaitForReadingAvailable");

			try
			{
				// If the service is unavailable, the job fails at once without reading.
				if (!available)
				{
					Log.Error(this, "Reading EventList table is not available");

                    CoDIAException ex = new CoDIAException("There is no EventList table. Service is unavailable.");

                    Complete(false, null);
                    LogTrace.Method.TerminateNormally(this, "ProceedAfterWaitForReadingAvailable");
                    return;
				}

                // If no read could be started, for example because one is already running,
                // printing goes on straight away with the current DataList.
                if (!StartReadEventListTable())
                    ProceedAfterReadEventListTable(null);

				LogTrace.Method.TerminateNormally(this, "ProceedAfterWaitForReadingAvailable");
			}
			catch (Exception ex)
			{
				//Fehlerfall
				Complete(false, null);

				// Any exception fails the job and is only logged, not rethrown.
				LogTrace.Method.TerminateAbnormal(this, "ProceedAfterWaitForReadingAvailable", ex.Message);
			}
		}
        
		/// <summary>
        /// Proceeding after starting the reading of EventList table
		/// </summary>
		/// <param name="error">Exception is `null` if no errors were detected otherwise exception contains reason of failure.</param>
		protected void ProceedAfterReadEventListTable( Exception error )
		{
			Log.Notice(this, "MethodEnter: ProceedAfterReadEventListTable");

			try
			{
				// A non-null error, such as an aborted read, fails the job.
				if (error != null) //Fehelrfall
				{
					Complete(false, null);					
					LogTrace.Method.TerminateNormally(this, "ProceedAfterReadEventListTable");
					return;
				}
                
				//Ausdruck der Parameter und der Basisausstattung: Schritte
	            _RenderState           = RenderState.NothingRendered;

                if (HasBusinessObjInterface)
                {
        			// The table captures DataList as it is now, and its caption comes from the
        			// same list.
        			_ParameterTable = new ParameterPrintTable(GetBusinessObjInterface().DataList);
                    //Schluesselwort fuer das Anlegen des Printitems
                    _ParameterTable.Caption = GetBusinessObjInterface().DataList.CaptionTable; 
                    // Requests a page; OnPrint then starts again from NothingRendered.
                    StartProvideNewPage();
                }
                LogTrace.Method.TerminateNormally(this, "ProceedAfterReadEventListTable");
			}
			catch (Exception ex)
			{
				//Fehlerfall
				Complete(false, null);

				LogTrace.Method.TerminateAbnormal(this, "ProceedAfterReadRecord", ex.Message);
			}
		}

		/// <summary>
        /// The Reading of the EventList Table Completed		
		/// </summary>
		/// <param name="cancel">`True` -> Reading was canceled, the job completes as failed. Otherwise printing proceeds.</param>
		protected override void OnReadingCompletedEvent( bool cancel )
		{
			Log.Notice(this, "MethodEnter: OnReadingCompletedEvent");

			try 
			{
				// Ignores completion events that arrive when no read is in progress, such as after
				// a cancel or a repeated event.
				if (this._JobState != PrintJobState.Reading)
				{
					Log.Warn(this, "Not reading EventList table");
					LogTrace.Method.TerminateNormally(this, "OnReadingCompletedEvent");
					return;										
				}
				StopReadEventListTable();

                // When cancel is true, the exception makes ProceedAfterReadEventListTable fail the
                // job.
                ProceedAfterReadEventListTable(cancel ? new Exception("Reading EventList has aborted.") : null);//null -> print goes on

				LogTrace.Method.TerminateNormally(this, "OnReadingCompletedEvent");
			}
			catch (Exception ex)
			{
				// Errors are only logged here; the job state is left unchanged.
				LogTrace.Method.TerminateAbnormal(this, "OnReadingCompletedEvent", ex.Message);
			}
		}

		#endregion
        #region Internal Properties
        bool HasBusinessObjInterface
        {
            // True only when the stored object implements IBusinessObject; a null object gives
            // false.
            get { return (businessObjctItem as LanvoVo.BO.Interfaces.IBusinessObject != null); }
        }
        private IBusinessObject GetBusinessObjInterface()
        {
            return businessObjctItem as IBusinessObject;
        }
		#endregion        
    }    
}
