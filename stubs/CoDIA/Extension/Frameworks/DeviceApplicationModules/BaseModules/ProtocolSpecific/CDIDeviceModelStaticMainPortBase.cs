// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CDIDeviceModelStaticMainPortBase (CoDIA framework): the main port of a CDI device model: the module's offline and online datasets, the sequences the module state machine runs, and the device identification on connecting.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelInterface.CommunicationInterface;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
	public abstract class CDIDeviceModelStaticMainPortBase : MainPortBase
	{
		/// <summary>The port is told which online dataset type the module creates.</summary>
		protected CDIDeviceModelStaticMainPortBase(Type onlineDatasetType) { OnlineDatasetType = onlineDatasetType; }

		public Type OnlineDatasetType { get; private set; }

		/// <summary>Checks the connected device on going online.</summary>
		public IDeviceIdentificationManager DeviceIdentificationManager { get; set; }

		/// <summary>The module's offline device model (the container of its [Dataset]).</summary>
		public object Dataset
		{
			get
			{
				DataObjectContainerDatasetBase dataset = ModuleDataset as DataObjectContainerDatasetBase;
				return dataset != null ? dataset.Container : ModuleDataset;
			}
		}

		/// <summary>The module's online device model while online, set when the module goes online.</summary>
		public object OnlineDeviceModel { get; set; }

		/// <summary>The root of the online data tree.</summary>
		public object OnlineDatasetToplevelTreenode { get { return OnlineDeviceModel; } }

		/// <summary>Reads data objects from the device on request (the module's device communication).</summary>
		public IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer { get; set; }

		/// <summary>The messaging service bound to the "Messaging" alias.</summary>
		public IMessagingServer MessagingServer { get { return Services == null ? null : Services.GetService<IMessagingServer>("Messaging"); } }

		protected virtual void Sequence_ActivateOnlineServices(SequenceContext context) { Finish(context); }
		protected virtual void Sequence_DeactivateOnlineServices(SequenceContext context) { Finish(context); }
		protected virtual void Sequence_ActivateOfflineServices(SequenceContext context) { Finish(context); }
		protected virtual void Sequence_DeactivateOfflineServices(SequenceContext context) { Finish(context); }
		protected virtual void Sequence_IsDeviceDataChanged(SequenceContext context) { Finish(context, false); }
		protected virtual void Sequence_ActivateModule(SequenceContext context) { Finish(context); }
		protected virtual void Sequence_DeactivateModule(SequenceContext context) { Finish(context); }

		/// <summary>Copies the communication settings (address, ...) of the offline dataset to the online one before going online.</summary>
		public virtual void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel() { }

		private static void Finish(SequenceContext context, params object[] values)
		{
			context.ContextInformation.SequenceFunction = delegate(SequenceContext step)
			{
				step.SetSequenceResult(CoDIAException.Success, values);
				step.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			};
			CoRoutine.ExecuteSequence(context);
		}
	}
}
