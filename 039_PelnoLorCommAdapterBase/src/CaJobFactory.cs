/*
 * Builds a CaJob from a CaJobRequestData by walking its property sets and calling one virtual
 * Add...Task method per set, so the job's tasks follow the order of the sets. A read request
 * holding exactly a HistoRom set followed by a HistoROMEvents set takes a shortcut. Every other
 * request must hold sets of a single runtime type, and that type is handed on to pick the
 * end-of-transfer task. The base bodies of the task methods call DbC.Fail, so a derived factory
 * must override each one its protocol uses.
 */
namespace PelnoLor.CommAdapter.Base
{
	using System;
	using System.Reflection;

	using CoDIA.Infrastructure.DesignByContract;

	using PelnoLor.DataTypes;
	using PelnoLor.DataTypes.Implementations;
	using PelnoLor.CommAdapter.Base.Helper;

	public class CaJobFactory
	{
		/// <summary>
		/// Returns null, after disposing the half-built job, when the property sets are of mixed
		/// types; otherwise returns the job with its tasks added.
		/// </summary>
		public virtual ICaJob CreateJob(CaJobRequestData requestData)
		{
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

			CaJob job = new CaJob(requestData);

			// This pair is checked first because ValidatePropertySetOnEquality would reject it,
			// its two sets having different types; no end-of-transfer task is set on this path.
			if (requestData.RequestData is CaBinaryTransferRequestDataRead
				&& requestData.RequestData.Count == 2
				&& requestData.RequestData[0] is CaBinaryTransferPropertySetHistoRom
				&& requestData.RequestData[1] is CaBinaryTransferPropertySetHistoROMEvents)
			{
				AddReadHistoRomTask(job, requestData.RequestData[0]);
				AddReadHistoRomEventsTask(job, requestData.RequestData[1]);
				return job;
			}

			System.Type endOfTransferType;

			// On success endOfTransferType is the runtime type of the sets, or null when the
			// request holds no sets.
			if (ValidatePropertySetOnEquality(requestData.RequestData, out endOfTransferType) == false)
			{
				Logger.WriteError(this, null, "ValidatePropertySetOnEquality different curve action request in on job are not possible!");
				job.Dispose();
				return null;
			}

			// The job is passed by ref, so an override may replace the job instance that the rest
			// of this method fills and returns.
			SetReleatedEndOfTransferTask(endOfTransferType, ref job);

			if (requestData.RequestData is CaBinaryTransferRequestDataRead)
			{
				// Records whether some added task already covers the parameter read; if it is
				// still false after the loop, a separate parameter-read task is appended. For
				// SMData sets the override decides through the ref argument, so a single SMData
				// set whose override leaves it false gets a curve task plus a parameter-read task.
				bool readOnlyParameterTask = false;

				foreach (CaBinaryTransferPropertySet propSet in requestData.RequestData)
				{
					if (propSet is CaBinaryTransferPropertySetReadSMData)
					{
						AddReadSMCurveTask(job, propSet, ref readOnlyParameterTask);

					}
					else if (propSet is CaBinaryTransferPropertySetReadRefData)
					{
						// Assigning true after the call overrides whatever the override wrote
						// through the ref argument.
						AddReadRefCurveTask(job, propSet, ref readOnlyParameterTask);
						readOnlyParameterTask = true;
					}
					else if (propSet is CaBinaryTransferPropertySetReadMapVector)
					{
						AddReadMapVectorTask(job, propSet);
						readOnlyParameterTask = true;
					}
					else if (propSet is CaBinaryTransferPropertySetHistoRom)
					{
						AddReadHistoRomTask(job, propSet);
						readOnlyParameterTask = true;
					}
					else if (propSet is CaBinaryTransferPropertySetEventList)
					{
						AddEventListTask(job, propSet);
						readOnlyParameterTask = true;
					}
					else if (propSet is CaBinaryTransferPropertySetDEHUpload)
					{
						AddDEHUploadTask(job, propSet);
						readOnlyParameterTask = true;
					}
					else
						DbC.Fail(this, "unkown propertyset: " + propSet.GetType());
				}

				// The cast holds because this branch is only entered for
				// CaBinaryTransferRequestDataRead.
				if (readOnlyParameterTask == false)
					AddReadJustParameterTask(job, (CaBinaryTransferRequestDataRead)requestData.RequestData);
			}
			else
			{
				// Write requests accept only WriteMapVector and DEHDownload sets; any other set
				// type throws NotImplementedException.
				foreach (CaBinaryTransferPropertySet propSet in requestData.RequestData)
				{
					if (propSet is CaBinaryTransferPropertySetWriteMapVector)
						AddWriteMapVectorTask(job, propSet);
					else if (propSet is CaBinaryTransferPropertySetDEHDownload)
						AddDEHDownloadTask(job, propSet);
					else
						throw new NotImplementedException();
				}
			}

			return job;
		}

		#region task related

		public virtual void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
			DbC.Fail(this, null, "Base.AddEventListTask should never been called! - protocol specific task isn't implemented.");
		}

		public virtual void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
			DbC.Fail(this, null, "Base.AddReadHistoRomTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
			DbC.Fail(this, null, "Base.AddReadHistoRomTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			DbC.Fail(this, null, "Base.AddReadMapVectorTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			DbC.Fail(this, null, "Base.AddWriteMapVectorTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddReadSMCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
		{
			DbC.Fail(this, null, "Base.AddReadSMCurveTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
		{
			DbC.Fail(this, null, "Base.AddReadSMCurveTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddDEHDownloadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			DbC.Fail(this, null, "Base.AddDEHDownloadTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddDEHUploadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			DbC.Fail(this, null, "Base.AddDEHUploadTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddDirectTransactionTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			DbC.Fail(this, null, "Base.AddDirectTransactionTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			DbC.Fail(this, null, "Base.AddErrorDocTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
		{
			DbC.Fail(this, null, "Base.AddTanktraceTask should never been called - protocol specific task isn't implemented.");
		}

		/// <summary>
		/// CreateJob calls this overload with the type found by ValidatePropertySetOnEquality.
		/// </summary>
		public virtual void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
		{
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
			DbC.Fail(this, null, "Base.SetReleatedEndOfTransferTask should never been called - protocol specific task isn't implemented.");
		}

		public virtual void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
		{
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
			DbC.Fail(this, null, "Base.AddReadJustParameterTask should never been called - protocol specific task isn't implemented.");
		}

		#endregion

		/// <summary>
		/// CreateJob calls the public overload, not this one with a bus decorator.
		/// </summary>
		protected virtual void SetReleatedEndOfTransferTask(Decorators.ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
		{
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
			DbC.Fail(this, null, "Base.SetRelatedEndOfTransfer should never been called - protocol specific task isn't implemented.");
		}

		/// <summary>
		/// Compares exact runtime types, so a subclass of the first set's type counts as different.
		/// Example: [ReadSMData, ReadSMData] returns true with ReadSMData; [ReadSMData,
		/// ReadRefData] returns false with null.
		/// </summary>
		protected bool ValidatePropertySetOnEquality(CaBinaryTransferRequestData requestData, out Type endOfTransferType)
		{
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
			Type typeOfCur;

			Type requestType = null;

			if (requestData.Count > 0)
			{
				// The reference type is taken from the collection's Current element, not from an
				// indexed first element.
				requestType = requestData.Current.GetType();

				// With a single set there is nothing to compare, so the loop is skipped and the
				// method succeeds.
				if (requestData.Count > 1)
				{
					foreach (CaBinaryTransferPropertySet propSet in requestData)
					{
						typeOfCur = propSet.GetType();

						if (typeOfCur != requestType)
						{
							endOfTransferType = null;
							return false;
						}
					}
				}
			}

			endOfTransferType = requestType;
			return true;
		}
	}
}
