/*
 * Builds the PB variants of the communication tasks for a CaJob and queues them. Each Add method
 * wraps a new CaTask for the job and property set in a BusDecoratorPB, then in a decorator for the
 * operation, and passes the result to toJob.AddTask with an order key. Some methods first set
 * ReadOrderKey and Version on the property set, taking the version from the request arguments.
 * Calls keyed by ReadOrderKey throw NotSupportedException when AddTask returns false; calls keyed
 * by 1 ignore the result. SetReleatedEndOfTransferTask picks the closing decorator from the
 * property-set type and installs it with SetEndTask.
 */
using System;
using PelnoLor.CommAdapter.PB.Decorators;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes.Implementations;


namespace PelnoLor.CommAdapter.PB
{
    /// <summary>
    /// PB factory whose overrides decide which decorators make up each task, and in what order the
    /// job runs them.
    /// </summary>
    public class CaJobFactoryPB
		: PelnoLor.CommAdapter.Base.CaJobFactory
    {
        public override void AddDirectTransactionTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // Every method starts by logging its entry, taking its own name from reflection.
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            // The chain is built inside out: the CaTask is innermost, BusDecoratorPB wraps it, and
            // the operation decorator is outermost. The task is queued at key 1, and AddTask's
            // result is not checked.
            ICaTask t = new DecoratorDirectTransactionSendPB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            toJob.AddTask(1, t, true);
        }

        public override void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            ICaTask t = new DecoratorErrorDocPB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            toJob.AddTask(1, t, true);
        }

        public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            // ReadOrderKey must be set before AddTask, because it is also the queue key. Event
            // lists use 40, like the HistoRom curve read, while HistoRom events and map vector
            // reads use 50.
            propSet.ReadOrderKey = 40;
            // This uses the same "versionParameterRead" argument as the parameter read. Unlike the
            // HistoRom events read, there is no fallback when the argument is absent.
            propSet.Version
                = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionParameterRead");
            ICaTask t = new DecoratorEventListPB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, t, true))
            {
                throw new NotSupportedException("ReadEventListTask task not queue able");
            }
        }

        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 50;
            // The version comes from "versionTrendDataEvent" only when that argument exists, and
            // otherwise falls back to 1.
            if (CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent"))
                propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent");
            else
                propSet.Version = 1;
            ICaTask t = new DecoratorHistoRomEventsPB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, t, true))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            propSet.Version
                = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");
            ICaTask t = new DecoratorHistoRomPB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            // This is the only queue call here that passes false as the third AddTask argument;
            // every other call passes true.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, t, false))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        public override void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            // If Parameters is null or empty, nothing is queued and no error is raised.
            if (requestData.Parameters != null && requestData.Parameters.Length > 0)
            {
                // Instead of receiving a property set from the caller, this builds its own from
                // fixed constants. Only Version comes from the request arguments.
                CaBinaryTransferPropertySetReadSMData propSet = new CaBinaryTransferPropertySetReadSMData();

                propSet.CompressionTypeUncompressed = 0;
                propSet.ItemId = 1;
                propSet.Resolution = 12;
                propSet.Uncompressed = true;
                propSet.Version = CaArguments.GetCommand(null, requestData.Arguments, "versionParameterRead");
                propSet.XMin = 0;
                propSet.XMax = 0;
                propSet.XMaxDecimation = 0xFFFF;
                propSet.XMaxPoints = 0;
                propSet.XUnit = 1010;

                // This uses the same decorator as AddReadSMCurveTask, so a parameter read goes
                // through the SM curve path with ItemId 1.
                ICaTask t = new DecoratorReadSMCurvePB(
                    new BusDecoratorPB(new CaTask(toJob, propSet)));
                toJob.AddTask(1, t, true);
            }
        }

        public override void  AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 50;
            ICaTask t = new DecoratorReadMapVectorPB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, t, true))
            {
                throw new NotSupportedException("ReadMapVector task not queue able");
            }
        }

        public override void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            // The order key comes from the caller's property set unchanged, because this method
            // does not assign ReadOrderKey.
            ICaTask t = new DecoratorReadRefCurvePB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, t, true))
            {
                throw new NotSupportedException("ReadRefCurve task not queue able");
            }
        }

        public override void AddReadSMCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            ICaTask t = new DecoratorReadSMCurvePB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            // propSet must be a CaBinaryTransferPropertySetReadSMData, or the cast throws
            // InvalidCastException. ItemId is cut to a byte before being read as CaDataIDNames, so
            // only its low 8 bits decide the match.
            CaDataIDNames itemId = (CaDataIDNames)(byte)((CaBinaryTransferPropertySetReadSMData)propSet).ItemId;
            // The flag is only ever set to true here, never reset, so a true value from an earlier
            // call survives. It is set before AddTask, so it stays true even when queueing fails
            // and the method throws.
            if (itemId == CaDataIDNames.Parameter)
            {
                readParameterTaskWasSet = true;
            }
            if (!toJob.AddTask((int)propSet.ReadOrderKey, t, true))
            {
                throw new NotSupportedException("ReadSMCurve task not queue able");
            }
        }

        public override void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            // The tanktrace task is queued at the fixed key 1, and AddTask's result is not
            // checked.
            ICaTask t = new DecoratorTanktracePB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            toJob.AddTask(1, t, true);
        }

        public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            ICaTask t = new DecoratorWriteMapVectorPB(
                new BusDecoratorPB(new CaTask(toJob, propSet)));
            toJob.AddTask(1, t, true);
        }

        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            // The public overload has no property set, so it builds a bus decorator around a
            // CaTask created with a null property set and delegates to the protected overload.
            ICaTaskBus busDecorator = new BusDecoratorPB(new CaTask(job, null));
            SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job);
        }

        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            // A null type and three property-set types all share the SM curve end task. For
            // example, typeof(CaBinaryTransferPropertySetTanktrace) installs
            // DecoratorReadSMCurveEndOfTransferPB. Each branch installs its decorator over the
            // same busDecorator passed in.
            if (endOfTransferType == null
                || endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMData)
                || endOfTransferType == typeof(CaBinaryTransferPropertySetTanktrace)
                || endOfTransferType == typeof(CaBinaryTransferPropertySetErrorDoc))
            {
                job.SetEndTask(new DecoratorReadSMCurveEndOfTransferPB(busDecorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadRefData))
            {
                job.SetEndTask(new DecoratorReadRefCurveEndOfTransferPB(busDecorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector))
            {
                job.SetEndTask(new DecoratorReadMapVectorEndOfTransferPB(busDecorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
            {
                job.SetEndTask(new DecoratorWriteMapVectorEndOfTransferPB(busDecorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
            {
                job.SetEndTask(new DecoratorEventListEndOfTransferPB(busDecorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
            {
                job.SetEndTask(new DecoratorHistoRomEndOfTransferPB(busDecorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetDirectTransaction))
            {
                // Direct transactions use the Base end-of-transfer decorator, not a PB one, so its
                // full namespace is written out.
                job.SetEndTask(new PelnoLor.CommAdapter.Base.Decorators.DecoratorDirectTransactionSendEndOfTransfer(busDecorator));
            }
            else
            {
                // Any property-set type not listed above throws a general Exception naming the
                // type, and no end task is set.
                throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
            }
        }
    }
}
