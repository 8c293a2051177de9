/*
 * Builds the task queue of a CDI job. Each Add method sets the property set's read order key to
 * 40, wraps a CaTask holding the job and property set first in a BusDecoratorCDI and then in a
 * decorator for that transfer kind, and queues the result on the job. If the job refuses a task,
 * the method throws NotSupportedException. Most methods also copy a version string from the job's
 * request arguments. The four curve transfers share one helper and one decorator.
 * SetReleatedEndOfTransferTask chooses the job's end task from the property-set type.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using System;
using System.Reflection;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.CDI.Decorators;

namespace PelnoLor.CommAdapter.CDI
{
    using DataTypes.Implementations;

    public class CaJobFactoryCDI : CaJobFactory
    {
        #region "Add Task to Job"

        public override void AddDEHDownloadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // Every task in this factory uses 40, and the same value, cast to int, is the key
            // passed to AddTask.
            propSet.ReadOrderKey = 40;
            // The version comes from the request arguments under "versionTransfer"; DEH upload
            // reads the same key.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTransfer");

            // The outermost decorator is the object the job stores, with the bus layer in the
            // middle and the plain CaTask carrying job and propSet innermost.
            ICaTask task = new DecoratorDEHDownloadCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));
            // A false return means the job did not accept the task, so it is raised as an
            // exception and the caller learns of it.
            if (toJob.AddTask((int)propSet.ReadOrderKey, task, true) == false)
            {
                throw new NotSupportedException("DEHDownloadTask task not queue able");
            }
        }

        public override void AddDEHUploadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTransfer");

            ICaTask task = new DecoratorDEHUploadCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));
            if (toJob.AddTask((int)propSet.ReadOrderKey, task, true) == false)
            {
                throw new NotSupportedException("DEHUploadTask task not queue able");
            }
        }

        public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            // The event list takes its version from "versionParameterRead" rather than the
            // transfer version key.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionParameterRead");

            ICaTask task = new DecoratorEventListCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));
            if (toJob.AddTask((int)propSet.ReadOrderKey, task, true) == false)
            {
                throw new NotSupportedException("ReadEventListTask task not queue able");
            }
        }

        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            // HistoRom events read "versionTrendDataEvent", while the HistoRom curve read below
            // uses "versionTrendDataCurve".
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent");

            ICaTask task = new DecoratorHistoRomEventsCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));
            if (toJob.AddTask((int)propSet.ReadOrderKey, task, true) == false)
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");

            ICaTask task = new DecoratorHistoRomCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));
            // This is the only AddTask call in the factory that passes false as the third
            // argument; every other call passes true.
            if (toJob.AddTask((int)propSet.ReadOrderKey, task, false) == false)
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        /// <summary>The curve transfers (envelope curve, reference curve, map read and write) on the device's curve block.</summary>
        public override void AddReadSMCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            // All four curve transfers build the same DecoratorCurveCDI task, so they differ only
            // by the property set passed in.
            AddCurveTask(toJob, propSet);
            // Only the SM curve path sets the caller's flag to true; the reference curve path
            // leaves the flag as it was.
            readParameterTaskWasSet = true;
        }

        public override void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            AddCurveTask(toJob, propSet);
        }

        public override void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            AddCurveTask(toJob, propSet);
        }

        public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            AddCurveTask(toJob, propSet);
        }

        private void AddCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // No Version is set here, unlike the other Add methods, so propSet keeps whatever
            // Version it already had.
            propSet.ReadOrderKey = 40;
            ICaTask task = new DecoratorCurveCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));
            // Four transfer kinds share this helper, so the message uses the property set's
            // TransactionIdTag to name the task that failed.
            if (toJob.AddTask((int)propSet.ReadOrderKey, task, true) == false)
                throw new NotSupportedException(propSet.TransactionIdTag + " task not queue able");
        }

        #endregion

        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // The end task gets a bus decorator over a CaTask built with a null property set.
            // Building happens here, and the choice of end task is left to the protected overload.
            ICaTaskBus busDecorator = new BusDecoratorCDI(new CaTask(job, null));
            this.SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job);
        }

        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Types are matched by exact equality, so a subclass of one of these property-set
            // types does not match any branch and reaches the exception.
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
                job.SetEndTask(new DecoratorEventListEndOfTransferCDI(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
                job.SetEndTask(new DecoratorHistoRomEndOfTransferCDI(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetDEHDownload))
                job.SetEndTask(new DecoratorDEHDownloadEndOfTransferCDI(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetDEHUpload))
                job.SetEndTask(new DecoratorDEHUploadEndOfTransferCDI(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMData) || endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector)
                     || endOfTransferType == typeof(CaBinaryTransferPropertySetReadRefData) || endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
                job.SetEndTask(new DecoratorCurveEndOfTransferCDI(busDecorator));
            else
            {
                // An unmatched type throws a plain Exception naming the type, and the job's end
                // task is not set.
                throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
            }
        }
    }
}
