// Stand-in for a field device: memory that answers CDI reads/writes (slot/index/sub-index) and PROFIBUS record reads/writes (slot/index) through the CoDIA transaction service, CDI commands (block/parameter/array) the frame's channel hands on, and parameters its model does not describe by path.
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
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace Device
{
	public class SimulatedDevice : ITransactionManagementServer, IDataAccessServer
	{
		private readonly Dictionary<string, byte[]> _memory = new Dictionary<string, byte[]>();
		/// <summary>The device's parameters that its DTM's model does not describe (e.g. a linearization table), by path, from the start file.</summary>
		private readonly Dictionary<string, object> _parameters = new Dictionary<string, object>();

		/// <summary>The device's user management (its users are the "FDA.User=id,name,password,level" lines of the file given at start).</summary>
		public UserManagement Users { get; } = new UserManagement();
		/// <summary>The device's event logbook (null for a device given none at start).</summary>
		public HistoRom HistoRom { get; private set; }
		/// <summary>The curves of a level device (start-file lines "Curve.Envelope/Map/Reference=..."), null when it has none.</summary>
		public EnvelopeCurves Curves { get; private set; }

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
				if (text.Substring(0, equals).Trim().StartsWith("Curve."))
				{
					if (Curves == null) Curves = new EnvelopeCurves();
					Curves.SetCurve(text.Substring(6, equals - 6).Trim(), text.Substring(equals + 1).Trim());
					continue;
				}
				if (text.Substring(0, equals).Trim() == "HistoROM.Event")
				{
					if (HistoRom == null) HistoRom = new HistoRom();
					HistoRom.AddEvent(text.Substring(equals + 1));
					continue;
				}
				string path = text.Substring(0, equals).Trim();
				ValueDataObjectBase dataObject = data.Find(path) as ValueDataObjectBase;
				// A path of none of the model's data ("$.") is a parameter of the device the model does not describe.
				if (dataObject == null && !path.StartsWith("$")) { _parameters[path] = Parse(text.Substring(equals + 1).Trim()); continue; }
				if (dataObject == null) throw new FormatException(file + ": no value at " + text.Substring(0, equals));
				object value = dataObject.Convert(text.Substring(equals + 1).Trim());
				object old = dataObject.ObjectValue;
				dataObject.LoadObjectValue(value);
				Store(dataObject, dataObject.Encode());
				dataObject.LoadObjectValue(old);
			}
		}

		/// <summary>
		/// A parameter's value as the start file writes it: true/false, an integer, a number with a decimal point (single precision), labels
		/// separated by '|' (an enumeration, valued 0, 1, ...), else text.
		/// </summary>
		private static object Parse(string text)
		{
			int integer;
			float number;
			if (text == "true" || text == "false") return new BooleanValue(text == "true");
			if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out integer)) return new I32Value(integer);
			if (float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) return new FloatValue(number);
			if (text.Contains("|"))
			{
				string[] labels = text.Split('|');
				EnumListItem[] items = new EnumListItem[labels.Length];
				for (int i = 0; i < labels.Length; i++) items[i] = new EnumListItem(i, i, new LocalizedString(labels[i].Trim()), new LocalizedString(string.Empty));
				return new EnumItemsList(items);
			}
			return new StringValue(text);
		}

		/// <summary>The value of the device's parameter at the path.</summary>
		public object ReadValue(string path)
		{
			object value;
			if (!_parameters.TryGetValue(path, out value)) throw new ArgumentException("The device has no parameter " + path);
			return value;
		}

		/// <summary>Writes the device's parameter at the path; the device refuses a path it does not hold and a value of another kind than the one it holds.</summary>
		public void WriteValue(string path, object value)
		{
			object old = ReadValue(path);
			if (value == null || (old is EnumItemsList) != (value is EnumItemsList) || (old is StringValue) != (value is StringValue) || (old is BooleanValue) != (value is BooleanValue))
				throw new ArgumentException("The device refuses " + value + " for " + path);
			// A number is held in the parameter's own type (an integer parameter stays an integer, a number with a point a float).
			if (old is I32Value && value is CoDIAValue && !(value is I32Value)) value = new I32Value(Convert.ToInt32(((CoDIAValue)value).BoxedValue, CultureInfo.InvariantCulture));
			if (old is FloatValue && value is CoDIAValue && !(value is FloatValue)) value = new FloatValue(Convert.ToSingle(((CoDIAValue)value).BoxedValue, CultureInfo.InvariantCulture));
			_parameters[path] = value;
		}

		// The device's parameters are read and written by path only (ReadValue/WriteValue); its DTM's connection answers the requests.
		void IDataAccessServer.SetAccessModeRequest(int requestId, DataAccessMode accessMode) { throw new NotSupportedException(); }
		void IDataAccessServer.ReadDataObjectsRequest(int requestId, DataReference[] dataReferences) { throw new NotSupportedException(); }
		void IDataAccessServer.WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { throw new NotSupportedException(); }
		void IDataAccessServer.CommitRequest(int requestId) { throw new NotSupportedException(); }
		void IDataAccessServer.RollbackRequest(int requestId) { throw new NotSupportedException(); }
		void IDataAccessServer.FreezeRequest(int requestId) { throw new NotSupportedException(); }

		public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
		{
			foreach (TransactionRequestBase transaction in transactions)
			{
				TransactionCount++;
				CDITransactionRequest command = transaction as CDITransactionRequest;
				if (command != null)
				{
					// A command the device's HistoROM or curve memory does not answer (none, another address) fails on the bus.
					transaction.Response = HistoRom != null && HistoRom.Addresses(command.Command)
						? HistoRom.Execute(command.Command, command.CommunicationData)
						: Curves != null && EnvelopeCurves.Addresses(command.Command) ? Curves.Execute(command.Command, command.CommunicationData)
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
			// The HistoROM's and the curves' commands are theirs, as on the direct path (a device without them holds nothing there).
			if (HistoRom.Addresses(command) || EnvelopeCurves.Addresses(command))
			{
				CDITransactionResponse own = HistoRom != null && HistoRom.Addresses(command) ? HistoRom.Execute(command, data) : Curves != null && EnvelopeCurves.Addresses(command) ? Curves.Execute(command, data) : null;
				answer = own == null ? null : own.Data;
				return own == null ? NoDataError : own.Status.ErrorCode;
			}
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
