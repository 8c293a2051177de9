// Stand-in for the HistoROM communication adapter (039's CommAdapterMainPort, left out of the build): the binary transfers of a component's business object
// with the device. The device stand-in keeps no event logbook, so the event list it transfers is empty (read now, operating times zero); it has no other
// binary data (curves, tables), and such a transfer fails.
using System;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Interfaces;

namespace Frame
{
	[PortDefinition("CommAdapterPort")]
	[ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
	public class CommAdapterPort : AbstractPort, ICaBinaryTransactionServer
	{
		public const string NoTime = "0000d00h00m00s";

		public ICaBinaryTransactionClient Client { get; private set; }

		public ICaBinaryTransactionServer GetService(ICaBinaryTransactionClient client)
		{
			Client = client;
			return this;
		}

		public void StartBinaryTransactionRequest(int requestId, Guid invokeId, CaBinaryTransferRequestDataValue requestData)
		{
			Client.StartBinaryTransactionResponse(requestId, CoDIAException.Success);
			Client.BinaryTransactionEnqueuedNotification(invokeId, 0);
			Client.BinaryTransactionExecutionStartedNotification(invokeId);
			CaBinaryTransferRequestDataRead read = requestData == null ? null : requestData.Value as CaBinaryTransferRequestDataRead;
			if (read == null || Array.IndexOf(read.Parameters, "EventListFilter") < 0)
			{
				Client.BinaryTransactionFailedNotification(invokeId, new CoDIAException("The device stand-in has no such binary data."));
				return;
			}
			CaBinaryTransferResultDataEventList result = new CaBinaryTransferResultDataEventList();
			result.EventListData = new CaEventListData(new CaEventListDataNode[0], NoTime, NoTime, DateTime.Now);
			CaBinaryTransferResponseData response = new CaBinaryTransferResponseData();
			response.Add(result);
			Client.BinaryTransactionProgressChangedNotification(invokeId, 1, 1);
			Client.BinaryTransactionCompletedNotification(invokeId, 0, response);
		}

		public void CancelBinaryTransactionRequest(int requestId, Guid invokeId)
		{
			Client.CancelBinaryTransactionResponse(requestId, CoDIAException.Success);
		}
	}
}
