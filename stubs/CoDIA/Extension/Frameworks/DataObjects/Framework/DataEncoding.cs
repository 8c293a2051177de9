// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataEncoding (CoDIA framework): byte encoding of the EDD data types as the device holds them (big endian).
using System;
using System.Text;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public static class DataEncoding
	{
		public static byte[] Encode(object value, int size)
		{
			if (value is bool) return new[] { (byte)((bool)value ? 1 : 0) };
			if (value is byte) return new[] { (byte)value };
			if (value is sbyte) return new[] { unchecked((byte)(sbyte)value) };
			if (value is ushort) return BigEndian(BitConverter.GetBytes((ushort)value));
			if (value is short) return BigEndian(BitConverter.GetBytes((short)value));
			if (value is uint) return BigEndian(BitConverter.GetBytes((uint)value));
			if (value is int) return BigEndian(BitConverter.GetBytes((int)value));
			if (value is ulong) return BigEndian(BitConverter.GetBytes((ulong)value));
			if (value is long) return BigEndian(BitConverter.GetBytes((long)value));
			if (value is float) return BigEndian(BitConverter.GetBytes((float)value));
			if (value is double) return BigEndian(BitConverter.GetBytes((double)value));
			byte[] bytes = value is byte[] ? (byte[])value : Encoding.ASCII.GetBytes((string)value ?? string.Empty);
			if (size <= 0) return bytes;
			byte[] fixedSize = new byte[size];
			for (int i = 0; i < size; i++) fixedSize[i] = i < bytes.Length ? bytes[i] : (value is byte[] ? (byte)0 : (byte)' ');
			return fixedSize;
		}

		public static object Decode(Type type, byte[] data)
		{
			if (type == typeof(bool)) return data[0] != 0;
			if (type == typeof(byte)) return data[0];
			if (type == typeof(sbyte)) return unchecked((sbyte)data[0]);
			if (type == typeof(ushort)) return BitConverter.ToUInt16(Host(data, 2), 0);
			if (type == typeof(short)) return BitConverter.ToInt16(Host(data, 2), 0);
			if (type == typeof(uint)) return BitConverter.ToUInt32(Host(data, 4), 0);
			if (type == typeof(int)) return BitConverter.ToInt32(Host(data, 4), 0);
			if (type == typeof(ulong)) return BitConverter.ToUInt64(Host(data, 8), 0);
			if (type == typeof(long)) return BitConverter.ToInt64(Host(data, 8), 0);
			if (type == typeof(float)) return BitConverter.ToSingle(Host(data, 4), 0);
			if (type == typeof(double)) return BitConverter.ToDouble(Host(data, 8), 0);
			if (type == typeof(byte[])) return (byte[])data.Clone();
			return Encoding.ASCII.GetString(data).TrimEnd(' ', '\0');
		}

		private static byte[] BigEndian(byte[] bytes)
		{
			if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
			return bytes;
		}

		private static byte[] Host(byte[] data, int length)
		{
			if (data.Length < length) throw new ArgumentException("Expected " + length + " bytes, got " + data.Length);
			byte[] bytes = new byte[length];
			Array.Copy(data, bytes, length);
			if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
			return bytes;
		}
	}
}
