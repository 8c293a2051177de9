/*
 * Checks the converter between display text and native EDD variable values. Value builds a value
 * with an unbounded range and marks it as scaled only when the factor differs from 1.0. The
 * constructor sets the thread culture to invariant, so the decimal points in the expected strings
 * hold on any machine.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

public class EddVariableValueConverterTests
{
	private static EddVariableValue Value(EddVariableTypeCode typeCode, object nativeValue, double scaling = 1.0)
	{
		// Null bounds give the range interval no lower or upper limit.
		return new EddVariableValue(nativeValue, new EddVariableType(typeCode, new EddRangeInterval(null, null), scaling, scaling != 1.0));
	}

	public EddVariableValueConverterTests()
	{
		Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
	}

	[Fact]
	public void ConvertsTextToNativeValuesAndBack()
	{
		// A scaled integer: the text is divided by the scaling factor, the display multiplies it again.
		EddVariableValue scaled = Value(EddVariableTypeCode.EddValueInt, 25L, 0.1);
		// For example, "3" divided by 0.1 is stored as 30, and the stored 25 times 0.1 shows as
		// 2.5 with %.1f.
		Assert.Equal(30L, scaled.Convert.ToNativeValue("3", null).NativeValue);
		Assert.Equal("2.5", scaled.Convert.ToString("%.1f"));

		EddVariableValue real = Value(EddVariableTypeCode.EddValueFloat, 1.5);
		Assert.Equal(-0.25, real.Convert.ToNativeValue("-0.25", null).NativeValue);
		Assert.Equal("1.50", real.Convert.ToString("%.2f"));
		// The converter's own infinity symbol parses to positive infinity.
		Assert.True(double.IsPositiveInfinity((double)real.Convert.ToNativeValue(EddVariableValueConverter.PositiveInfinitySymbol, null).NativeValue));

		// The CoDIA layer's codes of a float and a double show in the display format too.
		Assert.Equal("1.50", Value(EddVariableTypeCode.Float, 1.5f).Convert.ToString("%.2f"));
		Assert.Equal("0.250", Value(EddVariableTypeCode.Double, 0.25).Convert.ToString("%.3f"));
	}

	[Fact]
	public void RefusesBadInput()
	{
		// Text that does not parse, and a variable of unknown type code, both throw
		// GuiInvalidOperationException.
		Assert.Throws<GuiInvalidOperationException>(() => Value(EddVariableTypeCode.EddValueInt, 1L).Convert.ToNativeValue("twelve", null));
		Assert.Throws<GuiInvalidOperationException>(() => Value(EddVariableTypeCode.EddValueUnkown, 1L).Convert.ToNativeValue("1", null));
	}
}
