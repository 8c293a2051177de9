// Stand-in for a level device's curve memory (envelope curve, interference echo map, reference curve) and the CDI commands that transfer it: prepare, status, frame read, write of the map, end of transfer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;

namespace Device
{
	/// <summary>
	/// The device's curves, given at start (lines "Curve.Envelope|Map|Reference=xmin;xmax;y y y ..." of the device's start file,
	/// distances in m, amplitudes in dB): each read takes the curve as it is then. They are read and written by CDI commands on the
	/// curve block (long address block 201, instance 1, array 0): command 1 prepares a transfer (write: transaction id, curve 1
	/// envelope / 2 map / 3 reference), 2 gives the status (transaction id, 100 ready, point count (2 bytes), xmin, xmax as
	/// big-endian floats), 4 reads the next frame of the points (transaction id, big-endian float amplitudes, of the map each
	/// point's distance and amplitude), 6 writes the map (transaction id, point count, xmin, xmax, each point's distance and
	/// amplitude), 5 ends the transfer (transaction id). The device refuses a map
	/// that reaches beyond its measuring range (the envelope curve's xmax) or holds more points than it can (MapCapacity).
	/// </summary>
	public class EnvelopeCurves
	{
		public const ushort BlockId = 201;
		public const byte Instance = 1;
		public const byte ArrayId = 0;
		public const ushort PrepareCommand = 1;
		public const ushort StatusCommand = 2;
		public const ushort TransferCommand = 4;
		public const ushort EndOfTransferCommand = 5;
		public const ushort WriteCommand = 6;
		public const int FrameSize = 40;
		public const int MapCapacity = 256;
		/// <summary>CDI error code of a command the device refuses.</summary>
		public const ushort Refused = 5;

		private class Curve { public float XMin, XMax; public float[] X, Y; }

		private readonly Dictionary<byte, Curve> _Curves = new Dictionary<byte, Curve>();
		private byte _TransactionId;
		private byte[] _Snapshot;
		private Curve _Prepared;
		private int _Offset;

		public static bool Addresses(CDICommand command)
		{
			return command != null && command.IsLongAddress && command.BlockId == BlockId && command.Instance == Instance && command.ArrayId == ArrayId;
		}

		/// <summary>Sets a curve from its start-file line: name (Envelope, Map, Reference) and "xmin;xmax;y y y ...".</summary>
		public void SetCurve(string name, string text)
		{
			byte kind = name == "Envelope" ? (byte)1 : name == "Map" ? (byte)2 : name == "Reference" ? (byte)3 : (byte)0;
			string[] fields = text.Split(';');
			if (kind == 0 || fields.Length != 3) throw new FormatException("Curve." + name + "=" + text + ": Curve.Envelope|Map|Reference=xmin;xmax;y y y ... expected");
			Curve curve = _Curves[kind] = new Curve
			{
				XMin = float.Parse(fields[0], CultureInfo.InvariantCulture),
				XMax = float.Parse(fields[1], CultureInfo.InvariantCulture),
				Y = fields[2].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(y => float.Parse(y, CultureInfo.InvariantCulture)).ToArray()
			};
			curve.X = curve.Y.Select((y, i) => curve.Y.Length > 1 ? curve.XMin + i * (curve.XMax - curve.XMin) / (curve.Y.Length - 1) : curve.XMin).ToArray();
		}

		/// <summary>The map the device holds (its amplitudes), null when it holds none.</summary>
		public float[] Map { get { Curve map; return _Curves.TryGetValue(2, out map) ? map.Y : null; } }

		public CDITransactionResponse Execute(CDICommand command, byte[] data)
		{
			bool write = command.Type == CDICommand.CommandType.WriteData;
			Curve curve;
			switch (command.ParamId)
			{
				case PrepareCommand:
					if (!write || data == null || data.Length < 2 || !_Curves.TryGetValue(data[1], out curve)) return Refuse(command);
					_TransactionId = data[0];
					_Prepared = curve;
					_Snapshot = (data[1] == 2 ? curve.Y.SelectMany((y, i) => Bytes(curve.X[i]).Concat(Bytes(y))) : curve.Y.SelectMany(Bytes)).ToArray();
					_Offset = 0;
					return Answer(command);
				case StatusCommand:
					if (write || _Prepared == null) return Refuse(command);
					return Answer(command, new[] { _TransactionId, (byte)100, (byte)(_Prepared.Y.Length >> 8), (byte)_Prepared.Y.Length }
						.Concat(Bytes(_Prepared.XMin)).Concat(Bytes(_Prepared.XMax)).ToArray());
				case TransferCommand:
					if (write || _Snapshot == null) return Refuse(command);
					byte[] frame = new byte[1 + Math.Min(FrameSize, _Snapshot.Length - _Offset)];
					frame[0] = _TransactionId;
					Array.Copy(_Snapshot, _Offset, frame, 1, frame.Length - 1);
					_Offset += frame.Length - 1;
					return Answer(command, frame);
				case WriteCommand:
					return WriteMap(command, data);
				case EndOfTransferCommand:
					if (!write || data == null || data.Length < 1 || data[0] != _TransactionId) return Refuse(command);
					_Snapshot = null;
					_Prepared = null;
					return Answer(command);
				default:
					return Refuse(command);
			}
		}

		private CDITransactionResponse WriteMap(CDICommand command, byte[] data)
		{
			if (command.Type != CDICommand.CommandType.WriteData || data == null || data.Length < 11) return Refuse(command);
			int count = (data[1] << 8) | data[2];
			float xmin = Float(data, 3), xmax = Float(data, 7);
			Curve envelope;
			float range = _Curves.TryGetValue(1, out envelope) ? envelope.XMax : float.MaxValue;
			if (count > MapCapacity || data.Length < 11 + count * 8 || xmin < 0 || xmax > range) return Refuse(command);
			_TransactionId = data[0];
			_Curves[2] = new Curve { XMin = xmin, XMax = xmax, X = Enumerable.Range(0, count).Select(i => Float(data, 11 + i * 8)).ToArray(),
				Y = Enumerable.Range(0, count).Select(i => Float(data, 15 + i * 8)).ToArray() };
			return Answer(command);
		}

		private static byte[] Bytes(float value)
		{
			byte[] bytes = BitConverter.GetBytes(value);
			if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
			return bytes;
		}

		private static float Float(byte[] data, int index)
		{
			byte[] bytes = new byte[4];
			Array.Copy(data, index, bytes, 0, 4);
			if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
			return BitConverter.ToSingle(bytes, 0);
		}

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
