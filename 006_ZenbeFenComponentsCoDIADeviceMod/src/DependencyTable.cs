/*
 * Each class is an AttributeDependency whose DoCalculate derives attributes of its own DataObject
 * from values in the inherited _arguments array. Every method runs in the same order: cast an
 * argument, pass it to calcInfo.CheckArgument, read its Value, set attributes on the DataObject,
 * then name the changed attribute group ("Validity", "Handling", "Unit", "Range", "Default") to
 * calcInfo.CheckAttribute. The shared write-protection rule makes the object device-writable only
 * while a bit-enumerated argument has neither bit 0x100 nor bit 0x200 set. Some classes also
 * switch visibility and printability from an enumerated argument, and one copies a unit and resets
 * the range. Because of this, the argument index each class reads must match the order in which
 * its arguments are supplied.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Only write protection is derived here: _arguments[0] is cast to EDDBitEnumerated16DataObject
	/// and the DataObject to EDDFloatDataObject.
	/// </summary>
	public class SU_UserCorrVolumeFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			Log.Debug(this, "Parameter: SU_UserCorrVolumeFactor_1 start WriteProtection Dependency");
			EDDFloatDataObject dynDataObj = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject eddDataObj = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			// The object is writable only when neither mask matches. A Value of 0x0004 gives 0 for
			// both masks and sets true, while 0x0100, 0x0200 or 0x0300 each match at least one
			// mask and set false.
			if ((eddDataObj.Value & 0x100) != 0x100 && (eddDataObj.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			// "Handling" is reported after either branch, so it is named whether or not
			// IsDeviceWritable actually changed value.
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
	/// <summary>
	/// This class applies the same write-protection rule and argument layout as the volume factor
	/// dependency, here to a float offset object.
	/// </summary>
	public class SU_UserCorrVolumeOffset_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			Log.Debug(this, "Parameter: SU_UserCorrVolumeOffset_1 start WriteProtection Dependency");
			EDDFloatDataObject dynDataObj = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject eddDataObj = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			if ((eddDataObj.Value & 0x100) != 0x100 && (eddDataObj.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
	/// <summary>
	/// Two independent rules act on one object. The enumerated _arguments[0] drives visibility and
	/// printability, and the bit-enumerated _arguments[1] drives writability, so the arguments must
	/// be supplied in that order.
	/// </summary>
	public class SU_UserKinematicViscosityText_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsArbitraryKinematicViscosityUnit");
			EDDStringASCIIDataObject dynDataObj = this.DataObject as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject eddDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			// Only the exact value 32991 shows the text. Any other value hides it and also
			// excludes it from printing, so the two flags always stay equal.
			if (eddDataObj.Value == 32991)
			{
				dynDataObj.IsVisible = true;
				dynDataObj.IsPrintable = true;
			}
			else
			{
				dynDataObj.IsVisible = false;
				dynDataObj.IsPrintable = false;
			}
			// Visibility and printability are reported together under "Validity", before the
			// write-protection step sets "Handling".
			calcInfo.CheckAttribute(dynDataObj, "Validity");

		
			Log.Debug(this, "Parameter: SU_UserKinematicViscosityText_1 start WriteProtection Dependency");
			// Here the bit-enumerated argument is at index 1, unlike the single-rule classes,
			// which read it from index 0.
			EDDBitEnumerated16DataObject eddDataObj1 = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj1);
			if ((eddDataObj1.Value & 0x100) != 0x100 && (eddDataObj1.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
	/// <summary>
	/// This class uses the same visibility-then-write-protection logic as the kinematic viscosity
	/// text, with the same trigger value 32991, but on a float object.
	/// </summary>
	public class SU_UserKinematicViscosityFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsArbitraryKinematicViscosityUnit");
			EDDFloatDataObject dynDataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eddDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			if (eddDataObj.Value == 32991)
			{
				dynDataObj.IsVisible = true;
				dynDataObj.IsPrintable = true;
			}
			else
			{
				dynDataObj.IsVisible = false;
				dynDataObj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dynDataObj, "Validity");

		
			Log.Debug(this, "Parameter: SU_UserKinematicViscosityFactor_1 start WriteProtection Dependency");
			EDDBitEnumerated16DataObject eddDataObj1 = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj1);
			if ((eddDataObj1.Value & 0x100) != 0x100 && (eddDataObj1.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
	/// <summary>
	/// The three kinematic viscosity classes carry identical logic, so the trigger value and
	/// argument indices are repeated separately in each one.
	/// </summary>
	public class SU_UserKinematicViscosityOffset_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsArbitraryKinematicViscosityUnit");
			EDDFloatDataObject dynDataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eddDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			if (eddDataObj.Value == 32991)
			{
				dynDataObj.IsVisible = true;
				dynDataObj.IsPrintable = true;
			}
			else
			{
				dynDataObj.IsVisible = false;
				dynDataObj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dynDataObj, "Validity");

		
			Log.Debug(this, "Parameter: SU_UserKinematicViscosityOffset_1 start WriteProtection Dependency");
			EDDBitEnumerated16DataObject eddDataObj1 = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj1);
			if ((eddDataObj1.Value & 0x100) != 0x100 && (eddDataObj1.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
	/// <summary>
	/// The dynamic viscosity group repeats the kinematic pattern but tests _arguments[0] against
	/// 32990.
	/// </summary>
	public class SU_UserDynamicViscosityText_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsArbitraryDynamicViscosityUnit");
			EDDStringASCIIDataObject dynDataObj = this.DataObject as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject eddDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			if (eddDataObj.Value == 32990)
			{
				dynDataObj.IsVisible = true;
				dynDataObj.IsPrintable = true;
			}
			else
			{
				dynDataObj.IsVisible = false;
				dynDataObj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dynDataObj, "Validity");

		
			Log.Debug(this, "Parameter: SU_UserDynamicViscosityText_1 start WriteProtection Dependency");
			EDDBitEnumerated16DataObject eddDataObj1 = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj1);
			if ((eddDataObj1.Value & 0x100) != 0x100 && (eddDataObj1.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
	/// <summary>
	/// This is the float counterpart of the dynamic viscosity text dependency, with the same
	/// indices and trigger value.
	/// </summary>
	public class SU_UserDynamicViscosityFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsArbitraryDynamicViscosityUnit");
			EDDFloatDataObject dynDataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eddDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			if (eddDataObj.Value == 32990)
			{
				dynDataObj.IsVisible = true;
				dynDataObj.IsPrintable = true;
			}
			else
			{
				dynDataObj.IsVisible = false;
				dynDataObj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dynDataObj, "Validity");

		
			Log.Debug(this, "Parameter: SU_UserDynamicViscosityFactor_1 start WriteProtection Dependency");
			EDDBitEnumerated16DataObject eddDataObj1 = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj1);
			if ((eddDataObj1.Value & 0x100) != 0x100 && (eddDataObj1.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
	/// <summary>
	/// This class matches the dynamic viscosity factor, with an identical argument layout and
	/// trigger value.
	/// </summary>
	public class SU_UserDynamicViscosityOffset_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsArbitraryDynamicViscosityUnit");
			EDDFloatDataObject dynDataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eddDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			if (eddDataObj.Value == 32990)
			{
				dynDataObj.IsVisible = true;
				dynDataObj.IsPrintable = true;
			}
			else
			{
				dynDataObj.IsVisible = false;
				dynDataObj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dynDataObj, "Validity");

		
			Log.Debug(this, "Parameter: SU_UserDynamicViscosityOffset_1 start WriteProtection Dependency");
			EDDBitEnumerated16DataObject eddDataObj1 = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj1);
			if ((eddDataObj1.Value & 0x100) != 0x100 && (eddDataObj1.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
	/// <summary>
	/// The visibility test is inverted here: the object is visible and printable for every value
	/// except 33004, and hidden only for that one value.
	/// </summary>
	public class TIC_FailsafeMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			EDDEnumerated16DataObject dynDataObj = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eddDataObj = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			// For example, a Value of 33004 hides the object and removes it from printing, while
			// any other value, including 0, shows it.
			if ((eddDataObj.Value != 33004))
			{
				dynDataObj.IsVisible = true;
				dynDataObj.IsPrintable = true;
			}
			else
			{
				dynDataObj.IsVisible = false;
				dynDataObj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dynDataObj, "Validity");

		
			Log.Debug(this, "Parameter: TIC_FailsafeMode_1 start WriteProtection Dependency");
			// Writability comes from _arguments[1] regardless of the visibility outcome, so a
			// hidden object can still be marked device-writable.
			EDDBitEnumerated16DataObject eddDataObj1 = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj1);
			if ((eddDataObj1.Value & 0x100) != 0x100 && (eddDataObj1.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
	/// <summary>
	/// The unit is read from _arguments[7] and write protection from _arguments[0]. Indices 1 to 6
	/// are not read in this method.
	/// </summary>
	public class TIC_HiHiLimit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			EDDFloatDataObject dynDataObj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eddDataObj = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj);
			// The Description of the current list item becomes the Unit shown for this float.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem curItemEddDataObj = eddDataObj.GetCurrentItem();
			if (curItemEddDataObj != null)
			{
				dynDataObj.Unit = curItemEddDataObj.Description;
			}			
			else
			{
				// When there is no current item, Unit keeps its previous value; only an error
				// naming the argument's Tag is logged, and the calculation continues.
				Log.Error(this, "Current item is null! DataObject: " + eddDataObj.Tag);
			}
			// On every call the range is reset to about ±3.4e38, just inside the float limits
			// (float.MaxValue is about 3.4028e38), whatever the unit.
			dynDataObj.Min = -3.4e38f;
			dynDataObj.Max = 3.4e38f;
		
		
			// Unit, Range and Default are reported together after the unit and range updates and
			// before the write-protection step.
			calcInfo.CheckAttribute(dynDataObj, "Unit");
			calcInfo.CheckAttribute(dynDataObj, "Range");
			calcInfo.CheckAttribute(dynDataObj, "Default");

		
			Log.Debug(this, "Parameter: TIC_HiHiLimit_1 start WriteProtection Dependency");
			// Write protection uses the same 0x100/0x200 mask test as the other classes, but reads
			// it from the first argument here.
			EDDBitEnumerated16DataObject eddDataObj1 = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eddDataObj1);
			if ((eddDataObj1.Value & 0x100) != 0x100 && (eddDataObj1.Value & 0x200) != 0x200)
				dynDataObj.IsDeviceWritable = true;
			else
				dynDataObj.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dynDataObj, "Handling");

			return;
		}
	}
}
