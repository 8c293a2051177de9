using System;

using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	//This is the file where the dependency classes of the mcfb elements are implemented. 
	//Place your changes only between the "User Code V(x)" comments.
	//Changing files outside these comments could result in strange behavior 
	//and be the reason for errors in the build process. Please note, that every generation
	//process overwrites this file. Your changes will be lost again.
	
//User Code V(x) begin [library]

//User Code V(x) end
	
	/// <summary>
	/// This class represents the standard method for calculation, visibility and changing the behavior of the TIC_TotUnit_2  parameter.
	/// </summary>
	public class TIC_TotUnit_2_OfflineUnitDep : FarValueDependency
	{
		//User Code V(x) begin [library]
		//User Code V(x) end
		
    	public TIC_TotUnit_2_OfflineUnitDep()
    	{
    	}
	}
	/// <summary>
	/// This class represents the standard method for calculation, visibility and changing the behavior of the TIC_FailsafeMode_3  parameter.
	/// </summary>
	public class TIC_FailsafeMode_3_GlobalDep : AttributeDependency
	{
		//User Code V(x) begin [library]
		//User Code V(x) end
		
		// DoCalculate is the standard entry point for global dependency code.
		// NOTE: individual helper functions cannot be used here since they are 
		// generated at a different location. Instead use static helper methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Parameter classes:
			EDDEnumerated16DataObject ioThis = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject par1 = _arguments[0] as EDDEnumerated16DataObject; // TIC_TotChannel_2
			EDDBitEnumerated16DataObject par2 = _arguments[1] as EDDBitEnumerated16DataObject; // WriteProtection_1
			//User Code V(x) begin [TIC_FailsafeMode_3_GlobalDep]
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

			calcInfo.CheckArgument(par1);
			// Visibility and printability follow the selected totalizer channel only. The same
			// value test is used for SumMode and OverflowValue, so change them together.
			if(par1.Value != 33004) // not TotChannelOff
			{
				ioThis.IsVisible = true; 
				ioThis.IsPrintable = true; 
			}
			else
			{
				ioThis.IsVisible = false; 
				ioThis.IsPrintable = false;
			}
			// This is checked after both flags are assigned so that the "Validity" attribute sees
			// a consistent pair.
			calcInfo.CheckAttribute(ioThis, "Validity");

			//This may change the attributes of the parameter "TIC_FailsafeMode_3" based on the value of other parameters. (e.g. WriteProtection != Unlocked ===> TIC_FailsafeMode_3 == ReadOnly) 
			Log.Debug(this, "Parameter: TIC_FailsafeMode_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(par2);
			// Writability is derived from two bits of the protection bit-enumeration. If either
			// bit 256 or bit 512 is set, the parameter becomes read-only, whatever the other bits
			// hold. For example, 0 or 1 gives writable, while 256, 512 or 768 gives read-only.
			if((par2.Value & 256) != 256 && (par2.Value & 512) != 512)
			{// locked: ReadOnly, ReadOnlyByDeviceWriteProtection
			ioThis.IsDeviceWritable = true;
			}else
			{
			ioThis.IsDeviceWritable = false;  // ReadOnly
			}
			// This is checked only after writability has been set in both branches.
			calcInfo.CheckAttribute(ioThis, "Handling");
			//User Code V(x) end
			
			
		}
	}
	/// <summary>
	/// This class represents the standard method for calculation, visibility and changing the behavior of the TIC_HiHiLimit_3  parameter.
	/// </summary>
	public class TIC_HiHiLimit_3_GlobalDep : AttributeDependency
	{
		//User Code V(x) begin [library]
		//User Code V(x) end
		
		// DoCalculate is the standard entry point for global dependency code.
		// NOTE: individual helper functions cannot be used here since they are 
		// generated at a different location. Instead use static helper methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Parameter classes:
			EDDFloatDataObject ioThis = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject par1 = _arguments[0] as EDDBitEnumerated16DataObject; // WriteProtection_1
			object par2 = _arguments[1]; // ProcessValueMin_4
			object par3 = _arguments[2]; // EdgeLowerRange_1
			object par4 = _arguments[3]; // ProcessValueMax_4
			object par5 = _arguments[4]; // EdgeUpperRange_1
			object par6 = _arguments[5]; // R2_TIC_Decimals
			object par7 = _arguments[6]; // TIC_StackUnit_2
			EDDEnumerated16DataObject par8 = _arguments[7] as EDDEnumerated16DataObject; // TIC_TotUnit_2
			//User Code V(x) begin [TIC_HiHiLimit_3_GlobalDep]
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Unit
			calcInfo.CheckArgument(par8);
			// The unit text comes from the description of the currently selected totalizer unit
			// item. When that item is null, the previous Unit is kept, and only an error is
			// logged.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = par8.GetCurrentItem();
			if(item != null)
			{
			// don't call CalcMessage here, it creates useless messages on every setting change!
			ioThis.Unit = item.Description;  
			}else
			{
			// There is no fallback unit. The limit keeps whatever unit text it had before.
			Log.Error(this, "Current item is null! DataObject: " + par8.Tag);
			}

			// Range & Default
			ioThis.Min = -3.4e+38f;
			// The edit range spans nearly the whole float range, about ±3.4e38, so the limit is
			// effectively unbounded. The total unit changes only the displayed unit, never these
			// bounds.
			ioThis.Max = 3.4e+38f;
			// Unit, Range and Default are checked after both the unit and the bounds are written.
			// Moving these calls above the assignments would report stale values.
			calcInfo.CheckAttribute(ioThis, "Unit");
			calcInfo.CheckAttribute(ioThis, "Range");
			calcInfo.CheckAttribute(ioThis, "Default");

			//This may change the attributes of the parameter "TIC_HiHiLimit_3" based on the value of other parameters. (e.g. WriteProtection != Unlocked ===> TIC_HiHiLimit_3 == ReadOnly) 
			Log.Debug(this, "Parameter: TIC_HiHiLimit_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(par1);
			// This uses the same rule as the other parameters: bit 256 or 512 set means read-only,
			// and both clear means writable. For example, 512 gives read-only and 0 gives
			// writable.
			if((par1.Value & 256) != 256 && (par1.Value & 512) != 512)
			{// locked: ReadOnly, ReadOnlyByDeviceWriteProtection
			ioThis.IsDeviceWritable = true;
			}else
			{
			ioThis.IsDeviceWritable = false;  // ReadOnly
			}
			// Handling is checked last, after writability has been decided in both branches.
			calcInfo.CheckAttribute(ioThis, "Handling");
			//User Code V(x) end
			
			
		}
	}
	/// <summary>
	/// This class represents the standard method for calculation, visibility and changing the behavior of the TIC_HiLimit_3  parameter.
	/// </summary>
	public class TIC_HiLimit_3_GlobalDep : AttributeDependency
	{
		//User Code V(x) begin [library]
		//User Code V(x) end
		
		// DoCalculate is the standard entry point for global dependency code.
		// NOTE: individual helper functions cannot be used here since they are 
		// generated at a different location. Instead use static helper methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Parameter classes:
			EDDFloatDataObject ioThis = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject par1 = _arguments[0] as EDDBitEnumerated16DataObject; // WriteProtection_1
			object par2 = _arguments[1]; // ProcessValueMin_4
			object par3 = _arguments[2]; // EdgeLowerRange_1
			object par4 = _arguments[3]; // ProcessValueMax_4
			object par5 = _arguments[4]; // EdgeUpperRange_1
			object par6 = _arguments[5]; // R2_TIC_Decimals
			object par7 = _arguments[6]; // TIC_StackUnit_2
			EDDEnumerated16DataObject par8 = _arguments[7] as EDDEnumerated16DataObject; // TIC_TotUnit_2
			//User Code V(x) begin [TIC_HiLimit_3_GlobalDep]
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Unit
			calcInfo.CheckArgument(par8);
			// The unit follows the selected totalizer unit item. When that item is null, the old
			// Unit stays and an error is logged.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = par8.GetCurrentItem();
			if(item != null)
			{
			// don't call CalcMessage here, it creates useless messages on every setting change!
			ioThis.Unit = item.Description;  
			}else
			{
			Log.Error(this, "Current item is null! DataObject: " + par8.Tag);
			}

			// Range & Default
			ioThis.Min = -3.4e+38f;
			// The bounds of about ±3.4e38 fit within float and leave the value practically
			// unrestricted.
			ioThis.Max = 3.4e+38f;
			calcInfo.CheckAttribute(ioThis, "Unit");
			calcInfo.CheckAttribute(ioThis, "Range");
			calcInfo.CheckAttribute(ioThis, "Default");

			//This may change the attributes of the parameter "TIC_HiLimit_3" based on the value of other parameters. (e.g. WriteProtection != Unlocked ===> TIC_HiLimit_3 == ReadOnly) 
			Log.Debug(this, "Parameter: TIC_HiLimit_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(par1);
			// Bit 256 or bit 512 set makes the parameter read-only. For example, 256 gives
			// read-only and 0 gives writable.
			if((par1.Value & 256) != 256 && (par1.Value & 512) != 512)
			{// locked: ReadOnly, ReadOnlyByDeviceWriteProtection
			ioThis.IsDeviceWritable = true;
			}else
			{
			ioThis.IsDeviceWritable = false;  // ReadOnly
			}
			calcInfo.CheckAttribute(ioThis, "Handling");
			//User Code V(x) end
			
			
		}
	}
	/// <summary>
	/// This class represents the standard method for calculation, visibility and changing the behavior of the TIC_SumMode_3  parameter.
	/// </summary>
	public class TIC_SumMode_3_GlobalDep : AttributeDependency
	{
		//User Code V(x) begin [library]
		//User Code V(x) end
		
		// DoCalculate is the standard entry point for global dependency code.
		// NOTE: individual helper functions cannot be used here since they are 
		// generated at a different location. Instead use static helper methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Parameter classes:
			EDDEnumerated16DataObject ioThis = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject par1 = _arguments[0] as EDDEnumerated16DataObject; // TIC_TotChannel_2
			EDDBitEnumerated16DataObject par2 = _arguments[1] as EDDBitEnumerated16DataObject; // WriteProtection_1
			//User Code V(x) begin [TIC_SumMode_3_GlobalDep]
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

			calcInfo.CheckArgument(par1);
			// This is the same channel test as FailsafeMode: only the one channel value hides the
			// parameter and stops it from being printed.
			if(par1.Value != 33004) // not TotChannelOff
			{
				ioThis.IsVisible = true; 
				ioThis.IsPrintable = true; 
			}
			else
			{
				ioThis.IsVisible = false; 
				ioThis.IsPrintable = false;
			}
			calcInfo.CheckAttribute(ioThis, "Validity");

			//This may change the attributes of the parameter "TIC_SumMode_3" based on the value of other parameters. (e.g. WriteProtection != Unlocked ===> TIC_SumMode_3 == ReadOnly) 
			Log.Debug(this, "Parameter: TIC_SumMode_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(par2);
			// Both protection bits must be clear before the parameter can be written. For example,
			// 768 gives read-only.
			if((par2.Value & 256) != 256 && (par2.Value & 512) != 512)
			{// locked: ReadOnly, ReadOnlyByDeviceWriteProtection
			ioThis.IsDeviceWritable = true;
			}else
			{
			ioThis.IsDeviceWritable = false;  // ReadOnly
			}
			calcInfo.CheckAttribute(ioThis, "Handling");
			//User Code V(x) end
			
			
		}
	}
	/// <summary>
	/// This class represents the standard method for calculation, visibility and changing the behavior of the TIC_LimitHysteresis_3  parameter.
	/// </summary>
	public class TIC_LimitHysteresis_3_GlobalDep : AttributeDependency
	{
		//User Code V(x) begin [library]
		//User Code V(x) end
		
		// DoCalculate is the standard entry point for global dependency code.
		// NOTE: individual helper functions cannot be used here since they are 
		// generated at a different location. Instead use static helper methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Parameter classes:
			EDDFloatDataObject ioThis = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject par1 = _arguments[0] as EDDBitEnumerated16DataObject; // WriteProtection_1
			object par2 = _arguments[1]; // ProcessValueMin_4
			object par3 = _arguments[2]; // EdgeLowerRange_1
			object par4 = _arguments[3]; // ProcessValueMax_4
			object par5 = _arguments[4]; // EdgeUpperRange_1
			object par6 = _arguments[5]; // R2_TIC_Decimals
			object par7 = _arguments[6]; // TIC_StackUnit_2
			EDDEnumerated16DataObject par8 = _arguments[7] as EDDEnumerated16DataObject; // TIC_TotUnit_2
			//User Code V(x) begin [TIC_LimitHysteresis_3_GlobalDep]
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Unit
			calcInfo.CheckArgument(par8);
			// When the current unit item is null, the hysteresis keeps its previous unit text.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = par8.GetCurrentItem();
			if(item != null)
			{
			// don't call CalcMessage here, it creates useless messages on every setting change!
			ioThis.Unit = item.Description;  
			}else
			{
			Log.Error(this, "Current item is null! DataObject: " + par8.Tag);
			}

			// Range & Default
			ioThis.Min = -3e+38f;
			// The hysteresis range is ±3e38, slightly narrower than the ±3.4e38 used by the limit
			// parameters.
			ioThis.Max = 3e+38f;
			calcInfo.CheckAttribute(ioThis, "Unit");
			calcInfo.CheckAttribute(ioThis, "Range");
			calcInfo.CheckAttribute(ioThis, "Default");

			//This may change the attributes of the parameter "TIC_LimitHysteresis_3" based on the value of other parameters. (e.g. WriteProtection != Unlocked ===> TIC_LimitHysteresis_3 == ReadOnly) 
			Log.Debug(this, "Parameter: TIC_LimitHysteresis_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(par1);
			// Bit 256 or bit 512 set makes the parameter read-only, and both clear makes it
			// writable.
			if((par1.Value & 256) != 256 && (par1.Value & 512) != 512)
			{// locked: ReadOnly, ReadOnlyByDeviceWriteProtection
			ioThis.IsDeviceWritable = true;
			}else
			{
			ioThis.IsDeviceWritable = false;  // ReadOnly
			}
			calcInfo.CheckAttribute(ioThis, "Handling");
			//User Code V(x) end
			
			
		}
	}
	/// <summary>
	/// This class represents the standard method for calculation, visibility and changing the behavior of the TIC_LoLimit_3  parameter.
	/// </summary>
	public class TIC_LoLimit_3_GlobalDep : AttributeDependency
	{
		//User Code V(x) begin [library]
		//User Code V(x) end
		
		// DoCalculate is the standard entry point for global dependency code.
		// NOTE: individual helper functions cannot be used here since they are 
		// generated at a different location. Instead use static helper methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Parameter classes:
			EDDFloatDataObject ioThis = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject par1 = _arguments[0] as EDDBitEnumerated16DataObject; // WriteProtection_1
			object par2 = _arguments[1]; // ProcessValueMin_4
			object par3 = _arguments[2]; // EdgeLowerRange_1
			object par4 = _arguments[3]; // ProcessValueMax_4
			object par5 = _arguments[4]; // EdgeUpperRange_1
			object par6 = _arguments[5]; // R2_TIC_Decimals
			object par7 = _arguments[6]; // TIC_StackUnit_2
			EDDEnumerated16DataObject par8 = _arguments[7] as EDDEnumerated16DataObject; // TIC_TotUnit_2
			//User Code V(x) begin [TIC_LoLimit_3_GlobalDep]
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Unit
			calcInfo.CheckArgument(par8);
			// When the current unit item is null, the previous unit is kept and the condition is
			// only logged.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = par8.GetCurrentItem();
			if(item != null)
			{
			// don't call CalcMessage here, it creates useless messages on every setting change!
			ioThis.Unit = item.Description;  
			}else
			{
			Log.Error(this, "Current item is null! DataObject: " + par8.Tag);
			}

			// Range & Default
			ioThis.Min = -3.4e+38f;
			// The bounds of about ±3.4e38 are the same as those for the high limits.
			ioThis.Max = 3.4e+38f;
			calcInfo.CheckAttribute(ioThis, "Unit");
			calcInfo.CheckAttribute(ioThis, "Range");
			calcInfo.CheckAttribute(ioThis, "Default");

			//This may change the attributes of the parameter "TIC_LoLimit_3" based on the value of other parameters. (e.g. WriteProtection != Unlocked ===> TIC_LoLimit_3 == ReadOnly) 
			Log.Debug(this, "Parameter: TIC_LoLimit_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(par1);
			// The same protection test applies: either bit 256 or bit 512 set gives read-only.
			if((par1.Value & 256) != 256 && (par1.Value & 512) != 512)
			{// locked: ReadOnly, ReadOnlyByDeviceWriteProtection
			ioThis.IsDeviceWritable = true;
			}else
			{
			ioThis.IsDeviceWritable = false;  // ReadOnly
			}
			calcInfo.CheckAttribute(ioThis, "Handling");
			//User Code V(x) end
			
			
		}
	}
	/// <summary>
	/// This class represents the standard method for calculation, visibility and changing the behavior of the TIC_LoLoLimit_3  parameter.
	/// </summary>
	public class TIC_LoLoLimit_3_GlobalDep : AttributeDependency
	{
		//User Code V(x) begin [library]
		//User Code V(x) end
		
		// DoCalculate is the standard entry point for global dependency code.
		// NOTE: individual helper functions cannot be used here since they are 
		// generated at a different location. Instead use static helper methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Parameter classes:
			EDDFloatDataObject ioThis = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject par1 = _arguments[0] as EDDBitEnumerated16DataObject; // WriteProtection_1
			object par2 = _arguments[1]; // ProcessValueMin_4
			object par3 = _arguments[2]; // EdgeLowerRange_1
			object par4 = _arguments[3]; // ProcessValueMax_4
			object par5 = _arguments[4]; // EdgeUpperRange_1
			object par6 = _arguments[5]; // R2_TIC_Decimals
			object par7 = _arguments[6]; // TIC_StackUnit_2
			EDDEnumerated16DataObject par8 = _arguments[7] as EDDEnumerated16DataObject; // TIC_TotUnit_2
			//User Code V(x) begin [TIC_LoLoLimit_3_GlobalDep]
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// Unit
			calcInfo.CheckArgument(par8);
			// When the current unit item is null, the previous unit is kept and the condition is
			// only logged.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = par8.GetCurrentItem();
			if(item != null)
			{
			// don't call CalcMessage here, it creates useless messages on every setting change!
			ioThis.Unit = item.Description;  
			}else
			{
			Log.Error(this, "Current item is null! DataObject: " + par8.Tag);
			}

			// Range & Default
			ioThis.Min = -3.4e+38f;
			// The bounds of about ±3.4e38 match the other limit parameters.
			ioThis.Max = 3.4e+38f;
			calcInfo.CheckAttribute(ioThis, "Unit");
			calcInfo.CheckAttribute(ioThis, "Range");
			calcInfo.CheckAttribute(ioThis, "Default");

			//This may change the attributes of the parameter "TIC_LoLoLimit_3" based on the value of other parameters. (e.g. WriteProtection != Unlocked ===> TIC_LoLoLimit_3 == ReadOnly) 
			Log.Debug(this, "Parameter: TIC_LoLoLimit_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(par1);
			// Either bit 256 or bit 512 set makes the parameter read-only. For example, 512 gives
			// read-only and 0 gives writable.
			if((par1.Value & 256) != 256 && (par1.Value & 512) != 512)
			{// locked: ReadOnly, ReadOnlyByDeviceWriteProtection
			ioThis.IsDeviceWritable = true;
			}else
			{
			ioThis.IsDeviceWritable = false;  // ReadOnly
			}
			calcInfo.CheckAttribute(ioThis, "Handling");
			//User Code V(x) end
			
			
		}
	}
	/// <summary>
	/// This class represents the standard method for calculation, visibility and changing the behavior of the TIC_OverflowValue_3  parameter.
	/// </summary>
	public class TIC_OverflowValue_3_GlobalDep : AttributeDependency
	{
		//User Code V(x) begin [library]
		//User Code V(x) end
		
		// DoCalculate is the standard entry point for global dependency code.
		// NOTE: individual helper functions cannot be used here since they are 
		// generated at a different location. Instead use static helper methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Parameter classes:
			EDDFloatDataObject ioThis = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject par1 = _arguments[0] as EDDEnumerated16DataObject; // TIC_TotChannel_2
			EDDBitEnumerated16DataObject par2 = _arguments[1] as EDDBitEnumerated16DataObject; // WriteProtection_1
			//User Code V(x) begin [TIC_OverflowValue_3_GlobalDep]
			if(!calcInfo.IsParameterOnline(ioThis))
			{
			// Every branch of the write-protection block below sets IsDeviceWritable again, so the
			// value it assigns is the one that stands. This early assignment already matches it
			// for the offline case.
			ioThis.IsDeviceWritable = false;  // write parameters writable in OnlineMode
			}
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

			// CheckArgument comes before par1.Value is read, as in the other dependencies here.
			// Keep that order if the test is moved.
			calcInfo.CheckArgument(par1);
			// Only this one channel value hides the parameter. Every other channel value shows it
			// and makes it printable.
			if(par1.Value != 33004) // not TotChannelOff
			{
				ioThis.IsVisible = true; 
				ioThis.IsPrintable = true; 
			}
			else
			{
				ioThis.IsVisible = false; 
				ioThis.IsPrintable = false;
			}
			// The call comes after both visibility flags are set, so whatever "Validity" reports
			// sees the final pair. The two flags always change together.
			calcInfo.CheckAttribute(ioThis, "Validity");

			//This may change the attributes of the parameter "TIC_OverflowValue_3" based on the value of other parameters. (e.g. WriteProtection != Unlocked ===> TIC_OverflowValue_3 == ReadOnly) 
			Log.Debug(this, "Parameter: TIC_OverflowValue_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(par2);
			// Both bits must be clear for the parameter to be writable. For example, Value 0 gives
			// writable, while 256, 512 or 768 each give read-only.
			if((par2.Value & 256) != 256 && (par2.Value & 512) != 512)
			{// locked: ReadOnly, ReadOnlyByDeviceWriteProtection
			// Whether the parameter is online decides writability only when neither protection bit
			// is set. Offline it stays read-only even when unlocked; online and unlocked it
			// becomes writable. If either bit 256 or bit 512 is set, it is read-only whether
			// online or not.
			if(!calcInfo.IsParameterOnline(ioThis))
			{
			ioThis.IsDeviceWritable = false;  // write parameters writable in OnlineMode
			}
			else
			{
			ioThis.IsDeviceWritable = true;
			}
			}else
			{
			ioThis.IsDeviceWritable = false;  // ReadOnly
			}
			// The call comes after every branch has assigned IsDeviceWritable, so the "Handling"
			// attribute reflects the final writability.
			calcInfo.CheckAttribute(ioThis, "Handling");
			//User Code V(x) end
			
			
		}
	}
}
