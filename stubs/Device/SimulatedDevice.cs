// Stand-in for a field device: memory that answers CDI reads/writes (slot/index/sub-index) and PROFIBUS record reads/writes (slot/index) through the CoDIA transaction service, and CDI commands (block/parameter/array) the frame's channel hands on.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService.Transactions;

namespace Device
{
	public class SimulatedDevice : ITransactionManagementServer
	{
		private readonly Dictionary<string, byte[]> _memory = new Dictionary<string, byte[]>();

		/// <summary>The device's user management (its users are the "FDA.User=id,name,password,level" lines of the file given at start).</summary>
		public UserManagement Users { get; } = new UserManagement();
		/// <summary>The device's event logbook (null for a device given none at start).</summary>
		public HistoRom HistoRom { get; private set; }

		/// <summary>Number of transactions executed (reads and writes).</summary>
		public int TransactionCount { get; private set; }

		private static string CdiKey(ushort slot, ushort index, byte subIndex) { return "CDI:" + slot + "/" + index + "/" + subIndex; }
		private static string ProfibusKey(byte slot, byte index) { return "PB:" + slot + "/" + index; }

		/// <summary>The device a DTM goes online with: the defaults of the DTM's model, then the values of the file given at start (if any).</summary>
		public static SimulatedDevice ForModule(DeviceApplicationModule dtm, string valuesFile = null)
		{
			SimulatedDevice device = FromDefaults(dtm.OfflineData);
			if (!string.IsNullOrEmpty(valuesFile)) device.LoadFile(valuesFile, dtm.OfflineData);
			return device;
		}

		/// <summary>A device holding the defaults of every addressed value of the model's data (its offline dataset).</summary>
		public static SimulatedDevice FromDefaults(DataObjectContainerBase data)
		{
			SimulatedDevice device = new SimulatedDevice();
			foreach (DataObjectBase dataObject in data.Descendants())
			{
				ValueDataObjectBase value = dataObject as ValueDataObjectBase;
				if (value != null) device.Store(value, value.Encode());
			}
			return device;
		}

		/// <summary>Sets the value of a data object of the model in the device's memory at the object's address.</summary>
		public void Store(ValueDataObjectBase dataObject, byte[] bytes)
		{
			CommunicationConfigCDIReadWriteAttribute cdi = dataObject.CommunicationConfig as CommunicationConfigCDIReadWriteAttribute;
			CommunicationConfigPROFIBUSSlotAttribute profibus = dataObject.CommunicationConfig as CommunicationConfigPROFIBUSSlotAttribute;
			if (cdi != null) _memory[CdiKey(cdi.Slot, cdi.Index, cdi.SubIndex)] = bytes;
			else if (profibus != null)
			{
				byte[] record;
				string key = ProfibusKey(profibus.Slot, profibus.Index);
				if (!_memory.TryGetValue(key, out record)) record = new byte[0];
				if (record.Length < profibus.Offset + bytes.Length) Array.Resize(ref record, profibus.Offset + bytes.Length);
				Array.Copy(bytes, 0, record, profibus.Offset, bytes.Length);
				_memory[key] = record;
			}
		}

		/// <summary>The bytes the device holds at a data object's address (for a PROFIBUS object, its part of the record).</summary>
		public byte[] Fetch(ValueDataObjectBase dataObject)
		{
			CommunicationConfigCDIReadWriteAttribute cdi = dataObject.CommunicationConfig as CommunicationConfigCDIReadWriteAttribute;
			CommunicationConfigPROFIBUSSlotAttribute profibus = dataObject.CommunicationConfig as CommunicationConfigPROFIBUSSlotAttribute;
			byte[] bytes;
			if (cdi != null) return _memory.TryGetValue(CdiKey(cdi.Slot, cdi.Index, cdi.SubIndex), out bytes) ? bytes : null;
			if (profibus == null || !_memory.TryGetValue(ProfibusKey(profibus.Slot, profibus.Index), out bytes)) return null;
			int length = Math.Min(dataObject.Encode().Length, bytes.Length - profibus.Offset);
			byte[] part = new byte[Math.Max(0, length)];
			Array.Copy(bytes, profibus.Offset, part, 0, part.Length);
			return part;
		}

		/// <summary>
		/// Loads values from a text file, one "path=value" a line (e.g. "$.Parameters.SU_Temperature_1=1002"), paths resolved in the model's data;
		/// lines starting with # are comments. A line "HistoROM.Event=timestamp;event id;category[;specific data;class]" adds an event to the
		/// device's HistoROM (its event logbook).
		/// </summary>
		public void LoadFile(string file, DataObjectContainerBase data)
		{
			foreach (string line in File.ReadAllLines(file))
			{
				string text = line.Trim();
				if (text.Length == 0 || text.StartsWith("#")) continue;
				int equals = text.IndexOf('=');
				if (equals < 0) throw new FormatException(file + ": no '=' in " + text);
				if (text.Substring(0, equals).Trim() == "FDA.User") { Users.Add(text.Substring(equals + 1)); continue; }
				if (text.Substring(0, equals).Trim() == "HistoROM.Event")
				{
					if (HistoRom == null) HistoRom = new HistoRom();
					HistoRom.AddEvent(text.Substring(equals + 1));
					continue;
				}
				ValueDataObjectBase dataObject = data.Find(text.Substring(0, equals).Trim()) as ValueDataObjectBase;
				if (dataObject == null) throw new FormatException(file + ": no value at " + text.Substring(0, equals));
				object value = dataObject.Convert(text.Substring(equals + 1).Trim());
				object old = dataObject.ObjectValue;
				dataObject.LoadObjectValue(value);
				Store(dataObject, dataObject.Encode());
				dataObject.LoadObjectValue(old);
			}
		}

		public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
		{
			foreach (TransactionRequestBase transaction in transactions)
			{
				TransactionCount++;
				CDITransactionRequest command = transaction as CDITransactionRequest;
				if (command != null)
				{
					// A command the device's HistoROM does not answer (no logbook, another address) fails on the bus.
					transaction.Response = HistoRom != null && HistoRom.Addresses(command.Command)
						? HistoRom.Execute(command.Command, command.CommunicationData)
						: new CDITransactionResponse(new CoDIAException(ExceptionClassification.Error, "The device does not answer " + command.Command));
					transaction.IsExecuted = true;
					continue;
				}
				ProfibusTransactionRequest record = transaction as ProfibusTransactionRequest;
				if (record != null)
				{
					// A record the device's HistoROM does not hold (no logbook, another slot or index) is not answered on the bus.
					transaction.Response = HistoRom != null && HistoRom.Addresses(record)
						? HistoRom.Execute(record)
						: new ProfibusTransactionResponse("The device does not answer slot " + record.Slot + " index " + record.Index);
					transaction.IsExecuted = true;
					continue;
				}
				HartTransactionRequest hart = transaction as HartTransactionRequest;
				if (hart != null)
				{
					// A command the device's HistoROM does not answer (no logbook, another command) does not reach the device.
					transaction.Response = HistoRom != null && HistoRom.Addresses(hart)
						? HistoRom.Execute(hart)
						: new HartTransactionResponse("The device does not answer HART command " + hart.Command);
					transaction.IsExecuted = true;
					continue;
				}
				DataExchangeRequest service = transaction as DataExchangeRequest;
				if (service != null)
				{
					// A service on another object (or no logbook) does not reach the device.
					transaction.Response = HistoRom != null && HistoRom.Addresses(service)
						? (TransactionResponseBase)HistoRom.Execute(service)
						: new CommunicationError("The device does not answer " + service);
					transaction.IsExecuted = true;
					continue;
				}
				CDIReadWriteTransactionRequest cdi = transaction as CDIReadWriteTransactionRequest;
				ProfibusReadWriteTransactionRequest profibus = transaction as ProfibusReadWriteTransactionRequest;
				string key = cdi != null ? CdiKey(cdi.Slot, cdi.Index, cdi.SubIndex) : profibus != null ? ProfibusKey(profibus.Slot, profibus.Index) : null;
				byte[] write = cdi != null ? cdi.WriteData : profibus != null ? profibus.WriteData : null;
				if (key == null) { transaction.Error = "unknown transaction " + transaction.GetType().Name; continue; }
				if (write != null) _memory[key] = (byte[])write.Clone();
				else
				{
					byte[] data;
					if (!_memory.TryGetValue(key, out data)) { transaction.Error = "no data at " + key; continue; }
					transaction.ResponseData = (byte[])data.Clone();
				}
				transaction.IsExecuted = true;
			}
		}

		/// <summary>The status the device answers a CDI command with at an address it holds nothing at (the stand-in's own code; 0 is success).</summary>
		public const ushort NoDataError = 0x81;

		/// <summary>The serial number the device tells when a channel connects to it.</summary>
		public string SerialNumber { get { return "SIM-0001"; } }

		/// <summary>
		/// Executes one CDI command (as the frame's channel hands it on): ReadData answers the bytes at the command's block/parameter/array,
		/// WriteData stores the data there; the device time and the writes of block 0 (5500-5505) are its user management's; the answer is the
		/// command's status (0: done).
		/// </summary>
		public ushort Execute(CDICommand command, byte[] data, out byte[] answer)
		{
			TransactionCount++;
			answer = null;
			if (command.Type == CDICommand.CommandType.ReadDeviceTime) { answer = Users.ReadTime(); return 0; }
			if (command.Type == CDICommand.CommandType.CDICommandNonBlockingWriteHartBasicValue && command.BlockId == 0) return Users.Write(command.ParamId, data ?? new byte[0]);
			string key = CdiKey(command.BlockId, command.ParamId, command.ArrayId);
			if (command.Type == CDICommand.CommandType.WriteData && data != null) { _memory[key] = (byte[])data.Clone(); return 0; }
			if (command.Type != CDICommand.CommandType.ReadData || !_memory.TryGetValue(key, out answer)) return NoDataError;
			answer = (byte[])answer.Clone();
			return 0;
		}

		// The device is memory that is always reachable: opening, closing, protecting or registering changes nothing in it.
		public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters) { }
		public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) { }
		public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { }
		public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { }
		public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { }
		public void RegisterRequest(int requestId) { }
		public void UnregisterRequest(int requestId) { }
	}
}
