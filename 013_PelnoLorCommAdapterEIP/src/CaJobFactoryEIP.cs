using System;
using System.Reflection;

#region usings
using PelnoLor.CommAdapter.Base;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.EIP.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
#endregion

namespace PelnoLor.CommAdapter.EIP
{
    /// <summary>
    /// This class holds all scenarios setup
    /// </summary>
    public class CaJobFactoryEIP : CaJobFactory
    {
        // scenario setup

        #region AddEventListTask

        /// <summary>
        /// Add a event list scenario
        /// </summary>
        /// <param name="toJob"></param>
        /// <param name="propSet"></param>
        public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            //set the attributes in propSet for rssd and the query to read
            propSet.ReadOrderKey = 40;
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionParameterRead");
            // The CaTask is wrapped first in the EIP bus decorator and then in the readout
            // decorator, so the readout decorator is the outermost task that gets queued.
            ICaTask task = new DecoratorEventListEIP(new BusDecoratorEIP(new CaTask(toJob, propSet)));
            // AddTask returns false when the task cannot be queued under this read order key, and
            // the method then throws instead of leaving the job without its readout.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))//not possible to queue task
            {
                throw new NotSupportedException("ReadEventListTask task not queue able");
            }
        }
        #endregion

        #region AddReadHistoRomTask
        /// <summary>
        /// Add a ReadHistoRom scenario
        /// </summary>
        /// <param name="toJob"></param>
        /// <param name="propSet"></param>
        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            //set the attributes in propSet for rssd and the query to read
            propSet.ReadOrderKey = 40;
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");
            ICaTask task = new DecoratorHistoRomEIP(new BusDecoratorEIP(new CaTask(toJob, propSet)));
            // Unlike the event list and HistoRom events readouts, this task is queued with false
            // as the third AddTask argument; keep that difference when aligning the three methods.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, false))//not possible to queue task
            {
                throw new NotSupportedException("ReadHistoromTask task not queue able");
            }
        }
        #endregion

        #region AddReadHistoRomEventsTask
        /// <summary>
        /// Add a ReadHistoRom events scenario
        /// </summary>
        /// <param name="toJob"></param>
        /// <param name="propSet"></param>
        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            //set the attributes in propSet for rssd and the query to read
            propSet.ReadOrderKey = 40;
            // A versionTrendDataEvent argument overrides the default version, for example for
            // later HistoRom formats.
            if (CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent")) //used for Onboard HistRom V2, V3 etc.
            {
                propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent");
            }
            else
            {
                // When the request carries no versionTrendDataEvent argument the events readout
                // falls back to format version 1, unlike the other two readouts, which read their
                // version argument without checking it exists.
                propSet.Version = 0x01;
            }
            ICaTask task = new DecoratorHistoRomEventsEIP(new BusDecoratorEIP(new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))//not possible to queue task
            {
                throw new NotSupportedException("ReadHistoromTask task not queue able");
            }
        }
        #endregion

        #region SetReleatedEndOfTransferTask
        /// <summary>
        /// Adds in the Job the end transfer task with  related to 
        /// </summary>
        /// <param name="endOfTransferType">The CaBinaryTransferPropertySet type to be used to release the tanfer.
        /// The sender of the transfer should be releated to this CaBinaryTransferPropertySet</param>
        /// <param name="job">The job to receive the end of transfer task</param>
        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // The CaTask for the end step gets no property set; the end step is picked only from
            // endOfTransferType in the overload below.
            Base.Decorators.ICaTaskBus busDecorator = new BusDecoratorEIP(new CaTask(job, null));
            SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job); 
        }       

        /// <summary>
        /// Only the event list and HistoRom property set types have an end-of-transfer step; any
        /// other type throws, so a new transfer type needs its own branch here.
        /// </summary>
        protected override void SetReleatedEndOfTransferTask(Base.Decorators.ICaTaskBus busDecorator, Type endOfTransferType,ref CaJob job)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            //Depending of the type related to the transfer, set the type of task in the job
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
                job.SetEndTask(new DecoratorEventListEndOfTransferEIP(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
                job.SetEndTask(new DecoratorHistoRomEndOfTransferEIP(busDecorator));
            else
                throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
        }

        #endregion
    }
}
