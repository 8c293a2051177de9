/*
 * Converts between numbers and byte arrays in a chosen byte order, whatever the machine's own
 * order. Each factory compares the wanted order with BitConverter.IsLittleEndian and sets swap
 * when they differ; the flag is fixed at creation, so one instance serves one byte order. The To
 * methods copy the needed bytes from the given offset into a fresh array, reverse it when swapping
 * and pass it to BitConverter. The GetBytes methods go the other way, reversing BitConverter's
 * output when swapping.
 */
using System;
namespace PelnoLor.DataTypes.Helper
{
	/// <summary> 
	/// provides bit converter to and from different endian (byte arragement) on system's original endian and vice versa 
	/// </summary>
	public class EndianBitConverter
	{
		/// <summary>
		/// true if the bytes have to be reversed because source and target endian differ
		/// </summary>
		private bool swap;

		/// <summary>
		/// provides endian bit converter for reading and writing little endian data
		/// </summary>
		public static EndianBitConverter CreateForLittleEndian()
		{
			// On a little-endian machine reading little-endian data, swap is false and bytes pass
			// through unchanged.
			return new EndianBitConverter(!BitConverter.IsLittleEndian);
		}

		/// <summary>
		/// provides endian bit converter for reading and writing big endian data
		/// </summary>
		public static EndianBitConverter CreateForBigEndian()
		{
			// On a little-endian machine swap is true, so bytes 00 01 read as UInt16 give 1.
			return new EndianBitConverter(BitConverter.IsLittleEndian);
		}

		private EndianBitConverter(bool swapBytes)
		{
			this.swap = swapBytes;
		}

		#region binary conversions
		public Int64 ToInt64(byte[] data, int startIndex)
		{
			// Working on a copy leaves the caller's array untouched when bytes are reversed;
			// Array.Copy throws if fewer than 8 bytes remain after startIndex.
			byte[] sel = this.GetConstrainedCopy(data, startIndex, this.SizeOf(typeof(Int64)), swap);
			return BitConverter.ToInt64(sel, 0);
		}

		public Int32 ToInt32(byte[] data, int startIndex)
		{
			byte[] sel = this.GetConstrainedCopy(data, startIndex, this.SizeOf(typeof(Int32)), swap);
			return BitConverter.ToInt32(sel, 0);
		}

		public Int16 ToInt16(byte[] data, int startIndex)
		{
			// UInt16 and Int16 are both two bytes, so this size is correct for an Int16.
			byte[] sel = this.GetConstrainedCopy(data, startIndex, this.SizeOf(typeof(UInt16)), swap);
			return BitConverter.ToInt16(sel, 0);
		}

		public UInt64 ToUInt64(byte[] data, int startIndex)
		{
			byte[] sel = this.GetConstrainedCopy(data, startIndex, this.SizeOf(typeof(UInt64)), swap);
			return BitConverter.ToUInt64(sel, 0);
		}

		public UInt32 ToUInt32(byte[] data, int startIndex)
		{
			byte[] sel = this.GetConstrainedCopy(data, startIndex, this.SizeOf(typeof(UInt32)), swap);
			return BitConverter.ToUInt32(sel, 0);
		}

		public UInt16 ToUInt16(byte[] data, int startIndex)
		{
			byte[] sel = this.GetConstrainedCopy(data, startIndex, this.SizeOf(typeof(UInt16)), swap);
			return BitConverter.ToUInt16(sel, 0);
		}

		public Single ToSingle(byte[] data, int startIndex)
		{
			byte[] sel = this.GetConstrainedCopy(data, startIndex, this.SizeOf(typeof(Single)), swap);
			return BitConverter.ToSingle(sel, 0);
		}
		#endregion

		#region internal
		private int SizeOf(Type t)
		{
			return System.Runtime.InteropServices.Marshal.SizeOf(t);
		}

		/// <summary>
		/// The new array is exactly length bytes long, so Array.Reverse flips only the selected
		/// value and never neighbouring data.
		/// </summary>
		private byte[] GetConstrainedCopy(byte[] source, int startIndex, int length, bool swapBytes)
		{
			byte[] dest = new byte[length];

			ConstrainedCopy(source, startIndex, dest, 0, length);
			if (swapBytes)
				Array.Reverse(dest);

			return dest;
		}
		#endregion

		/// <summary>
		/// Public wrapper over Array.Copy that throws the same exceptions for bad ranges.
		/// </summary>
		public static void ConstrainedCopy (Array sourceArray, int sourceIndex, Array destinationArray, int destinationIndex, int length)
		{
			Array.Copy(sourceArray, sourceIndex, destinationArray, destinationIndex, length);
		}

		/// <summary>
		/// With a big-endian converter on a little-endian machine, 0x0102 comes out of BitConverter
		/// as 02 01 and is reversed to 01 02.
		/// </summary>
		public byte[] GetBytes(Int16 value)
		{
			byte[] sel = BitConverter.GetBytes(value);
			if (swap) Array.Reverse(sel);
			return sel;
		}

		public byte[] GetBytes(Int32 value)
		{
			byte[] sel = BitConverter.GetBytes(value);
			if (swap) Array.Reverse(sel);
			return sel; 
		}

		public byte[] GetBytes(Int64 value)
		{
			byte[] sel = BitConverter.GetBytes(value);
			if (swap) Array.Reverse(sel);
			return sel; 
		}

		public byte[] GetBytes(UInt16 value)
		{
			byte[] sel = BitConverter.GetBytes(value);
			if (swap) Array.Reverse(sel);
			return sel; 
		}

		public byte[] GetBytes(UInt32 value)
		{
			byte[] sel = BitConverter.GetBytes(value);
			if (swap) Array.Reverse(sel);
			return sel;  
		}

		public byte[] GetBytes(UInt64 value)
		{
			byte[] sel = BitConverter.GetBytes(value);
			if (swap) Array.Reverse(sel);
			return sel; 
		}

		/// <summary>
		/// The four IEEE bytes of a Single are reversed as one block, just like a UInt32.
		/// </summary>
		public byte[] GetBytes(Single value)
		{
			byte[] sel = BitConverter.GetBytes(value);
			if (swap) Array.Reverse(sel);
			return sel; 
		}
	}//eoc
}//eons
