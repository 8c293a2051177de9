/*
 * Holds the business object, resource manager and display configuration that print jobs are built
 * from, and leaves building the job to a derived class. Initialize stores the business object and
 * resource manager, CreateJob forwards its arguments to the abstract OnCreateJob, and RunJob
 * starts the returned job through its own Run. Dispose(true) drops the three references, while the
 * communication flag is only stored and keeps its value.
 */
using System;

using CoDIA.Infrastructure.Localization;

using CoDIA.Infrastructure.Logging;

using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{
	//*******************************************************************************************
	/// <summary>
	/// Base class of a print manager that creates and runs print jobs
	/// </summary>
	public abstract class PrintManagerBase : IPrintManagerBase
	{
		//*************************************************************************
		/// <summary>
		/// Constructor
		/// </summary>
		protected PrintManagerBase()
		{
			Log.Notice( this, "MethodEnter: PrintManagerBase");
		}

		//*************************************************************************
		/// <summary>
		/// Destructor
		/// </summary>
		~PrintManagerBase()
		{
			Log.Notice( this, "MethodEnter: ~PrintManagerBase");
			// Passing false makes Dispose(bool) skip the field resets, so no managed object is
			// touched from the finalizer.
			Dispose(false);
		}

		//*************************************************************************
		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// After an explicit Dispose the finalizer no longer runs, so the later Dispose(false)
			// call from it does not happen.
			GC.SuppressFinalize(this);
		}

		//*************************************************************************
		/// <summary>
		/// Realizes the dispose concept
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing( this );
			if (disposing)
			{
				// Only the references are cleared; the objects themselves are not disposed here.
				_ResourceManager = null;
				_BusinessObject = null;
				_DisplayConfig = null;
			}
		}

		//*************************************************************************
		/// <summary>
		/// CommEnabled
		/// </summary>
		protected bool _CommEnabled;

		//*************************************************************************
		/// <summary>
		/// ResourceManager
		/// </summary>
		protected IResourceManager _ResourceManager;

		//*************************************************************************
		/// <summary>
		/// PrintData
		/// </summary>
		protected IBusinessObjectBase _BusinessObject;

		//*************************************************************************
		/// <summary>
		/// DisplayConfiguration
		/// </summary>
		protected IDisplayConfigurationBase _DisplayConfig;

		//*************************************************************************
		/// <summary>
		/// Sets the display configuration
		/// </summary>
		public IDisplayConfigurationBase DisplayConfig
		{
			get { return _DisplayConfig; }
			// No check is made, so null or a replacement configuration is stored as given.
			set { _DisplayConfig = value; }
		}

		//*************************************************************************
		/// <summary>
		/// Gets the printmanagers business object
		/// </summary>
		public IBusinessObjectBase BusinessObject
		{
			get { return _BusinessObject; }
		}

		public IResourceManager ResourceManager
		{
			get { return _ResourceManager; }
		}

		/// <summary>
		/// Replaces any earlier business object and resource manager; neither argument is checked,
		/// so a null is stored and returned later by the BusinessObject or ResourceManager
		/// property.
		/// </summary>
		public void Initialize(IBusinessObjectBase businessObject, IResourceManager resourceManager)
		{
			Log.Notice( this, "MethodEnter: Initialize");
			try
			{
				_BusinessObject = businessObject;
				_ResourceManager = resourceManager;

				LogTrace.Method.TerminateNormally( this, "Initialize");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "Initialize", ex.Message);
				// The exception is logged and rethrown unchanged, so callers still see the
				// failure.
				throw;
			}
		}

		/// <summary>
		/// The override decides the concrete job type and how colored, landscape and the extra
		/// parameters are used.
		/// </summary>
		protected abstract IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter);
		//*************************************************************************
		/// <summary>
		/// Creates a new print sesssion
		/// </summary>
		/// <param name="colored">print colored</param>
		/// <param name="landscape">print landscape</param>
		/// <returns>the new print job object</returns>
		public IPrintJobBase CreateJob(bool colored, bool landscape, params object[] parameter)
		{
			// The params array is passed on as one array; a call with no extra arguments reaches
			// OnCreateJob with an empty array.
			return OnCreateJob(colored, landscape, parameter);
		}

		//*************************************************************************
		/// <summary>
		/// Starts the job
		/// </summary>
		public void RunJob(IPrintJobBase job)
		{
			// start job
			job.Run();
		}

		//*************************************************************************
		/// <summary>
		/// SetCommunicationEnabled
		/// </summary>
		public void SetCommEnabled(bool commEnabled)
		{
			Log.Notice( this, "MethodEnter: SetCommEnabled " + commEnabled);
			try
			{
				// Setting the same value again only logs and returns, so only a real change
				// reaches the assignment.
				if (commEnabled == _CommEnabled)
				{
					Log.Debug( this, "State not changed");
					LogTrace.Method.TerminateNormally( this, "SetCommEnabled");
					return;
				}

				_CommEnabled = commEnabled;
				LogTrace.Method.TerminateNormally( this, "SetCommEnabled");
			}
			catch ( Exception ex)
			{
				Trace.CatchedException( this, ex);
				LogTrace.Method.TerminateAbnormal( this, "SetCommEnabled", ex.Message);
				throw;
			}
		}
	}
}
