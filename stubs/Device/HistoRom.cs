// Stand-in for a field device's HistoROM (its event logbook memory) and the commands that transfer it (prepare, status, frame offset, frame read, end of transfer), in CDI, PROFIBUS, EtherNet/IP (CIP) and HART addressing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;

namespace Device
{
	/// <summary>
	/// The device's event logbook and its transfer. The logbook holds the events given at start (lines
	/// "HistoROM.Event=timestamp;event id;category[;specific data;class]" of the device's start file); it is read by commands
	/// in the protocol's addressing: CDI commands on the HistoROM block (long address block 200, instance 1, array 0, the
	/// command the parameter id), PROFIBUS record accesses of slot 0, index 199 + command (a write carries bytes), CIP services on the HistoROM object
	/// (class 0x64, instance 1, the command the attribute; Set_Attribute_Single 0x10 writes, Get_Attribute_Single 0x0E reads), HART commands 231 to 234 (see Execute(HartTransactionRequest)): command 1 prepares a transfer (write: transaction id,
	/// version, filter, frame size; read: the prepared transfer, status and entry count), 2 gives the status (transaction id, 100
	/// ready, entry count), 3 sets the offset of the next frame (transaction id, offset), 4 reads a frame (transaction id, the
	/// events' bytes from the offset), 5 ends the transfer (transaction id, abort flag). Each event is 19 bytes: the 13 characters of
	/// its timestamp, a filler byte, its id (2 bytes, big-endian), its specific data, category and class.
	/// </summary>
	public class HistoRom
	{
		public const ushort BlockId = 200;
		public const byte Instance = 1;
		public const byte ArrayId = 0;
		public const ushort PrepareCommand = 1;
		public const ushort StatusCommand = 2;
		public const ushort OffsetCommand = 3;
		public const ushort TransferCommand = 4;
		public const ushort EndOfTransferCommand = 5;
		/// <summary>The PROFIBUS address of the HistoROM: its slot, and the index before the first command's.</summary>
		public const byte ProfibusSlot = 0;
		public const byte ProfibusIndexBase = 199;
		/// <summary>The CIP address of the HistoROM: its object's class and instance, the services that read and write an attribute, the status of a refused one.</summary>
		public const ushort CipClass = 0x64;
		public const ushort CipInstance = 1;
		public const byte CipGetAttribute = 0x0E;
		public const byte CipSetAttribute = 0x10;
		public const byte CipObjectStateConflict = 0x0C;
		/// <summary>The HART commands of the transfer, the open and close port function codes, the response code of a refused command.</summary>
		public const byte HartPrepare = 231, HartStatus = 232, HartOpenClose = 233, HartTransfer = 234;
		public const byte HartOpenPort = 1, HartClosePort = 2, HartRefused = 2;
		/// <summary>The transfer version the device speaks.</summary>
		public const byte Version = 1;
		public const int EventLength = 19;

		/// <summary>CDI error code of a command the device refuses (unknown, or out of the transfer's order).</summary>
		public const ushort Refused = 5;

		private readonly List<byte[]> _Events = new List<byte[]>();
		private byte[] _Snapshot;
		private byte _TransactionId, _Filter, _FrameSize;
		private int _Offset;

		/// <summary>The events the logbook holds, the oldest first.</summary>
		public int Count { get { return _Events.Count; } }

		/// <summary>True for a command on the HistoROM block.</summary>
		public static bool Addresses(CDICommand command)
		{
			return command != null && command.IsLongAddress && command.BlockId == BlockId && command.Instance == Instance && command.ArrayId == ArrayId;
		}

		/// <summary>Adds an event from its start-file text "timestamp;event id;category[;specific data;class]".</summary>
		public void AddEvent(string text)
		{
			string[] fields = text.Split(';');
			if (fields.Length < 3) throw new FormatException("HistoROM event " + text + ": timestamp;event id;category[;specific data;class] expected");
			byte[] entry = new byte[EventLength];
			byte[] timestamp = Encoding.ASCII.GetBytes(fields[0].Trim().PadRight(13).Substring(0, 13));
			Array.Copy(timestamp, entry, 13);
			ushort id = ushort.Parse(fields[1].Trim(), CultureInfo.InvariantCulture);
			entry[14] = (byte)(id >> 8);
			entry[15] = (byte)id;
			entry[16] = fields.Length > 3 ? byte.Parse(fields[3].Trim(), CultureInfo.InvariantCulture) : (byte)0;
			entry[17] = byte.Parse(fields[2].Trim(), CultureInfo.InvariantCulture);
			entry[18] = fields.Length > 4 ? byte.Parse(fields[4].Trim(), CultureInfo.InvariantCulture) : (byte)0;
			_Events.Add(entry);
		}

		/// <summary>Carries out a CDI command: the answer with the device's status and data.</summary>
		public CDITransactionResponse Execute(CDICommand command, byte[] data)
		{
			byte[] answer;
			if (!Execute(command.ParamId, command.Type == CDICommand.CommandType.WriteData, data, out answer)) return Refuse(command);
			return Answer(command, answer ?? new byte[0]);
		}

		/// <summary>True for a PROFIBUS record access of the HistoROM (slot 0, indices 200 to 204 for commands 1 to 5).</summary>
		public static bool Addresses(ProfibusTransactionRequest request)
		{
			return request != null && request.Slot == ProfibusSlot && request.Index > ProfibusIndexBase && request.Index <= ProfibusIndexBase + EndOfTransferCommand;
		}

		/// <summary>Carries out a PROFIBUS record access (a write when it carries bytes): the answer's error code and data.</summary>
		public ProfibusTransactionResponse Execute(ProfibusTransactionRequest request)
		{
			byte[] answer;
			if (!Execute((ushort)(request.Index - ProfibusIndexBase), request.IsWrite, request.CommunicationData, out answer))
				return new ProfibusTransactionResponse(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.InvalidRange, null);
			return new ProfibusTransactionResponse(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NoError, answer);
		}

		/// <summary>True for a CIP service on the HistoROM object (class 0x64, instance 1; the attribute is the command).</summary>
		public static bool Addresses(DataExchangeRequest request)
		{
			return request != null && request.Address != null && request.Address.ObjectId != null && request.Address.ObjectId.ClassId == CipClass
				&& request.Address.ObjectId.InstanceId == CipInstance && (request.ServiceCode == CipGetAttribute || request.ServiceCode == CipSetAttribute);
		}

		/// <summary>Carries out a CIP service (Set_Attribute_Single writes, Get_Attribute_Single reads): the answer's general status and data.</summary>
		public DataExchangeResponse Execute(DataExchangeRequest request)
		{
			byte[] answer;
			bool write = request.ServiceCode == CipSetAttribute;
			if (!Execute(request.Address.ObjectId.AttributeId, write, write && request.Data != null ? request.Data.byteArray : null, out answer))
				return new DataExchangeResponse(CipObjectStateConflict, null);
			return new DataExchangeResponse(0, answer);
		}

		/// <summary>True for a HART command of the HistoROM transfer (231 prepare, 232 status, 233 open/close port, 234 frame read).</summary>
		public static bool Addresses(HartTransactionRequest request)
		{
			return request != null && request.Command >= HartPrepare && request.Command <= HartTransfer;
		}

		/// <summary>
		/// Carries out a HART command of the transfer, in HART's layout: prepare [transaction id, version, filter] answers them
		/// with the prepare status 0 and the entry count; status [transaction id] answers the transaction id, 100 ready and the
		/// entry count; open port [transaction id, 1, frame size] answers the transaction id, 0x81, the frame size and the
		/// master and device offsets (0); close port [transaction id, 2, ...] ends the transfer (answer 0x82); a frame read
		/// [transaction id, 0, 0, 0, 0, offset] answers the request's first bytes with the frame's length, then the offset
		/// and the frame. A command out of order is refused with response code 2.
		/// </summary>
		public HartTransactionResponse Execute(HartTransactionRequest request)
		{
			byte[] data = request.CommunicationData ?? new byte[0];
			byte[] answer;
			switch (request.Command)
			{
				case HartPrepare:
					if (data.Length < 3 || !Execute(PrepareCommand, true, new byte[] { data[0], data[1], data[2], EventLength }, out answer)) return HartRefuse();
					return HartAnswer(data[0], data[1], data[2], 0, (byte)(EntryCount >> 8), (byte)EntryCount);
				case HartStatus:
					if (data.Length < 1 || data[0] != _TransactionId || !Execute(StatusCommand, false, null, out answer)) return HartRefuse();
					return HartAnswer(answer);
				case HartOpenClose:
					if (data.Length < 2 || data[0] != _TransactionId) return HartRefuse();
					if (data[1] == HartClosePort)
					{
						if (!Execute(EndOfTransferCommand, true, new byte[] { data[0], 0 }, out answer)) return HartRefuse();
						return HartAnswer(data[0], HartClosePort | 0x80, 0, 0, 0, 0, 0);
					}
					if (data[1] != HartOpenPort || data.Length < 3 || data[2] == 0 || _Snapshot == null) return HartRefuse();
					_FrameSize = data[2];
					return HartAnswer(data[0], HartOpenPort | 0x80, _FrameSize, 0, 0, 0, 0);
				case HartTransfer:
					if (data.Length < 7 || data[0] != _TransactionId
						|| !Execute(OffsetCommand, true, new byte[] { data[0], data[5], data[6] }, out answer)
						|| !Execute(TransferCommand, false, null, out answer)) return HartRefuse();
					byte[] frame = new byte[7 + answer.Length - 1];
					Array.Copy(data, frame, 7);
					frame[2] = (byte)(answer.Length - 1);
					Array.Copy(answer, 1, frame, 7, answer.Length - 1);
					return HartAnswer(frame);
				default:
					return HartRefuse();
			}
		}

		private static HartTransactionResponse HartAnswer(params byte[] data) { return new HartTransactionResponse(0, data); }
		private static HartTransactionResponse HartRefuse() { return new HartTransactionResponse(HartRefused, null); }

		/// <summary>
		/// Carries out a command of the transfer, in whatever addressing it came: false when the device refuses it; else the
		/// answer's bytes (null for none).
		/// </summary>
		public bool Execute(ushort command, bool write, byte[] data, out byte[] answer)
		{
			answer = null;
			switch (command)
			{
				case PrepareCommand:
					if (!write)
					{
						if (_Snapshot == null) return false;
						answer = new byte[] { _TransactionId, Version, _Filter, _FrameSize, 0, (byte)(EntryCount >> 8), (byte)EntryCount };
						return true;
					}
					if (data == null || data.Length < 4 || data[1] != Version || data[3] == 0) return false;
					_TransactionId = data[0];
					_Filter = data[2];
					_FrameSize = data[3];
					_Offset = 0;
					// The transfer reads the logbook as it is when it is prepared; events logged later come with the next transfer.
					_Snapshot = new byte[_Events.Count * EventLength];
					for (int i = 0; i < _Events.Count; i++) Array.Copy(_Events[i], 0, _Snapshot, i * EventLength, EventLength);
					return true;
				case StatusCommand:
					if (write || _Snapshot == null) return false;
					answer = new byte[] { _TransactionId, 100, (byte)(EntryCount >> 8), (byte)EntryCount };
					return true;
				case OffsetCommand:
					if (!write || _Snapshot == null || data == null || data.Length < 3 || data[0] != _TransactionId) return false;
					_Offset = (data[1] << 8) | data[2];
					return _Offset <= _Snapshot.Length;
				case TransferCommand:
					if (write || _Snapshot == null) return false;
					int length = Math.Min(_FrameSize, _Snapshot.Length - _Offset);
					answer = new byte[1 + length];
					answer[0] = _TransactionId;
					Array.Copy(_Snapshot, _Offset, answer, 1, length);
					return true;
				case EndOfTransferCommand:
					// Ending when no transfer runs leaves nothing to end.
					if (write && _Snapshot == null) return true;
					if (!write || data == null || data.Length < 1 || data[0] != _TransactionId) return false;
					_Snapshot = null;
					return true;
				default:
					return false;
			}
		}

		private int EntryCount { get { return _Snapshot == null ? 0 : _Snapshot.Length / EventLength; } }

		private static CDITransactionResponse Answer(CDICommand command, params byte[] data)
		{
			return new CDITransactionResponse(command, new CDITransactionResponse.TransactionStatus((byte)command.ParamId, 0, 0), data.Length == 0 ? null : data);
		}

		private static CDITransactionResponse Refuse(CDICommand command)
		{
			return new CDITransactionResponse(command, new CDITransactionResponse.TransactionStatus((byte)command.ParamId, 0, Refused), null);
		}
	}
}
