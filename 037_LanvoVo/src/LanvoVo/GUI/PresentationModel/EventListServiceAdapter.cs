/*
 * Turns event list update and cancel requests into data object write requests on the
 * "DataAccessPortAlias" port. EventListServiceManager creates this adapter and forwards calls to
 * it. EventListModule reaches it through its write path, with request id 100 for update and 200
 * for cancel.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.DataTypes.EL;
using PelnoLor.Services.Eventlist.DataReferences;
using LanvoVo.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Communication;
using PelnoLor.BaseLib.GUI.PresentationModel;

namespace LanvoVo.GUI.PresentationModel
{
	/// <summary>
	/// Implements the device model service adapter used for model access.
	/// </summary>
	public class EventListServiceAdapter : ServiceAdapterBase, IEventListServiceEvents
	{
		public EventListServiceAdapter(ControlPortServiceManagerBase owner) : base(owner)
		{
		}

		public void InvokeUpdateEventList(int requestId)
		{
			BoUpdateEventListReferenceValue businessObjectReferenceValue =
				new BoUpdateEventListReferenceValue();

			   // A new reference object is passed in both object positions, and the caller's
			   // request id is passed through unchanged so the result can be traced back to the
			   // request.
			   WriteDataObjectsRequest(
				   requestId,
				   businessObjectReferenceValue,
				   businessObjectReferenceValue,
				   "DataAccessPortAlias");		
		}

		public void InvokeCancelEventList(int requestId)
		{
			Log.Notice(this, "MethodEnter: InvokeCancelEventList");

			BoCancelEventListReferenceValue businessObjectReferenceValue =
				new BoCancelEventListReferenceValue();

			   // Built the same way as the update request, but with a cancel reference object. The
			   // module registers its result handler for id 200 before it sends that id here.
			   WriteDataObjectsRequest(
				   requestId,
				   businessObjectReferenceValue,
				   businessObjectReferenceValue,
				   "DataAccessPortAlias");		}
	}
}
