/*
 * Checks CalculationHelper's unit mapping: code 1018 gives "ft", which converts to metres at
 * 0.3048 each way within four decimals, while an unmapped code or unit string throws
 * ArgumentException.
 */
using System;
using SydeTor.Calculation.Common;
using Xunit;

public class CalculationHelperTests
{
	[Fact]
	public void DeviceUnitCode_ConvertsDistanceToMeterAndBack()
	{
		string unit = CalculationHelper.UnitCodeFromEnumValue(1018);

		Assert.Equal("ft", unit);
		Assert.Equal(3.048f, CalculationHelper.ConvertDistanceToMeter(10f, unit), 4);
		Assert.Equal(1f, CalculationHelper.ConvertDistanceFromMeter(0.3048f, unit), 4);
	}

	[Fact]
	public void UnknownUnits_AreRefused()
	{
		Assert.Throws<ArgumentException>(() => CalculationHelper.UnitCodeFromEnumValue(1022));
		Assert.Throws<ArgumentException>(() => CalculationHelper.ConvertDistanceToMeter(1f, "M"));
	}
}
