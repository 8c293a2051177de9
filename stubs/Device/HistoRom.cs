// Stand-in for a field device's HistoROM (its event logbook memory) and the CDI commands that transfer it: prepare, status, frame offset, frame read, end of transfer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Infrastructure.Exceptions;

namespace Device
{
	/// <summary>
	/// The device's event logbook and its transfer. The logbook holds the events given at start (lines
	/// "HistoROM.Event=timestamp;event id;category[;specific data;class]" of the device's start file); it is read by CDI commands
	/// on the HistoROM block (long address block 200, instance 1, array 0): command 1 prepares a transfer (write: transaction id,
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

		/// <summary>Carries out a command: the answer with the device's status and data.</summary>
		public CDITransactionResponse Execute(CDICommand command, byte[] data)
		{
			bool write = command.Type == CDICommand.CommandType.WriteData;
			switch (command.ParamId)
			{
				case PrepareCommand:
					if (!write) return _Snapshot == null ? Refuse(command) : Answer(command, _TransactionId, Version, _Filter, _FrameSize, 0, (byte)(EntryCount >> 8), (byte)EntryCount);
					if (data == null || data.Length < 4 || data[1] != Version || data[3] == 0) return Refuse(command);
					_TransactionId = data[0];
					_Filter = data[2];
					_FrameSize = data[3];
					_Offset = 0;
					// The transfer reads the logbook as it is when it is prepared; events logged later come with the next transfer.
					_Snapshot = new byte[_Events.Count * EventLength];
					for (int i = 0; i < _Events.Count; i++) Array.Copy(_Events[i], 0, _Snapshot, i * EventLength, EventLength);
					return Answer(command);
				case StatusCommand:
					if (write || _Snapshot == null) return Refuse(command);
					return Answer(command, _TransactionId, 100, (byte)(EntryCount >> 8), (byte)EntryCount);
				case OffsetCommand:
					if (!write || _Snapshot == null || data == null || data.Length < 3 || data[0] != _TransactionId) return Refuse(command);
					_Offset = (data[1] << 8) | data[2];
					return _Offset > _Snapshot.Length ? Refuse(command) : Answer(command);
				case TransferCommand:
					if (write || _Snapshot == null) return Refuse(command);
					int length = Math.Min(_FrameSize, _Snapshot.Length - _Offset);
					byte[] frame = new byte[1 + length];
					frame[0] = _TransactionId;
					Array.Copy(_Snapshot, _Offset, frame, 1, length);
					return Answer(command, frame);
				case EndOfTransferCommand:
					// Ending when no transfer runs leaves nothing to end.
					if (write && _Snapshot == null) return Answer(command);
					if (!write || data == null || data.Length < 1 || data[0] != _TransactionId) return Refuse(command);
					_Snapshot = null;
					return Answer(command);
				default:
					return Refuse(command);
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
