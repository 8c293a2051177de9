/*
 * Builds the HART-specific transfer tasks for a communication job. Each task is a CaTask wrapped
 * first in BusDecoratorHART and then in a decorator for its kind of transfer, and it is queued in
 * the job under an order key. The end-of-transfer task is picked from the property-set type. The
 * constructor subscribes to port activation and Dispose unsubscribes. On activation the pending
 * port-not-activated request is dropped and delay request parameters are set on the service
 * environment.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.HART.Decorators;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using System.Reflection;
using PelnoLor.Services.Interfaces;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.HART
{
    /// <summary>
    /// The attributes declare the services this module needs on the
    /// CommunicationQueueManagerPortAlias and OnlineDataPortAlias ports, with the parameter-block
    /// server only optionally required, and the binary transaction service it provides.
    /// </summary>
    [RequiredServiceAttribute("CommunicationQueueManagerPortAlias", typeof(ITransactionManagementServer))]
    [OptionallyRequiredServiceAttribute("CommunicationQueueManagerPortAlias", typeof(IParameterBlockDataTransferServer))]
    [PortDefinitionAttribute("CommAdapterPort")]
    [RequiredServiceAttribute("OnlineDataPortAlias", typeof(IBaseSubscriptionServer))]
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    [RequiredServiceAttribute("CommunicationQueueManagerPortAlias", typeof(IDataAccessServer))]
    public class CommAdapter : CommAdapterBase, ICommAdapter
    {
        #region Constructor and finalizer
        public CommAdapter()
            : base(false, "CommunicationQueueManagerPortAlias")
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name + " Hart");
            // The subscription lasts for the object's life; Dispose removes it again.
            this.PortActivated += CommAdapterBasePortActivated;
        }

        ~CommAdapter()
        {
            // The finalizer passes false so that Dispose knows it is not being called explicitly.
            this.Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
	        LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name + " Hart");

            // The handler is detached before base disposal so the event no longer refers to this
            // instance.
            this.PortActivated -= CommAdapterBasePortActivated;
            base.Dispose(disposing);
	    }
        #endregion

        #region Methods of ICommAdapter
        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

			// The bus decorator wraps a CaTask with no property set; only the job is passed on.
			ICaTaskBus busDecorator = new BusDecoratorHART(new CaTask(job, null));
			SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job);
        }

        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            ICaTaskBus bus = busDecorator;
            // A null type falls back to the SM-curve end task. Any type not listed throws; for
            // example, typeof(CaBinaryTransferPropertySetEventList) selects
            // DecoratorEventListEndOfTransferHART.
            if (endOfTransferType == null || endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMData))
                job.SetEndTask(new DecoratorReadSMCurveEndOfTransferHART(bus));
			else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector))
				job.SetEndTask(new DecoratorReadMapVectorEndOfTransferHART(bus));
			else if (endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
				job.SetEndTask(new DecoratorWriteMapVectorEndOfTransferHART(bus));
			else if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
				job.SetEndTask(new DecoratorEventListEndOfTransferHART(bus));
			else
				throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
		}

        public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            ICaTask task = new DecoratorWriteMapVectorHART(new BusDecoratorHART (new CaTask(toJob, propSet)));
            // Write tasks go under the Main segment key rather than a ReadOrderKey.
            toJob.AddTask((int)DataTransferSegmentType.Main, task);
        }
        public override void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Any key set by the caller is overwritten with 50, and event lists get 40. Curve
            // reads keep the caller's key.
            propSet.ReadOrderKey = 50;
            ICaTask task = new DecoratorReadMapVectorHART(
                new BusDecoratorHART(
                    new CaTask(toJob, propSet)));
            // AddTask returning false means the key could not take the task, and this is turned
            // into NotSupportedException.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task))
                throw new System.NotSupportedException("ReadMapVector task not queueable");
        }
        public override void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // When Parameters is null or empty, no task is added.
            if (requestData.Parameters != null && requestData.Parameters.Length > 0)
            {
                // The property set is filled in full here, so reading parameters needs no
                // caller-supplied set: current curve values, uncompressed, at these fixed range
                // and unit settings.
                CaBinaryTransferPropertySetReadSMData propSet = new CaBinaryTransferPropertySetReadSMData();
                propSet.CompressionTypeUncompressed = (byte)CaDataCompressionType.Uncompressed;
                propSet.ItemId = (uint)CaDataIDNames.CurveValuesCurrent;
                propSet.Resolution = 12;
                propSet.Uncompressed = true;
                // The version comes from the request's arguments under the name
                // versionParameterRead.
                propSet.Version = CaArguments.GetCommand(null, requestData.Arguments, "versionParameterRead");
                propSet.XMax = 0;
                propSet.XMaxDecimation = 65535;
                propSet.XMin = 0;
                propSet.XMaxPoints = 0;
                propSet.XUnit = 1010;
                ICaTask task = new DecoratorReadSMCurveHART(
                    new BusDecoratorHART(
                        new CaTask(toJob, propSet)));

                toJob.AddTask((int)DataTransferSegmentType.Main, task);
            }
        }
        public override void AddReadSMCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            ICaTask task = new DecoratorReadSMCurveHART(
                new BusDecoratorHART(
                    new CaTask(toJob, propSet)));
            // propSet must be a CaBinaryTransferPropertySetReadSMData, or the cast throws. ItemId
            // is cut to its low byte before it maps to the enum, so 0x105 would be read as 0x05.
            CaDataIDNames itemId = (CaDataIDNames)(byte)((CaBinaryTransferPropertySetReadSMData)propSet).ItemId;
            // The flag is only ever set to true here and never cleared, so the caller can see that
            // a current-values read is already queued.
            if (itemId == CaDataIDNames.CurveValuesCurrent) readParameterTaskWasSet = true;
            // Unlike the map-vector and event-list reads, the order key is taken from the caller's
            // property set.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task))
                throw new System.NotSupportedException("ReadSMCurve task not queueable");
        }
        public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // The fixed key 40 replaces any order key the caller set.
            propSet.ReadOrderKey = 40;
            ICaTask task = new DecoratorEventListHART(
                new BusDecoratorHART(
                    new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task))
                throw new System.NotSupportedException("ReadEventListTask task not queueable");
        }
        #endregion

        #region Methods of CommAdapterBase
        void CommAdapterBasePortActivated(object sender, EventArgs e)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
			// After activation, the queued request marked with PortNotActivatedIdentifier is
			// removed before the delay parameters are applied for this module.
			RemoveRequestFromQueue(CommAdapterBase.PortNotActivatedIdentifier);
            _serviceEnvironment.SetDelayRequestParameter(ApplicationServer, ModuleName);
        }
        #endregion
    }
}
