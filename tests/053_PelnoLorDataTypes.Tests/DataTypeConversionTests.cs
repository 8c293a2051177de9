/*
 * Checks conversions in the data type library. Parameter text is parsed by the parameter's
 * DataType and serialized back, text outside the type is refused, and raw bytes are read in big-
 * or little-endian order. A curve of signed 8-bit samples converts to floats. A second class
 * decodes a Huffman-coded stream through the native decoder.
 */
using System;
using CoDIA.BasicDataTypes;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Helper;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Helper;
using Xunit;

public class DataTypeConversionTests
{
	[Fact]
	public void ParameterValueIsParsedByItsTypeAndSerializedBack()
	{
		BoParameter level = new BoParameter("Level");
		level.DataType = BoParameterType.Int16;
		// The type is set before the text, and the assertions show the text is parsed as Int16
		// into an I16Value.
		level.SerializeValue = "-300";
		Assert.IsType<I16Value>(level.Value);
		Assert.Equal((short)-300, level.UIValue);
		Assert.Equal("-300", level.SerializeValue);

		BoParameter distance = new BoParameter("Distance");
		distance.DataType = BoParameterType.Float4;
		distance.SerializeValue = "1.5";
		Assert.Equal(1.5f, distance.UIValue);
		// 1.5 is exact in a float, so the round trip gives the same text back.
		Assert.Equal("1.5", distance.SerializeValue);
	}

	[Fact]
	public void ParameterTextOutOfItsTypeIsRefused()
	{
		BoParameter parameter = new BoParameter("Gain");
		parameter.DataType = BoParameterType.Int8;
		// 300 is outside the 8-bit range of -128 to 127 and gives OverflowException. Non-numeric
		// text gives FormatException.
		Assert.Throws<OverflowException>(() => parameter.SerializeValue = "300");
		Assert.Throws<FormatException>(() => parameter.SerializeValue = "high");
	}

	[Fact]
	public void DeviceBytesAreReadInTheirByteOrder()
	{
		byte[] data = { 0x12, 0x34, 0x56, 0x78 };
		EndianBitConverter big = EndianBitConverter.CreateForBigEndian();
		EndianBitConverter little = EndianBitConverter.CreateForLittleEndian();

		// Big endian reads the first byte as most significant, so 12 34 gives 0x1234; little
		// endian gives 0x3412.
		Assert.Equal((ushort)0x1234, big.ToUInt16(data, 0));
		Assert.Equal((ushort)0x3412, little.ToUInt16(data, 0));
		Assert.Equal(0x12345678u, big.ToUInt32(data, 0));
		Assert.Equal(data, big.GetBytes(0x12345678u));
		// The bits are reinterpreted rather than converted, so 65535, which is 0xFFFF, becomes -1
		// and 1 stays 1.
		Assert.Equal(new short[] { -1, 1 }, CaCurveInvoke.BitwiseUShortToShort(new ushort[] { 65535, 1 }));
	}

	[Fact]
	public void SignedByteCurveSamplesBecomeNegativeValues()
	{
		CaCurve curve = new CaCurve(CaCurveDataType.Signed8, 2, 2, true);
		// As signed bytes, 0xFF is -1 and 0x05 is 5, which ChangeDataTypeToDefault turns into
		// floats.
		curve.SetRawData(0, new byte[] { 0xFF, 0x05 });
		curve.ChangeDataTypeToDefault();
		Assert.Equal(new float[] { -1f, 5f }, curve.Data);
	}
}

public class CurveDecoderTests
{
	[Fact]
	public void HuffmanCodedCurveStreamIsDecodedByTheNativeDecoder()
	{
		// The native decoder must be available, or the test fails here before decoding.
		Assert.True(CaCurveInvoke.ExistsBelmeVikFacade);
		// codes: 5 -> 0, 7 -> 10, 9 -> 11; samples 5 7 9 5 are the bits 0101 10
		byte[] stream = { 0, 3, 0, 5, 1, 0, 7, 2, 0, 9, 2, 0x58 };
		ushort[] samples;
		int result = CaCurveInvoke.Decode(stream, 16, EN_SampleDataType.Uint16, EN_CompressionType.StdHuffman, 1, false, 4, out samples);
		Assert.Equal(0, result);
		Assert.Equal(new ushort[] { 5, 7, 9, 5 }, samples);
	}
}
