/*
 * Service manager for EventListModule's control port. The module creates it with its data,
 * messaging and function execution port aliases, and the adapter initialization override installs
 * an EventListServiceAdapter. The two invoke methods forward update and cancel requests to that
 * adapter, and the module triggers them from its write path for request ids 100 and 200.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using LanvoVo.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace LanvoVo.GUI.PresentationModel
{
	/// <summary>
	/// Implements the default service adapter class.
	/// </summary>
	public class EventListServiceManager : ControlPortServiceManagerBase, IEventListServiceManager
	{
		public EventListServiceManager(ControlPortBase controlPort, string defaultDataPortAlias, string messagingPortAlias, 
				string functionExecutionPortAlias, params string[] optionalPortAliases) :
				base(controlPort, defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias,optionalPortAliases)
		{
		}

		/// <summary>
		/// Stores the adapter in the inherited _ServiceAdapterBase field. Both invoke methods cast
		/// that field back to EventListServiceAdapter, so it has to hold this type when they are
		/// called.
		/// </summary>
		protected override void OnInitializeServiceAdapter()
		{
			_ServiceAdapterBase = new EventListServiceAdapter(this);
		}

		#region IEventListServiceManager Members
		/// <summary>
		/// Passes the request id through unchanged. The module calls this for request id 100.
		/// </summary>
		public void InvokeUpdateEventList(int requestId)
		{
			(_ServiceAdapterBase as EventListServiceAdapter).InvokeUpdateEventList(requestId);
		}

		public void InvokeCancelEventList(int requestId)
		{
			Log.Notice(this, "MethodEnter: InvokeCancelEventList");

			(_ServiceAdapterBase as EventListServiceAdapter).InvokeCancelEventList(requestId);
		}

		#endregion
	}
}
