/*
 * Starts an extended HistoROM (trend) transfer with the software option switched off. It goes
 * through the first module of the EV_Dialog function, joined to device DTM 005 online against a
 * simulated device. The refusal must not arrive as a failed transaction. Instead the transfer
 * completes, and its single HistoROM result carries the error and no channel data.
 */
using System;
using System.Collections;
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using Device;
using PelnoLor.CommAdapter.CDI.Ports;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using Xunit;

/// <summary>The HistoROM (trend) transfer through the adapter that device DTM 005's event list function joins (039 with 012 for CDI).</summary>
public class ExtendedHistoRomTests
{
	[Fact]
	public void TheExtendedHistoRomJobIsRefusedWithoutTheSoftwareOption()
	{
		ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset).Assembly)[0];
		DeviceApplicationModule dtm = ModuleBuilder.CreateModule(configuration);
		dtm.GoOnline(SimulatedDevice.ForModule(dtm));
		// The first module configuration of the function is taken as the adapter; its
		// CommAdapterPort serves the consumer.
		DeviceApplicationModule adapter = ModuleBuilder.CreateModule(configuration.Functions.Single(f => f.Name == "EV_Dialog").ModuleConfigurations()[0], dtm);
		adapter.Activate();

		CommAdapterBinaryTransactionConsumer client = new CommAdapterBinaryTransactionConsumer();
		client.Initialize(adapter.Ports.OfType<CommAdapterPort>().Single().GetService(client));
		CoDIAException failure = null;
		CaBinaryTransferResponseData result = null;
		client.BinaryTransactionFailedNotificationEvent += (id, reason) => failure = reason;
		// Both notifications are caught, so the test can tell a failed transfer from a completed
		// one that carries an error.
		client.BinaryTransactionCompletedNotificationEvent += (id, compression, data) => result = data;

		// The job's arguments leave the software option off; the device's user level is not the service role.
		CaBinaryTransferRequestDataRead request = new CaBinaryTransferRequestDataRead();
		// Arguments: the CDI long address of the HistoROM block, the end-of-transfer command, and
		// the transaction id for the history log.
		request.Arguments = new Hashtable
		{
			{ "sWOptionActivated", false }, { "versionTrendDataCurve", (byte)1 }, { "nextJobDelayMS", 0u },
			{ "cdiLongAddressBlockID", (ushort)HistoRom.BlockId }, { "cdiLongAddressInstance", HistoRom.Instance }, { "cdiLongAddressArrayID", HistoRom.ArrayId },
			{ "dataTransferred", (byte)HistoRom.EndOfTransferCommand }, { "dataTransferredLength", (byte)2 },
			{ "TransactionIdReadHistoryLog", (byte)9 }, { "closeFunctionCodeRequest", (byte)0 },
		};
		request.Parameters = new[] { "$.Parameters.SPV_OperationHours_1" };
		((CaBinaryTransferRequestData)request).Add(new CaBinaryTransferPropertySetHistoRom());
		client.StartBinaryTransaction(Guid.NewGuid(), request, null);

		// The transfer ends without trend data, its result carries the refusal.
		Assert.Null(failure);
		CaBinaryTransferResultDataHistoRom histoRom = (CaBinaryTransferResultDataHistoRom)Assert.Single(result.Cast<CaBinaryTransferResultData>());
		Assert.Equal("Software option Extended HistoRom is not active.", histoRom.Error.Message);
		Assert.Null(histoRom.HistoRomData.Channel1Data);
	}
}
