/*
 * Attribute dependencies, one class per device parameter, each overriding DoCalculate to recompute
 * the editing attributes of the parameter it is bound to (this.DataObject) from argument objects
 * held in _arguments. Most classes mark the parameter device-writable only when neither bit value
 * 256 nor 512 is set in a 16-bit bit-enumerated argument, and some also require the parameter to
 * be online. Others copy a unit text from the current item of an enumerated argument, or show and
 * hide the parameter by comparing an enumerated argument with fixed codes. Where an argument is
 * read, calcInfo.CheckArgument is called on it first, and most sections end by passing the
 * parameter and an attribute name to calcInfo.CheckAttribute. The classes share no state beyond
 * the inherited DataObject and _arguments.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{


	/// <summary>
	/// Binds the write protection of a float parameter to the bit-enumerated argument at
	/// _arguments[0], with the parameter's online state as an extra condition.
	/// </summary>
	public class MID_NominalDiameter_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Handling_DependentObject = this.DataObject as EDDFloatDataObject;
			// The as cast yields null when _arguments[0] has another type, and the Value access
			// below would then throw a NullReferenceException, so the order of _arguments must
			// match these indexes.
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			/// Makes parameter read only online
			if (!calcInfo.IsParameterOnline(Handling_DependentObject))
			{
				// Only the offline case is handled here; an online parameter keeps its current
				// flag until the bit test below assigns it in every branch.
				Handling_DependentObject.IsDeviceWritable = false;
			}

			Log.Debug(this, ("Parameter: MID_NominalDiameter_1 start WriteProtection Dependency"));
			// CheckArgument is called on the argument before its Value is read, the order every
			// section in this file keeps.
			calcInfo.CheckArgument(Handling_Argument);
			// The test passes only when both bit values 256 (0x100) and 512 (0x200) are clear:
			// Value 0 or 1024 passes, while 256, 512 or 768 take the else branch and lock the
			// parameter.
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
				// Inside the passing branch the online check decides, so the final flag is true
				// only for an online parameter with both bits clear.
				if (!calcInfo.IsParameterOnline(Handling_DependentObject))
				{
					Handling_DependentObject.IsDeviceWritable = false;
				}
				else
				{
					Handling_DependentObject.IsDeviceWritable = true;
				}
			}
			else
			{
				Handling_DependentObject.IsDeviceWritable = false;
			}

// Runs after every assignment to IsDeviceWritable, so calcInfo is handed the parameter once the
// flag has its final value for this call.
calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Combines three dependencies on one float parameter: unit text and range from _arguments[1],
	/// visibility from _arguments[2] and write protection from _arguments[0].
	/// </summary>
	public class MID_MediumTemperatureMin_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// All three locals cast the same DataObject, so the unit, validity and handling
			// sections all change one parameter object.
			EDDFloatDataObject Unit_DependentObject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject Validity_DependentObject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject Handling_DependentObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject Unit_Argument = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Validity_Argument = _arguments[2] as EDDEnumerated16DataObject;
			/// Makes parameter read only online
			if (!calcInfo.IsParameterOnline(Unit_DependentObject))
			{
				Unit_DependentObject.IsDeviceWritable = false;
			}

			Log.Debug(this, ("Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"));
			calcInfo.CheckArgument(Unit_Argument);
			// GetCurrentItem may return null, in which case the unit text is left unchanged and
			// only an error naming the argument's Tag is logged.
			EnumListItem currentListItem = Unit_Argument.GetCurrentItem();
			if (currentListItem != null)
			{
				Unit_DependentObject.Unit = currentListItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Unit_Argument.Tag);
			}
			// The range is reset to about ±3.4E38, just inside the limits of a float, on every
			// call and whether or not a unit item was found.
			Unit_DependentObject.Min = -3.4E38F;
			Unit_DependentObject.Max = 3.4E+38F;
			// The three attribute names are checked after Unit, Min and Max are set; "Default" is
			// checked although this method never assigns a default.
			calcInfo.CheckAttribute(Unit_DependentObject, "Unit");
			calcInfo.CheckAttribute(Unit_DependentObject, "Range");
			calcInfo.CheckAttribute(Unit_DependentObject, "Default");

			Log.Debug(this, ("IsVisible Dependency: IsTemperatureSensorOn"));
			calcInfo.CheckArgument(Validity_Argument);
			// Every value other than 32979 shows the parameter and includes it in printouts;
			// exactly 32979 hides it from both.
			if(Validity_Argument.Value != 32979)
			{
				///Show Variable
				Validity_DependentObject.IsVisible = true;
				Validity_DependentObject.IsPrintable = true;
			}
			else
			{
				///Hide Variable
				Validity_DependentObject.IsVisible = false;
				Validity_DependentObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(Validity_DependentObject, "Validity");

			Log.Debug(this, ("Parameter: MID_MediumTemperatureMin_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			// This test runs last, so its result replaces the offline-only assignment made at the
			// top of the method.
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(Handling_DependentObject))
				{
					Handling_DependentObject.IsDeviceWritable = false;
				}
				else
				{
					Handling_DependentObject.IsDeviceWritable = true;
				}
			}
			else
			{
				Handling_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Enumerated parameter whose writability depends only on the two bits of _arguments[0]; the
	/// online state is not consulted, so it can become writable while offline.
	/// </summary>
	public class MID_GainMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject Handling_DependentObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, ("Parameter: MID_GainMode_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			// For example, Value 0x0001 leaves both bits clear and makes the parameter writable,
			// while 0x0200 locks it.
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
			Handling_DependentObject.IsDeviceWritable = true;
			}
			else
			{
			Handling_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Same bits-only rule as MID_GainMode_1_GlobalDep, applied to a float parameter.
	/// </summary>
	public class MID_CableLength_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Handling_DependentObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, ("Parameter: MID_CableLength_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
			Handling_DependentObject.IsDeviceWritable = true;
			}
			else
			{
			Handling_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Same online-and-bits rule as MID_NominalDiameter_1_GlobalDep; the result is writable only
	/// when online with bits 256 and 512 both clear.
	/// </summary>
	public class MID_DemoModeTemperatureSensor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Handling_DependentObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			/// Makes parameter read only online
			if (!calcInfo.IsParameterOnline(Handling_DependentObject))
			{
				Handling_DependentObject.IsDeviceWritable = false;
			}

			Log.Debug(this, ("Parameter: MID_DemoModeTemperatureSensor_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(Handling_DependentObject))
				{
					Handling_DependentObject.IsDeviceWritable = false;
				}
				else
				{
					Handling_DependentObject.IsDeviceWritable = true;
				}
			}
			else
			{
				Handling_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Enumerated parameter that takes its visibility from _arguments[1] and its bit-based
	/// writability from _arguments[0], both applied to this.DataObject through the one local.
	/// </summary>
	public class MID_SystemFilterCIPDelimiter_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject Validity_DependentObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject Validity_Argument = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this, ("IsVisible Dependency: IsFilterModeCIPOn"));
			calcInfo.CheckArgument(Validity_Argument);
			// Only the values 942 and 940 show the parameter; every other value, including 0,
			// hides it and removes it from printouts.
			if((Validity_Argument.Value == 942)||(Validity_Argument.Value == 940))
			{
				///Show Variable
				Validity_DependentObject.IsVisible = true;
				Validity_DependentObject.IsPrintable = true;
			}
			else
			{
				///Hide Variable
				Validity_DependentObject.IsVisible = false;
				Validity_DependentObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(Validity_DependentObject, "Validity");

			Log.Debug(this, ("Parameter: MID_SystemFilterCIPDelimiter_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			// Unlike the float parameters in this file, writability here does not depend on the
			// online state, only on the two bits.
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
			Validity_DependentObject.IsDeviceWritable = true;
			}
			else
			{
			Validity_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Validity_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Same online-and-bits rule as MID_NominalDiameter_1_GlobalDep.
	/// </summary>
	public class MID_DemoModeEPDValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Handling_DependentObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			/// Makes parameter read only online
			if (!calcInfo.IsParameterOnline(Handling_DependentObject))
			{
				Handling_DependentObject.IsDeviceWritable = false;
			}

			Log.Debug(this, ("Parameter: MID_DemoModeEPDValue_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(Handling_DependentObject))
				{
					Handling_DependentObject.IsDeviceWritable = false;
				}
				else
				{
					Handling_DependentObject.IsDeviceWritable = true;
				}
			}
			else
			{
				Handling_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Only the offline case is handled: an offline parameter becomes read-only, while an online
	/// one keeps whatever IsDeviceWritable held before; no argument is read and no CheckAttribute
	/// call follows.
	/// </summary>
	public class MID_ChargePumpVoltage_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Handling_DependentObject = this.DataObject as EDDFloatDataObject;
			/// Makes parameter read only online
			if (!calcInfo.IsParameterOnline(Handling_DependentObject))
			{
				Handling_DependentObject.IsDeviceWritable = false;
			}
		}
	}

	/// <summary>
	/// Copies the unit text only; unlike MID_MediumTemperatureMin_1_GlobalDep it leaves Min and Max
	/// untouched and checks just "Unit" and "Default".
	/// </summary>
	public class MID_MediumTemperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Unit_DependentObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Unit_Argument = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, ("Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"));
			calcInfo.CheckArgument(Unit_Argument);
			// When no current item exists, the previous unit text stays and the error log names
			// the argument's Tag.
			EnumListItem currentListItem = Unit_Argument.GetCurrentItem();
			if (currentListItem != null)
			{
				Unit_DependentObject.Unit = currentListItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Unit_Argument.Tag);
			}
			calcInfo.CheckAttribute(Unit_DependentObject, "Unit");
			calcInfo.CheckAttribute(Unit_DependentObject, "Default");
		}
	}

	/// <summary>
	/// String parameter using the bits-only rule, so the online state plays no part.
	/// </summary>
	public class MID_VolumeFlowAssignable_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject Handling_DependentObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, ("Parameter: MID_VolumeFlowAssignable_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
			Handling_DependentObject.IsDeviceWritable = true;
			}
			else
			{
			Handling_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Same bits-only rule for a string parameter; both bits clear gives writable, either bit set
	/// gives read-only.
	/// </summary>
	public class MID_PlantFormula_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject Handling_DependentObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, ("Parameter: MID_PlantFormula_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
			Handling_DependentObject.IsDeviceWritable = true;
			}
			else
			{
			Handling_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Same bits-only rule for a string parameter, with "Handling" checked after the flag is set.
	/// </summary>
	public class MID_PlantFormulaName_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject Handling_DependentObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, ("Parameter: MID_PlantFormulaName_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
			Handling_DependentObject.IsDeviceWritable = true;
			}
			else
			{
			Handling_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}

	/// <summary>
	/// Same online-and-bits rule as MID_NominalDiameter_1_GlobalDep, applied to a float value.
	/// </summary>
	public class MID_PlantFormulaValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Handling_DependentObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject Handling_Argument = _arguments[0] as EDDBitEnumerated16DataObject;
			/// Makes parameter read only online
			if (!calcInfo.IsParameterOnline(Handling_DependentObject))
			{
				Handling_DependentObject.IsDeviceWritable = false;
			}

			Log.Debug(this, ("Parameter: MID_PlantFormulaValue_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(Handling_Argument);
			// Value 0 with the parameter online ends writable; Value 0 offline, or any value with
			// bit 256 or 512 set, ends read-only.
			if(((Handling_Argument.Value & 256) != 256) && ((Handling_Argument.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(Handling_DependentObject))
				{
					Handling_DependentObject.IsDeviceWritable = false;
				}
				else
				{
					Handling_DependentObject.IsDeviceWritable = true;
				}
			}
			else
			{
				Handling_DependentObject.IsDeviceWritable = false;
			}

calcInfo.CheckAttribute(Handling_DependentObject, "Handling");
		}
	}
}
