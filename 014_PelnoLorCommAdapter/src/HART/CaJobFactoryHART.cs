/*
 * Builds HART-specific transfer tasks and attaches them to a CaJob. Each Add method wraps a new
 * CaTask for the job and its property set in a BusDecoratorHART. It then wraps that in an
 * operation-specific HART decorator and queues the result with CaJob.AddTask under an order key.
 * Several methods overwrite the property set's ReadOrderKey before queuing, so the value the
 * caller set there is lost. The two SetReleatedEndOfTransferTask overloads pick the decorator that
 * finishes the job, chosen by the property set type passed in.
 */
using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base;
// using PelnoLor.CommAdapter.Base.Adapter; (a namespace that exists nowhere)
// using PelnoLor.CommAdapter.Base.Communicators; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
// using PelnoLor.CommAdapter.HART.Adapter; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.HART.Decorators;
// using PelnoLor.CommAdapter.HART.Environment; (a namespace that exists nowhere)
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART
{
    public class CaJobFactoryHART : CaJobFactory
    {
        /// <summary>
        /// Builds its own bus decorator around a CaTask that has the job but a null property set,
        /// then delegates to the protected overload. The end task is therefore created without any
        /// property set.
        /// </summary>
        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ICaTaskBus busDecorator = new BusDecoratorHART(new CaTask(job, null));
            SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job);
        }

       /// <summary>
       /// Matches by exact Type equality, so a subclass of one of the listed property set types
       /// matches no branch and reaches the exception below. The chosen decorator is handed to
       /// job.SetEndTask.
       /// </summary>
       protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // A null type takes the same branch as the SM data type, so a caller that passes no
            // type gets the SM curve end task.
            if (endOfTransferType == null || endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMData))
                job.SetEndTask(new DecoratorReadSMCurveEndOfTransferHART(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadRefData))
                job.SetEndTask(new DecoratorReadRefCurveEndOfTransferHART(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector))
                job.SetEndTask(new DecoratorReadMapVectorEndOfTransferHART(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
                job.SetEndTask(new DecoratorWriteMapVectorEndOfTransferHART(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
                job.SetEndTask(new DecoratorEventListEndOfTransferHART(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
                job.SetEndTask(new DecoratorHistoRomEndOfTransferHART(busDecorator));
            else
                throw new System.Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
        }

        public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ICaTask task;

            // The caller's ReadOrderKey is left untouched. The task is queued under the fixed
            // order key 1 instead.
            task = new DecoratorWriteMapVectorHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            toJob.AddTask(1, task, isEndOfTransferTaskNecessary: true);
        }

        public override void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Overwrites the caller's key. The same value is cast to int and used as the queue key
            // below, so a map vector read always queues under 50.
            propSet.ReadOrderKey = 50;

            ICaTask task = new DecoratorReadMapVectorHART(new BusDecoratorHART(new CaTask(toJob, propSet)));

            // AddTask reports failure through its bool result. Turning false into a
            // NotSupportedException means a read that was not queued cannot pass unnoticed, and
            // the later read methods repeat this pattern.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, isEndOfTransferTaskNecessary: true))
                throw new NotSupportedException("ReadMapVector task not queueable");
        }

        public override void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            
            // With no requested parameters there is nothing to read, so the method returns without
            // adding a task. A null array and an empty one are handled alike.
            if (requestData.Parameters == null || requestData.Parameters.Length <= 0)
                return;

            // Rather than taking a property set from the caller, this builds an SM data read set
            // from fixed values. Only Version comes from the request, looked up in its Arguments
            // under "versionParameterRead" through CaArguments.GetCommand.
            CaBinaryTransferPropertySetReadSMData propSet = new CaBinaryTransferPropertySetReadSMData();
            propSet.CompressionTypeUncompressed = 0x00;
            propSet.ItemId = 0x01; //process value
            propSet.Resolution = 12;
            propSet.Uncompressed = true;
            propSet.Version = CaArguments.GetCommand(null, requestData.Arguments, "versionParameterRead");
            propSet.XMin = 0;
            propSet.XMax = 0;
            propSet.XMaxDecimation = 65535;
            propSet.XMaxPoints = 0;
            propSet.XUnit = (ushort)1010;
            ICaTask task = new DecoratorReadSMCurveHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            // Queued under the fixed key 1, and the ReadOrderKey of this new set is never
            // assigned.
            toJob.AddTask(1, task, isEndOfTransferTaskNecessary: true);
        }

        public override void AddReadSMCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ICaTask task = new DecoratorReadSMCurveHART(new BusDecoratorHART(new CaTask(toJob, propSet)));

            // The downcast expects a CaBinaryTransferPropertySetReadSMData, so any other set type
            // throws InvalidCastException here, before the task is queued. When ItemId maps to
            // CaDataIDNames.Parameter, the ref flag is raised so the caller learns this job reads
            // parameters. The flag is never reset to false here.
            if ((CaDataIDNames)((CaBinaryTransferPropertySetReadSMData)propSet).ItemId == CaDataIDNames.Parameter)
                readParameterTaskWasSet = true;

            // Unlike the map vector, event list and HistoRom methods, the SM curve and ref curve
            // reads keep the ReadOrderKey the caller supplied.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, isEndOfTransferTaskNecessary: true))
                throw new NotSupportedException("ReadSMCurve task not queueable");
        }

        public override void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ICaTask task = new DecoratorReadRefCurveHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, isEndOfTransferTaskNecessary: true))
                throw new NotSupportedException("ReadRefCurve task not queueable");
        }

        public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // The event list, HistoRom and HistoRom events reads all get key 40, so they share one
            // order position.
            propSet.ReadOrderKey = 40;

            ICaTask task = new DecoratorEventListHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, isEndOfTransferTaskNecessary: true))
                throw new NotSupportedException("ReadEventListTask task not queueable");
        }

        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            ICaTask task = new DecoratorHistoRomHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            // HistoRom is the only task in this class queued with isEndOfTransferTaskNecessary set
            // to false.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, isEndOfTransferTaskNecessary: false))
                throw new NotSupportedException("ReadHistoRomTask task not queueable");
        }

        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            ICaTask task = new DecoratorHistoRomEventsHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, isEndOfTransferTaskNecessary: true))
                throw new NotSupportedException("ReadHistoRomTask task not queueable");
        }
    }
}
