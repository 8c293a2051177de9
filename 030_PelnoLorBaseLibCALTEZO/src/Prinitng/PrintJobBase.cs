using System;
using System.Drawing;

using CoDIA.Infrastructure.Localization;

using CoDIA.Infrastructure.Logging;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{
	//*******************************************************************************************
	/// <summary>
	/// Base class of a print job
	/// </summary>
	public abstract class PrintJobBase : IPrintJobBase
	{
		/// <summary>
		/// Marks how far page content has got. The base class only sets NothingRendered; derived
		/// jobs advance it so a later page can resume where the previous one stopped.
		/// </summary>
		protected enum RenderState
		{
			NothingRendered,
			TitleRendered,
			DiagramRendered,
			LegendRendered,
			CommentRendered,
			ParameterRendered,
			Start = NothingRendered,
			Title = TitleRendered,
			Diagram = DiagramRendered,
			Legend = LegendRendered,
			Done = ParameterRendered
		};

		#region Events
		public event PrintJobBaseDelegates.CompletedHandler Completed;
		public event PrintJobBaseDelegates.ProgressChangedHandler ProgressChanged;
		public event PrintJobBaseDelegates.NewPageRequiredHandler NewPageRequired;
		#endregion

		/// <summary>
		/// Null while the job runs normally; Complete stores the exception that ended the run, or
		/// null on success or cancel.
		/// </summary>
		protected Exception _Error;

		protected BaseDiagramPrinter _Diagram;
		protected PrintJobState _JobState;
		protected IPrintSettingsBase _Settings;
		protected bool _Canceled;
		protected RenderState _RenderState;

		protected IBusinessObjectBase _BusinessObject;

		/// <summary>
		/// Reset to false on every Run; derived classes use it to tell whether the read sequence
		/// has begun.
		/// </summary>
		protected bool _ReadSequenceStarted;

		//*****************************************************************************
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="businessObject">the print data</param>
		/// <param name="settings">the print settings</param>
		protected PrintJobBase(IBusinessObjectBase businessObject, IPrintSettingsBase settings)
		{
			Log.Notice( this, "MethodEnter: PrintJobBase");
			_Error = null;

			_Settings = settings;
			_BusinessObject = businessObject;
			// Cancel treats Created as not running and returns without doing anything.
			_JobState = PrintJobState.Created;

			_RenderState = RenderState.NothingRendered;
		}

		//*************************************************************************************
		/// <summary>
		/// Destructor
		/// </summary>
		~PrintJobBase()
		{
			Log.Notice( this, "MethodEnter: ~PrintJobBase");
			// Runs on the finalizer thread, so only the disposing=false path is taken and no
			// managed references are touched.
			Dispose(false);
		}

		//*************************************************************************************
		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			Log.Notice( this, "MethodEnter: Dispose");
			Dispose( true);
			// Dispose(true) has already cleared everything, so the finalizer is not needed.
			GC.SuppressFinalize( this);
		}

		//*************************************************************************************
		/// <summary>
		/// Realizes the dispose concept
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose( bool disposing)
		{
			LogTrace.Method.Disposing( this );
			if ( disposing)
			{
				// Clearing these after disposal means a later Print, PrintDiagram or Dispose on
				// the same object would dereference null.
				_Error = null;
				_Diagram = null;
				_Settings = null;
				_BusinessObject = null;
			}
		}

		#region abstracts

		protected abstract void OnRun();
		protected abstract void OnCancel();
		protected abstract void OnRunError();
		/// <summary>
		/// Returns true when the whole content has been printed and false when another page is
		/// needed; ProceedAfterPrintPage depends on this meaning.
		/// </summary>
		protected abstract bool OnPrint(IPrintContextBase context);
		/// <summary>
		/// Called only while _JobState is Reading; OnProgressChangedEvent filters out all other
		/// states.
		/// </summary>
		protected abstract void OnNotifyReadPhaseProgress(uint current, uint final);

		#endregion

		#region virtuals

		protected virtual void OnLoadDataIntoDiagram()
		{
		}

		//*************************************************************************************
		/// <summary>
		/// Creates the print context for the current page
		/// </summary>
		/// <param name="pad">the display target</param>
		/// <param name="area">the display target area</param>
		/// <param name="landscape">landscape if true, portrait if false</param>
		/// <returns>the new created print context</returns>
		protected virtual IPrintContextBase OnCreatePrintContext(Graphics pad, Rectangle area, bool landscape)
		{
			// Derived jobs override this to supply a context with extra layout data;
			// StartPrintPage calls it once per page.
			return new PrintContextBase(pad, area, landscape);
		}

		//*************************************************************************************
		/// <summary>
		/// Puts the new page on the printer
		/// </summary>
		protected virtual void ProceedAfterProvideNewPage(Graphics pad, Rectangle area, bool landscape)
		{
			Log.Notice( this, "MethodEnter: ProceedAfterProvideNewPage");
			try
			{
				StartPrintPage( pad, area, landscape);
				LogTrace.Method.TerminateNormally( this, "ProceedAfterProvideNewPage");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				// Errors raised while printing the page end the job through Completed instead of
				// reaching the caller who supplied the page.
				Complete( false, ex);
				LogTrace.Method.TerminateAbnormal( this, "ProceedAfterProvideNewPage", ex.Message);
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Requests a new page or completes the job after a page was printed
		/// </summary>
		protected virtual void ProceedAfterPrintPage( bool printed)
		{
			Log.Notice( this, "MethodEnter: ProceedAfterPrintPage");
			try
			{
				// False means content is still left, so another page is requested instead of
				// completing the job.
				if ( !printed)
				{
					StartProvideNewPage();
					LogTrace.Method.TerminateNormally( this, "ProceedAfterPrintPage");
					return;
				}
				// Passing canceled=false and no error marks a normal, successful end.
				Complete( false, null);
				LogTrace.Method.TerminateNormally( this, "ProceedAfterPrintPage");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				Complete( false, ex);
				LogTrace.Method.TerminateAbnormal( this, "ProceedAfterPrintPage", ex.Message);
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Fires NewPageRequired event
		/// </summary>
		protected virtual void StartProvideNewPage()
		{
			Log.Notice( this, "MethodEnter: StartProvideNewPage");
			try
			{
				// fire event
				_JobState = PrintJobState.ProvidingNewPage;
				// Throws NullReferenceException if nobody subscribed; the exception reaches
				// ProceedAfterPrintPage, which completes the job with that error.
				NewPageRequired( this);

				LogTrace.Method.TerminateNormally( this, "StartProvideNewPage");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "StartProvideNewPage", ex.Message);
				throw;
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Ends the providing of a new page
		/// </summary>
		protected virtual void StopProvideNewPage()
		{
			Log.Notice( this, "MethodEnter: StopProvideNewPage");
			try
			{
				// This check returns in both branches, so it has no effect in the base class; an
				// override can put its cleanup after the state test.
				if ( _JobState != PrintJobState.ProvidingNewPage)
				{
					LogTrace.Method.TerminateNormally( this, "StopProvideNewPage");
					return;
				}
				LogTrace.Method.TerminateNormally( this, "StopProvideNewPage");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "StopProvideNewPage", ex.Message);
				throw;
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Ends the current print run
		/// </summary>
		protected virtual void Complete( bool canceled, Exception error)
		{
			Log.Notice( this, "MethodEnter: Complete");
			try
			{
				// The state is set before the event fires, so a handler that calls Cancel finds
				// the job Complete and does nothing.
				_JobState = PrintJobState.Complete;
				_Canceled = canceled;
				_Error = error;

				// fire event
				if ( Completed != null)
					Completed( this);

				LogTrace.Method.TerminateNormally( this, "Complete");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "Complete", ex.Message);
				throw;
			}
		}


		#endregion

		#region class virtual helpers

		protected virtual void StopPrintPage()
		{
			Log.Notice( this, "MethodEnter: StopPrintPage");
			try
			{
				LogTrace.Method.TerminateNormally( this, "StopPrintPage");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "StopPrintPage", ex.Message);
				throw;
			}
		}

		#endregion

		#region class helpers

		//*************************************************************************************
		/// <summary>
		/// Prints a title line
		/// </summary>
		/// <param name="context">the print context</param>
		/// <param name="title">the title</param>
		protected virtual void PrintTitle( IPrintContextBase context, string title)
		{
			Log.Notice( this, "MethodEnter: PrintTitle");
			try
			{
				// point to start of next Line
				context.LogYPos += (int) (10f * context.YPixelsPerMm);

				// declare title font and brush
				using ( Font titleFont = new Font( "Arial", 18))
				{
					Size titleSize;

					// Draw title
					using ( Brush brush = new SolidBrush( Color.Black))
					{
						// define rectangle of the title
						Rectangle titleArea = context.MapLogArea( 0, context.LogYPos, context.PageWidth, context.PageHeight - context.LogYPos);

						// define alignment
						StringFormat sf = (StringFormat) StringFormat.GenericDefault.Clone();
						sf.Alignment = StringAlignment.Center;

						// draw title
						context.Pad.DrawString( title, titleFont, brush, titleArea, sf);
					}

					// gets the title font size
					titleSize = context.MeasureText( "X", titleFont);

					// point to start of next Line
					context.LogYPos += titleSize.Height;
				}

				// point to start of next Line
				context.LogYPos += (int) (10f * context.YPixelsPerMm);

				LogTrace.Method.TerminateNormally( this, "PrintTitle");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "PrintTitle", ex.Message);
				throw;
			}
		}

		//*************************************************************************************
		/// <summary>
		/// renders a table into a print context
		/// </summary>
		/// <param name="table">the table to be rendered</param>
		/// <param name="context">the print context</param>
		/// <returns>the result of printing the table</returns>
		protected virtual bool RenderTable( IPrintTableBase table, IPrintContextBase context)
		{
			Log.Notice( this, "MethodEnter: RenderTable");
			try
			{
				// Reserves one 12 mm line before the table, e.g. (int)(12 * 11.8) = 141 pixels;
				// this is added before the bottom-line check.
				int oneLinePixels = (int) (12f * context.YPixelsPerMm);
				context.LogYPos += oneLinePixels;

				// stop the output when the table has reached the bottom line of the page
				if ( table.OnHasReachedBottomLine( context))
					return false;

				if ( !table.DoPrint( context))
				{
					LogTrace.Method.TerminateNormally( this, "RenderTable");
					return false;
				}
				LogTrace.Method.TerminateNormally( this, "RenderTable");
				return true;
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "RenderTable", ex.Message);
				throw;
			}
		}

		#endregion

		#region properties

		public bool Canceled
		{
			get { return _Canceled; }
		}

		public Exception Error
		{
			get { return _Error; }
		}

		#endregion

		#region concrete class dependent members

		public void Run()
		{
			Log.Notice( this, "MethodEnter: Run");
			try
			{
				_Canceled = false;
				_ReadSequenceStarted = false;
				OnRun();

				LogTrace.Method.TerminateNormally( this, "Run");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				// The derived class reacts first, then the base hooks run, and the exception is
				// re-thrown to the caller of Run.
				OnRunError();
				StopProvideNewPage();
				StopPrintPage();
				LogTrace.Method.TerminateAbnormal( this, "Run", ex.Message);
				throw;
			}
		}

		public void Cancel()
		{
			Log.Notice( this, "MethodEnter: Cancel");
			try
			{
				// Only a job that has started and not finished can be cancelled. A second Cancel
				// after Complete is ignored.
				if ( (_JobState == PrintJobState.Created)
						|| (_JobState == PrintJobState.Complete))
				{
					Log.Debug( this, "Print job not running");
					LogTrace.Method.TerminateNormally( this, "Cancel");
					return;
				}

				StopProvideNewPage();
				StopPrintPage();

				// Base hooks run first, so derived cleanup sees the page and new-page phases
				// already ended.
				OnCancel();

				LogTrace.Method.TerminateNormally( this, "Cancel");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "Cancel", ex.Message);
				throw;
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Prints a page
		/// </summary>
		public void StartPrintPage(Graphics pad, Rectangle area, bool landscape)
		{
			Log.Notice( this, "MethodEnter: StartPrintPage");
			try
			{
				// Set before printing so Cancel, called from a page event, sees the job as
				// running.
				_JobState = PrintJobState.PrintingPage;

				IPrintContextBase context = OnCreatePrintContext( pad, area, landscape);
				// The Graphics clip getter returns a copy, so disposing it releases only that
				// copy. The new infinite Region removes any clipping left by the caller.
				context.Pad.Clip.Dispose();
				context.Pad.Clip = new Region();

				bool printed = Print( context);

				// Runs before ProceedAfterPrintPage, because that step can fire NewPageRequired or
				// Completed.
				StopPrintPage();

				// arrange next page
				ProceedAfterPrintPage( printed);
				LogTrace.Method.TerminateNormally( this, "StartPrintPage");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "StartPrintPage", ex.Message);
				throw;
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Provides a new page
		/// </summary>
		public void ProvidePage( Graphics pad, Rectangle area, bool landscape)
		{
			Log.Notice( this, "MethodEnter: ProvidePage");
			try
			{
				// Ends the providing phase before the page is printed; any exception completes the
				// job instead of propagating.
				StopProvideNewPage();
				ProceedAfterProvideNewPage( pad, area, landscape);
				LogTrace.Method.TerminateNormally( this, "ProvidePage");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				Complete( false, ex);
				LogTrace.Method.TerminateAbnormal( this, "ProvidePage", ex.Message);
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Calculates the legend position
		/// </summary>
		/// <param name="context">the print context</param>
		protected void CalcLegendPosition(IPrintContextBase context)
		{
			// define width and height pixel of the current page
			int width;
			// The width is chosen from the orientation. In landscape the page height is used as
			// the width, giving an area centred horizontally with an aspect ratio of 2:1.
			if (context.Landscape)
				width = context.PageHeight;
			else
				width = context.PageWidth;

			// define bounds of the legend
			Rectangle legendArea = new Rectangle( 
				(context.PageWidth - width) / 2,
				context.LogYPos,
				width,
				width / 2);

			// point to start of next line
			context.LogYPos += legendArea.Height;
		}

		//*************************************************************************************
		/// <summary>
		/// Renders the table into the print context
		/// until there is no more space
		/// </summary>
		/// <param name="context">the print context</param>
		/// <param name="table">the part of the print diagram that should be displayed below the main diagram</param>
		/// <returns>the result of rendering the table</returns>
		protected bool PrintTable( IPrintContextBase context, IPrintTableBase table)
		{
			Log.Notice( this, "MethodEnter: PrintTable");
			try
			{
				bool completed = RenderTable( table, context);
				LogTrace.Method.TerminateNormally( this, "PrintTable");
				return completed;
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "PrintTable", ex.Message);
				throw;
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Prints a diagram on the current page
		/// </summary>
		/// <param name="context">the print context</param>
		protected void PrintDiagram(IPrintContextBase context)
		{
			Log.Notice( this, "MethodEnter: PrintDiagram");
			try
			{
				// Lets derived jobs fill _Diagram before it is drawn. _Diagram has to be set by
				// then or the Print call fails.
				OnLoadDataIntoDiagram();

				// define width and height pixel of the current page
				int width;
				if (context.Landscape)
					width = context.PageHeight;
				else
					width = context.PageWidth;

				// define size of the diagram
				Rectangle diagramArea = new Rectangle( 
					(context.PageWidth - width) / 2,
					context.LogYPos,
					width,
					width / 2);

				// print diagram
				_Diagram.Print( context.Pad, context.MapLogArea( diagramArea));
				// point to start of next line
				context.LogYPos += diagramArea.Height;

				LogTrace.Method.TerminateNormally( this, "PrintDiagram");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "PrintDiagram", ex.Message);
				throw;
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Print diagram on hardcopy
		/// </summary>
		/// <param name="context">the print context</param>
		protected bool Print(IPrintContextBase context)
		{
			Log.Notice( this, "MethodEnter: Print");
			try
			{
				bool printed = OnPrint( context);
				LogTrace.Method.TerminateNormally( this, "Print");
				return printed;
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "Print", ex.Message);
				throw;
			}

		}

		//*************************************************************************************
		/// <summary>
		/// Notifies progress
		/// </summary>
		/// <param name="current">current progress value</param>
		/// <param name="final">denominator of progress value scaling</param>
		/// <param name="message">progress message</param>
		/// <param name="thisPhaseShare"></param>
		/// <param name="prevPhasesShare"></param>
		/// <param name="nextPhasesShare"></param>
		protected void NotifyProgress( uint current, uint final, LocalizedString message, uint thisPhaseShare, uint prevPhasesShare, uint nextPhasesShare)
		{
			// protect this code AGAINST NOT EXIST
			if (ProgressChanged == null)
				return;

			// are the current values communicated or scaled
			if (thisPhaseShare != uint.MaxValue)
			{	// scaled
				// Scales this phase into an overall total. With current 50, final 200, share 40,
				// prev 20 and next 40, the result is 20 + (50 * 40) / 200 = 30 of 100.
				uint scaledCurrent = 0;
				try
				{
					// Division by zero when final is 0 raises an exception. The product can
					// overflow unnoticed in an unchecked context. After a failure the job is
					// completed but progress is still reported with scaledCurrent 0.
					scaledCurrent = (current * thisPhaseShare) / final;
				}
				catch (Exception ex)
				{
					Trace.CatchedException(this, ex);
					string msg = string.Format("Unusual values for scaling current progress value. scaledCurrent = ( {0} * {1}) / {2}",
						current,
						thisPhaseShare,
						final);
					Trace.Error( this, msg, ex);
					Complete( false, new Exception(msg));
				}
				ProgressChanged( this, prevPhasesShare + scaledCurrent, prevPhasesShare + thisPhaseShare + nextPhasesShare, message);
			}
			else
			{	// communicated
				ProgressChanged( this, current, final, message);
			}
		}

		#endregion

		#region Event handling

		//*************************************************************************************
		/// <summary>
		/// Handles the completion of the read phase
		/// </summary>
		protected virtual void OnReadingCompletedEvent( bool cancel)
		{
			Log.Notice( this, "MethodEnter: OnReadingCompletedEvent");
			try
			{
				// Reading-completed notifications that arrive outside the Reading phase are logged
				// and ignored. Exceptions are swallowed because this runs as an event handler.
				if ( _JobState != PrintJobState.Reading)
				{
					Log.Warn( this, "Not reading");
					LogTrace.Method.TerminateNormally( this, "OnReadingCompletedEvent");
					return;
				}

				LogTrace.Method.TerminateNormally( this, "OnReadingCompletedEvent");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "OnReadingCompletedEvent", ex.Message);
			}
		}

		//*************************************************************************************
		/// <summary>
		/// Notifies progress of reading
		/// </summary>
		protected virtual void OnProgressChangedEvent( uint current, uint final)
		{
			Log.Notice( this, "MethodEnter: OnProgressChangedEvent");
			try
			{
				if ( _JobState != PrintJobState.Reading)
				{
					Log.Warn( this, "Not reading linearization table");
					LogTrace.Method.TerminateNormally( this, "OnProgressChangedEvent");
					return;
				}

				// update communication object
				OnNotifyReadPhaseProgress( current, final);

				LogTrace.Method.TerminateNormally( this, "OnProgressChangedEvent");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "OnProgressChangedEvent", ex.Message);
			}
		}

		#endregion
	}
}
