/*
 * Computes display and edit attributes for a set of device parameters. Each AttributeDependency
 * subclass overrides DoCalculate, reads its target through DataObject and its inputs from the
 * _arguments array, and writes visibility, printability, unit, range and device writability onto
 * that target. Every calculation keeps the same order: CheckArgument on an input before its value
 * is read, then the attribute changes, then CheckAttribute naming the attribute group just
 * changed. Enumeration targets take a channel selector from argument 0 and a bit mask from
 * argument 1, while float limit targets take the mask from argument 0 and a unit list from
 * argument 7; the overflow value target also requires the parameter to be online before it can be
 * written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class TIC_TotUnit_1_OfflineUnitDep : FarValueDependency
	{
		// ##########################
		// Constructors
		// ##########################

		public TIC_TotUnit_1_OfflineUnitDep()
		{
		}
	}

	/// <summary>
	/// Derives visibility, printability and device writability of an enumeration parameter from a
	/// channel selector and a write-protection bit mask; its logic matches TIC_SumMode_2_GlobalDep
	/// line for line.
	/// </summary>
	public class TIC_FailsafeMode_2_GlobalDep : AttributeDependency
	{
		// ###########################
		// Methods - Public
		// ###########################

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts yield null when the target or an argument has a different type, and the
			// later property reads would then throw, so the dependency must be wired with an
			// enumeration target, a channel enumeration in slot 0 and a bit enumeration in slot 1.
			EDDEnumerated16DataObject dataObjectEnum = DataObject as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject localTotChannelDataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject localTotDiagnosticWriteProtDataObject = _arguments[1] as EDDBitEnumerated16DataObject;



			// ! Global Dependency is executed every time when the TotChannel value is changed by user or dependency
			// ! also, Global Dependency calculated every parameter loading into memory 


			//  IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

			// The channel argument is checked before its Value is read, and the target is reported
			// under Validity only after both visibility flags are set.
			calcInfo.CheckArgument(localTotChannelDataObject); // additional operation for calculation
				// Visible and printable are set together, so the two flags never disagree; for
				// example a channel value of 33004 hides the parameter, while any other value such
				// as 33003 shows it.
				if (localTotChannelDataObject.Value != 33004)
				{
					dataObjectEnum.IsVisible = true;
					dataObjectEnum.IsPrintable = true;
				}
				else // channel off
				{
					dataObjectEnum.IsVisible = false;
					dataObjectEnum.IsPrintable = false;
				}
				// Validity is the group name reported for the IsVisible and IsPrintable changes;
				// the write-protection part below reports under Handling instead.
				calcInfo.CheckAttribute(dataObjectEnum, "Validity"); // additional operation for calculation 
			// '  IsVisible Dependency


			//  WritePreoction Dependency
			Log.Debug(this, "Parameter: TIC_FailsafeMode_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(localTotDiagnosticWriteProtDataObject); // additional operation for calculation
                // Writable only when neither bit 8 (256) nor bit 9 (512) is set: a mask of 0 or 1
                // gives true, while 256, 512 or 768 gives false. Other bits of the mask have no
                // effect here.
                if ((((localTotDiagnosticWriteProtDataObject.Value & 256) != 256) &&
                    ((localTotDiagnosticWriteProtDataObject.Value & 512) != 512)))
                {
                    dataObjectEnum.IsDeviceWritable = true;
                }
                else
                {
                    dataObjectEnum.IsDeviceWritable = false;
                }
                // Handling is the group reported for the IsDeviceWritable change, matching every
                // other dependency in this namespace.
                calcInfo.CheckAttribute(dataObjectEnum, "Handling");	// additional operation for calculation 
			// '  WritePreoction Dependency

		}
	}

	/// <summary>
	/// Sets the unit label, a fixed edit range and the device writability of a float limit
	/// parameter; the same body is shared by the HiLimit, LoLimit and LoLoLimit dependencies.
	/// </summary>
	public class TIC_HiHiLimit_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectFloat = DataObject as EDDFloatDataObject;

			EDDBitEnumerated16DataObject localTotDiagnosticWriteProtDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			// Only slots 0 and 7 of the argument list are read; slot 0 must be the bit-mask
			// enumeration and slot 7 the unit enumeration, or the casts give null and the reads
			// below throw.
			EDDEnumerated16DataObject localTotInputUnitDataObject = _arguments[7] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			//  Unit
			calcInfo.CheckArgument(localTotInputUnitDataObject); // additional operation for calculation
			// The unit text comes from the Description of the list item currently selected in the
			// unit enumeration.
			EnumListItem curItem = localTotInputUnitDataObject.GetCurrentItem();
			// When no current item exists, the previous Unit stays in place and only an error
			// naming the unit object's Tag is logged; the range and write-protection steps still
			// run.
			if (curItem != null)
			{
				dataObjectFloat.Unit = curItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + localTotInputUnitDataObject.Tag);
			}
            // The range is fixed and does not follow the selected unit, so switching units
            // relabels the value without rescaling its limits; 3.4e+38 sits just inside the
            // largest finite float.
            dataObjectFloat.Min = -3.4e+38f;
            dataObjectFloat.Max = 3.4e+38f;
            // Unit, Range and Default are reported one after another even though Default is never
            // assigned in this method.
            calcInfo.CheckAttribute(dataObjectFloat, "Unit"); // additional operation for calculation
				// Range
			calcInfo.CheckAttribute(dataObjectFloat, "Range"); // additional operation for calculation
			// Default
			calcInfo.CheckAttribute(dataObjectFloat, "Default"); // additional operation for calculation
			//  '  Unit


			//  WritePreoction Dependency
			Log.Debug(this, "Parameter: TIC_HiHiLimit_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(localTotDiagnosticWriteProtDataObject); // additional operation for calculation
                // Same mask rule as the enumeration dependencies: a mask of 512 makes the limit
                // read-only, and a mask of 0 makes it writable.
                if ((((localTotDiagnosticWriteProtDataObject.Value & 256) != 256) &&
                    ((localTotDiagnosticWriteProtDataObject.Value & 512) != 512)))
                {
                    dataObjectFloat.IsDeviceWritable = true;
                }
                else
                {
                    dataObjectFloat.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObjectFloat, "Handling"); // additional operation for calculation
			// '  WritePreoction Dependency
		}
	}

	/// <summary>
	/// Same unit, range and write-protection calculation as TIC_HiHiLimit_2_GlobalDep, using slots
	/// 0 and 7 with the same types.
	/// </summary>
	public class TIC_HiLimit_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectFloat = DataObject as EDDFloatDataObject;

			EDDBitEnumerated16DataObject localTotDiagnosticWriteProtDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject localTotInputUnitDataObject = _arguments[7] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			//  Unit
			calcInfo.CheckArgument(localTotInputUnitDataObject); // additional operation for calculation
			// Takes the unit label from the current unit item; a null item leaves Unit unchanged
			// and only logs the unit object's Tag.
			EnumListItem curItem = localTotInputUnitDataObject.GetCurrentItem();
			if (curItem != null)
			{
				dataObjectFloat.Unit = curItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + localTotInputUnitDataObject.Tag);
			}
            // Uses the same fixed range of plus or minus 3.4e+38 as the other limit dependencies,
            // independent of the selected unit.
            dataObjectFloat.Min = -3.4e+38f;
            dataObjectFloat.Max = 3.4e+38f;
            calcInfo.CheckAttribute(dataObjectFloat, "Unit"); // additional operation for calculation
															  // Range
			calcInfo.CheckAttribute(dataObjectFloat, "Range"); // additional operation for calculation
															   // Default
			calcInfo.CheckAttribute(dataObjectFloat, "Default"); // additional operation for calculation
																 //  '  Unit


			//  WritePreoction Dependency
			Log.Debug(this, "Parameter: TIC_HiLimit_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(localTotDiagnosticWriteProtDataObject); // additional operation for calculation
                // Writability follows bits 8 and 9 of the mask in slot 0; either bit set makes the
                // limit read-only.
                if ((((localTotDiagnosticWriteProtDataObject.Value & 256) != 256) &&
                    ((localTotDiagnosticWriteProtDataObject.Value & 512) != 512)))
                {
                    dataObjectFloat.IsDeviceWritable = true;
                }
                else
                {
                    dataObjectFloat.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObjectFloat, "Handling"); // additional operation for calculation
																	  // '  WritePreoction Dependency
		}
	}

	/// <summary>
	/// Same visibility and write-protection calculation as TIC_FailsafeMode_2_GlobalDep, with the
	/// channel in slot 0 and the mask in slot 1.
	/// </summary>
	public class TIC_SumMode_2_GlobalDep : AttributeDependency
	{
		// ###########################
		// Methods - Public
		// ###########################

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObjectEnum = DataObject as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject localTotChannelDataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject localTotDiagnosticWriteProtDataObject = _arguments[1] as EDDBitEnumerated16DataObject;



			// ! Global Dependency is executed every time when the TotChannel value is changed by user or dependency
			// ! also, Global Dependency calculated every parameter loading into memory 


			//  IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

			calcInfo.CheckArgument(localTotChannelDataObject); // additional operation for calculation
				// A channel value of 33004 hides and stops printing the parameter; every other
				// value shows it.
				if (localTotChannelDataObject.Value != 33004)
				{
					dataObjectEnum.IsVisible = true;
					dataObjectEnum.IsPrintable = true;
				}
				else // channel off
				{
					dataObjectEnum.IsVisible = false;
					dataObjectEnum.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObjectEnum, "Validity"); // additional operation for calculation 
			// '  IsVisible Dependency


			//  WritePreoction Dependency
			Log.Debug(this, "Parameter: TIC_SumMode_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(localTotDiagnosticWriteProtDataObject); // additional operation for calculation
                // Either bit 8 (256) or bit 9 (512) in the mask makes the parameter read-only; for
                // example, a mask of 256 gives false.
                if ((((localTotDiagnosticWriteProtDataObject.Value & 256) != 256) &&
                    ((localTotDiagnosticWriteProtDataObject.Value & 512) != 512)))
                {
                    dataObjectEnum.IsDeviceWritable = true;
                }
                else
                {
                    dataObjectEnum.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObjectEnum, "Handling");	// additional operation for calculation 
			// '  WritePreoction Dependency


		}
	}

	/// <summary>
	/// Float unit, range and writability calculation like the limit dependencies, except that its
	/// fixed range is narrower.
	/// </summary>
	public class TIC_LimitHysteresis_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectFloat = DataObject as EDDFloatDataObject;

			EDDBitEnumerated16DataObject localTotDiagnosticWriteProtDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject localTotInputUnitDataObject = _arguments[7] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			//  Unit
			calcInfo.CheckArgument(localTotInputUnitDataObject); // additional operation for calculation
			// The unit label again comes from the current item of the enumeration in slot 7, with
			// only an error logged when none is selected.
			EnumListItem curItem = localTotInputUnitDataObject.GetCurrentItem();
			if (curItem != null)
			{
				dataObjectFloat.Unit = curItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + localTotInputUnitDataObject.Tag);
			}
            // The bounds here are plus or minus 3e+38 rather than 3.4e+38, so values between 3e+38
            // and 3.4e+38 fit the other limits but fall outside this one.
            dataObjectFloat.Min = -3e+38f;
            dataObjectFloat.Max = 3e+38f;
            calcInfo.CheckAttribute(dataObjectFloat, "Unit"); // additional operation for calculation
				// Range
			calcInfo.CheckAttribute(dataObjectFloat, "Range"); // additional operation for calculation
			// Default
			calcInfo.CheckAttribute(dataObjectFloat, "Default"); // additional operation for calculation
			//  '  Unit


			//  WritePreoction Dependency
			Log.Debug(this, "Parameter: TIC_LimitHysteresis_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(localTotDiagnosticWriteProtDataObject); // additional operation for calculation
                // Same mask test: writable only when bits 8 and 9 are both clear.
                if ((((localTotDiagnosticWriteProtDataObject.Value & 256) != 256) &&
                    ((localTotDiagnosticWriteProtDataObject.Value & 512) != 512)))
                {
                    dataObjectFloat.IsDeviceWritable = true;
                }
                else
                {
                    dataObjectFloat.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObjectFloat, "Handling"); // additional operation for calculation
																	  // '  WritePreoction Dependency

		}
	}

	/// <summary>
	/// Same calculation as the HiHiLimit dependency, reading the mask from slot 0 and the unit list
	/// from slot 7.
	/// </summary>
	public class TIC_LoLimit_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectFloat = DataObject as EDDFloatDataObject;

			EDDBitEnumerated16DataObject localTotDiagnosticWriteProtDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject localTotInputUnitDataObject = _arguments[7] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			//  Unit
			calcInfo.CheckArgument(localTotInputUnitDataObject); // additional operation for calculation
			// Unit comes from the current unit item; a null item keeps the old unit and logs the
			// Tag.
			EnumListItem curItem = localTotInputUnitDataObject.GetCurrentItem();
			if (curItem != null)
			{
				dataObjectFloat.Unit = curItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + localTotInputUnitDataObject.Tag);
			}
            // Fixed range of plus or minus 3.4e+38, unaffected by the unit choice.
            dataObjectFloat.Min = -3.4e+38f;
            dataObjectFloat.Max = 3.4e+38f;
            calcInfo.CheckAttribute(dataObjectFloat, "Unit"); // additional operation for calculation
															  // Range
			calcInfo.CheckAttribute(dataObjectFloat, "Range"); // additional operation for calculation
															   // Default
			calcInfo.CheckAttribute(dataObjectFloat, "Default"); // additional operation for calculation
																 //  '  Unit


			//  WritePreoction Dependency
			Log.Debug(this, "Parameter: TIC_LoLimit_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(localTotDiagnosticWriteProtDataObject); // additional operation for calculation
                // Bits 8 and 9 of the mask decide writability; a mask of 768 makes the limit
                // read-only.
                if ((((localTotDiagnosticWriteProtDataObject.Value & 256) != 256) &&
                    ((localTotDiagnosticWriteProtDataObject.Value & 512) != 512)))
                {
                    dataObjectFloat.IsDeviceWritable = true;
                }
                else
                {
                    dataObjectFloat.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObjectFloat, "Handling"); // additional operation for calculation
																	  // '  WritePreoction Dependency
		}
	}

	/// <summary>
	/// Same calculation as the HiHiLimit dependency, reading the mask from slot 0 and the unit list
	/// from slot 7.
	/// </summary>
	public class TIC_LoLoLimit_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectFloat = DataObject as EDDFloatDataObject;

			EDDBitEnumerated16DataObject localTotDiagnosticWriteProtDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject localTotInputUnitDataObject = _arguments[7] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			//  Unit
			calcInfo.CheckArgument(localTotInputUnitDataObject); // additional operation for calculation
			// Unit comes from the current unit item; a null item keeps the old unit and logs the
			// Tag.
			EnumListItem curItem = localTotInputUnitDataObject.GetCurrentItem();
			if (curItem != null)
			{
				dataObjectFloat.Unit = curItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + localTotInputUnitDataObject.Tag);
			}
            // Fixed range of plus or minus 3.4e+38, unaffected by the unit choice.
            dataObjectFloat.Min = -3.4e+38f;
            dataObjectFloat.Max = 3.4e+38f;
            calcInfo.CheckAttribute(dataObjectFloat, "Unit"); // additional operation for calculation
															  // Range
			calcInfo.CheckAttribute(dataObjectFloat, "Range"); // additional operation for calculation
															   // Default
			calcInfo.CheckAttribute(dataObjectFloat, "Default"); // additional operation for calculation
																 //  '  Unit


			//  WritePreoction Dependency
			Log.Debug(this, "Parameter: TIC_LoLoLimit_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(localTotDiagnosticWriteProtDataObject); // additional operation for calculation
                // Bits 8 and 9 of the mask decide writability; for example, a mask of 0 leaves the
                // limit writable.
                if ((((localTotDiagnosticWriteProtDataObject.Value & 256) != 256) &&
                    ((localTotDiagnosticWriteProtDataObject.Value & 512) != 512)))
                {
                    dataObjectFloat.IsDeviceWritable = true;
                }
                else
                {
                    dataObjectFloat.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObjectFloat, "Handling"); // additional operation for calculation
																	  // '  WritePreoction Dependency
		}
	}

	/// <summary>
	/// Derives visibility from a channel selector like the enumeration dependencies, but device
	/// writability also depends on whether the parameter is online, and no unit or range is set.
	/// </summary>
	public class TIC_OverflowValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectFloat = DataObject as EDDFloatDataObject;

			// Unlike the float limits, this float target reads the channel from slot 0 and the
			// mask from slot 1.
			EDDEnumerated16DataObject localTotChannelDataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject localTotDiagnosticWriteProtDataObject = _arguments[1] as EDDBitEnumerated16DataObject;



			//  WritePreoction Dependency
			if (!calcInfo.IsParameterOnline(dataObjectFloat))
            {
                dataObjectFloat.IsDeviceWritable = false;
            }
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

			calcInfo.CheckArgument(localTotChannelDataObject); // additional operation for calculation
                // The visibility rule is the same as for the enumeration dependencies: 33004 hides
                // the value, and any other channel shows it.
                if (localTotChannelDataObject.Value != 33004)
                {
                    dataObjectFloat.IsVisible = true;
                    dataObjectFloat.IsPrintable = true;
                }
                else // channel off
                {
                    dataObjectFloat.IsVisible = false;
                    dataObjectFloat.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObjectFloat, "Validity"); // additional operation for calculation 
																	  // '  IsVisible Dependency


			//  WritePreoction Dependency
			Log.Debug(this, "Parameter: TIC_OverflowValue_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(localTotDiagnosticWriteProtDataObject); // additional operation for calculation
                // The final writability combines both conditions. With a mask of 0 and the
                // parameter online, it becomes true; with a mask of 0 while offline, it stays
                // false; with a mask of 256, it is false whatever the online state.
                if ((((localTotDiagnosticWriteProtDataObject.Value & 256) != 256) &&
                    ((localTotDiagnosticWriteProtDataObject.Value & 512) != 512)))
                {
                    // IsParameterOnline is evaluated again here, so the value set in this branch
                    // decides the outcome.
                    if (!calcInfo.IsParameterOnline(dataObjectFloat))
                    {
                        dataObjectFloat.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObjectFloat.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObjectFloat.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObjectFloat, "Handling");	// additional operation for calculation 
			// '  WritePreoction Dependency

		}
	}

}
