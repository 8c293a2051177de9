/*
 * Attribute dependencies for one device's parameters, each recomputed through DoCalculate. Each
 * class reads its inputs by position from the inherited _arguments list and writes attributes on
 * the inherited DataObject. Three of the classes only set IsDeviceWritable from one bit-enumerated
 * argument: the target is writable exactly when bits 256, 512 and 1024 are all clear.
 * TOT_Unit_1_GlobalDep applies the same rule to its third argument, then turns each of 36
 * enumeration items on or off by comparing its first argument against three codes, and relabels
 * items 6 and 27 from two string arguments. Each class passes the object it changed, with an
 * attribute name, to calcInfo.CheckAttribute as its last call.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Sets whether an unsigned 16-bit parameter may be written, from the bit-enumerated word
	/// expected at _arguments[0].
	/// </summary>
	public class TOT_Strategy_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts give null when the bound object or the argument has another type, so
			// _arguments[0] must be the bit-enumerated object or reading Value below throws.
			EDDU16DataObject _resultDataObject = this.DataObject as EDDU16DataObject;
			
			EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TOT_Strategy_1 start WriteProtection Dependency");
            // calcInfo.CheckArgument is called on each argument before its Value is read, here and
            // in every class below.
            calcInfo.CheckArgument(arg1);
			// Each test masks one bit, and writing is allowed only when all three are clear.
			// Example: 0x0300 (768) has bits 256 and 512 set, so the else branch makes the target
			// read-only; 0x0081 (129) has none of them, so the target becomes writable.
			if((arg1.Value & 256) != 256 && (arg1.Value & 1024) != 1024 && (arg1.Value & 512) != 512)
			{
				_resultDataObject.IsDeviceWritable = true;
			}
			else
			{
				_resultDataObject.IsDeviceWritable = false;
			}
			// Called only after IsDeviceWritable has its new value, with the attribute name
			// "Handling".
			calcInfo.CheckAttribute(_resultDataObject, "Handling");
		}
	}
	
	/// <summary>
	/// Same writability rule as TOT_Strategy_1_GlobalDep, applied to an unsigned 8-bit target and
	/// taken from _arguments[0].
	/// </summary>
	public class TOT_AlertKey_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject _resultDataObject = this.DataObject as EDDU8DataObject;
			
			EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TOT_AlertKey_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
			// Any one of bits 256, 512 or 1024 being set makes the target read-only; other bits
			// have no effect here.
			if((arg1.Value & 256) != 256 && (arg1.Value & 1024) != 1024 && (arg1.Value & 512) != 512)
			{
				_resultDataObject.IsDeviceWritable = true;
			}
			else
			{
				_resultDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(_resultDataObject, "Handling");
		}
	}
	
	/// <summary>
	/// Same writability rule again, this time for an 8-bit enumeration target; it changes only
	/// IsDeviceWritable and leaves the item list alone.
	/// </summary>
	public class TOT_TargetMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject _resultDataObject = this.DataObject as EDDEnumerated8DataObject;
			
			EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TOT_TargetMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
			// Example: 0x0400 (1024) alone is enough to clear IsDeviceWritable.
			if((arg1.Value & 256) != 256 && (arg1.Value & 1024) != 1024 && (arg1.Value & 512) != 512)
			{
				_resultDataObject.IsDeviceWritable = true;
			}
			else
			{
				_resultDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(_resultDataObject, "Handling");
		}
	}
	
	/// <summary>
	/// Controls both writability and the item list of a 16-bit enumeration. Expects five arguments
	/// in fixed order: 0 a 16-bit enumeration compared against three codes, 1 a signed 32-bit
	/// number, 2 the bit-enumerated word for writability, 3 and 4 ASCII strings used as item
	/// labels.
	/// </summary>
	public class TOT_Unit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Steps run in order: writability first, then item validity from 0 to 35, with the labels
		/// of items 6 and 27 replaced just before those items' validity is set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _resultDataObject = this.DataObject as EDDEnumerated16DataObject;
						
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject arg1 = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDStringASCIIDataObject arg3 = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject arg4 = _arguments[4] as EDDStringASCIIDataObject;
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start WriteProtection Dependency");
            // Writability here is taken from arg2, not arg0; arg0 only drives item validity
            // further down.
            calcInfo.CheckArgument(arg2);
			if((arg2.Value & 256) != 256 && (arg2.Value & 1024) != 1024 && (arg2.Value & 512) != 512)
			{
				_resultDataObject.IsDeviceWritable = true;
			}
			else
			{
				_resultDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(_resultDataObject, "Handling");
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            // Items 0 through 6 share one rule: valid only when arg0 equals 0x80C1, the case the
            // log labels IsTotChannelMassFlow. Each item is tested in its own block, so moving one
            // item to another group changes only that block.
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x80C1)
			{
				_resultDataObject.SetItemValidity(0, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(0, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x80C1)
			{
				_resultDataObject.SetItemValidity(1, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(1, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x80C1)
			{
				_resultDataObject.SetItemValidity(2, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(2, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x80C1)
			{
				_resultDataObject.SetItemValidity(3, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(3, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x80C1)
			{
				_resultDataObject.SetItemValidity(4, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(4, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x80C1)
			{
				_resultDataObject.SetItemValidity(5, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(5, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnumLabel");
			// Item 6's description becomes arg3's text through the "{0}" format string, so the
			// list shows whatever string arg3 currently holds; RequireArgumentRefresh is called on
			// arg3 before its Value is read.
			calcInfo.RequireArgumentRefresh(arg3);
			_resultDataObject.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { arg3.Value.ToString() }));
			
			// When the current selection is 0x8006, Value is written as 0x440 and then straight
			// back, so it ends unchanged after two assignments. This runs after item 6's
			// description has been replaced and before item 6's validity is set.
			if(_resultDataObject.Value == 0x8006)
			{
				_resultDataObject.Value = (UInt16)0x440;
				_resultDataObject.Value = (UInt16)0x8006;
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(arg0);
			// Item 6 belongs to the same 0x80C1 group as items 0 to 5, so its label is set even
			// while the item is invalid.
			if(arg0.Value == 0x80C1)
			{
				_resultDataObject.SetItemValidity(6, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(6, false);
			}
			
            // Items 7 through 27 are valid only when arg0 equals 0x8162, the case the log labels
            // IsTotChannelVolumeFlow.
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(7, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(7, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(8, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(8, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(9, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(9, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(10, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(10, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(11, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(11, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(12, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(12, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(13, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(13, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(14, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(14, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(15, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(15, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(16, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(16, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(17, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(17, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(18, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(18, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(19, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(19, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(20, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(20, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(21, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(21, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(22, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(22, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(23, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(23, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(24, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(24, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			// Item 25 adds a second condition: arg1 must also be at least 5. Example: with arg0
			// 0x8162 and arg1 4, item 25 stays invalid while items 7–24, 26 and 27 are valid; with
			// arg1 5 it is valid too. When arg1 is below 5, arg0 is not compared.
			if(arg1.Value >= 5)
			{
				if(arg0.Value == 0x8162)
				{
					_resultDataObject.SetItemValidity(25, true);				
				}
				else
				{
					_resultDataObject.SetItemValidity(25, false);
				}
			}
			else
			{
				_resultDataObject.SetItemValidity(25, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(26, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(26, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnumLabel");
			// Item 27 is relabelled the same way as item 6, but from arg4.
			calcInfo.RequireArgumentRefresh(arg4);
			_resultDataObject.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { arg4.Value.ToString() }));
			
			// Same write-away-and-back as for 0x8006, here for a current selection of 0x8023. It
			// again leaves Value unchanged and comes before item 27's validity is set.
			if(_resultDataObject.Value == (UInt16)0x8023)
			{
				_resultDataObject.Value = (UInt16)0x440;
				_resultDataObject.Value = (UInt16)0x8023;
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8162)
			{
				_resultDataObject.SetItemValidity(27, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(27, false);
			}
			
            // Items 28 through 35 are valid only when arg0 equals 0x8145, logged as
            // IsTotChannelCorrVolumeFlow. Because arg0 holds a single value, at most one of the
            // three groups is valid after a run. Any other code, such as 0, leaves all 36 items
            // invalid.
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8145)
			{
				_resultDataObject.SetItemValidity(28, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(28, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8145)
			{
				_resultDataObject.SetItemValidity(29, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(29, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8145)
			{
				_resultDataObject.SetItemValidity(30, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(30, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8145)
			{
				_resultDataObject.SetItemValidity(31, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(31, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8145)
			{
				_resultDataObject.SetItemValidity(32, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(32, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8145)
			{
				_resultDataObject.SetItemValidity(33, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(33, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8145)
			{
				_resultDataObject.SetItemValidity(34, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(34, false);
			}
			
            Log.Debug(this, "Parameter: TOT_Unit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(arg0);
			if(arg0.Value == 0x8145)
			{
				_resultDataObject.SetItemValidity(35, true);				
			}
			else
			{
				_resultDataObject.SetItemValidity(35, false);
			}
			
			// Called once, after all 36 validity flags and both labels are set, with the attribute
			// name "EDDEnumerationlist", separate from the "Handling" call made after the
			// writability step.
			calcInfo.CheckAttribute(_resultDataObject, "EDDEnumerationlist");
		}
	}

}
