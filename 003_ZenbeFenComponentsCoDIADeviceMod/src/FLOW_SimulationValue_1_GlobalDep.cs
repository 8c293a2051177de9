/*
 * Sets the unit, value range, visibility and device writability of a float simulation value from
 * several enumerated and bit-enumerated arguments. The secondary variable-type argument chooses
 * which unit source and range apply, and the same argument then decides visibility. A
 * bit-enumerated argument, together with whether the parameter is online, decides writability.
 * After each group, calcInfo checks the matching attributes: first Unit, Range and Default, then
 * Validity, then Handling. Of the _arguments entries, only indexes 0 to 5, 24 and 25 are read.
 */
using System;
using System.Diagnostics;
using System.Resources;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units;
using CoDIA.BasicDataTypes.CommonCollections;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BaseInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceCommunicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataModule;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Script Dependency for FLOW_SimulationValue_1_GlobalDep
	/// </summary>
	public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Dependency script
		/// </summary>
		/// <param name="calcInfo">FLOW_SimulationValue_1_GlobalDep calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject FLOW_SimulationValue_1_GlobalDep = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject PRI_FlowUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SEC_FlowUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject THIRD_FlowUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PRI_FLOW_VariableType_1 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SEC_FLOW_VariableType_1 = _arguments[4] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject PRI_VariableSubType_1 = _arguments[5] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject TemperatureUnit_1 = _arguments[24] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TemperatureUnit_2 = _arguments[25] as EDDEnumerated16DataObject;
			
			//IsParameterOnline(Parameter)
			if(!calcInfo.IsParameterOnline(FLOW_SimulationValue_1_GlobalDep))
			{
				// This early false does not decide the final value. The write-protection block at
				// the end assigns IsDeviceWritable on every path, and it also gives false when the
				// parameter is offline.
				FLOW_SimulationValue_1_GlobalDep.IsDeviceWritable = false;
			};
			
			//CHANGE_FUNCTIONS
			calcInfo.CheckArgument(SEC_FLOW_VariableType_1);
			EnumListItem item;
			EnumListItem item1;
			EnumListItem item2;
			EnumListItem item3;
			EnumListItem item4;
			EnumListItem item5;
			// A value that matches none of the cases leaves Unit, Min and Max as they were before
			// this call; the attribute checks below still run.
			switch (SEC_FLOW_VariableType_1.Value)
			{
				case 32850:
					calcInfo.CheckArgument(SEC_FlowUnit_1);
					item = SEC_FlowUnit_1.GetCurrentItem();
					if( item != null )
					{
						// The unit follows the secondary unit argument's current item.
						FLOW_SimulationValue_1_GlobalDep.Unit = item.Description;
					} 
					else
					{
						// With no current item the old Unit remains, but Min and Max are still
						// set.
						Log.Error(this, "Current item is null! DataObject: " + SEC_FlowUnit_1.Tag);
					}
					// A Min of 0 means negative values fall outside the range for this case.
					FLOW_SimulationValue_1_GlobalDep.Min = 0f;
					// 3.4E+38f is just under float.MaxValue, which is about 3.4028E+38, so the
					// upper bound is open-ended in practice.
					FLOW_SimulationValue_1_GlobalDep.Max = 3.4E+38f;
				break;
				case 32961:
					calcInfo.CheckArgument(THIRD_FlowUnit_1);
					item1 = THIRD_FlowUnit_1.GetCurrentItem();
					if( item1 != null )
					{
						FLOW_SimulationValue_1_GlobalDep.Unit = item1.Description;
					} 
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + THIRD_FlowUnit_1.Tag);
					}
					FLOW_SimulationValue_1_GlobalDep.Min = -3.4E+38f;
					FLOW_SimulationValue_1_GlobalDep.Max = 3.4E+38f;
				break;
				case 33004:
					// Here the unit is not taken from any argument but set to a fixed localized
					// string. This same value hides the parameter further down.
					FLOW_SimulationValue_1_GlobalDep.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e014decc-e8f4-0b8f-a8bd-c4c9c2225e85", " ", "UNIT");
					FLOW_SimulationValue_1_GlobalDep.Min = -3.4E+38f;
					FLOW_SimulationValue_1_GlobalDep.Max = 3.4E+38f;	
				break;
				case 33092:
					calcInfo.CheckArgument(PRI_FLOW_VariableType_1);
					item2 = PRI_FLOW_VariableType_1.GetCurrentItem();
					if( item2 != null )
					{
						FLOW_SimulationValue_1_GlobalDep.Unit = item2.Description;
					} 
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + PRI_FLOW_VariableType_1.Tag);
					}
					FLOW_SimulationValue_1_GlobalDep.Min = 0f;
					FLOW_SimulationValue_1_GlobalDep.Max = 3.4E+38f;
				break;
				case 33093:
					calcInfo.CheckArgument(PRI_FlowUnit_1);
					item3 = PRI_FlowUnit_1.GetCurrentItem();
					if( item3 != null )
					{
						FLOW_SimulationValue_1_GlobalDep.Unit = item3.Description;
					} 
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + PRI_FlowUnit_1.Tag);
					}
					FLOW_SimulationValue_1_GlobalDep.Min = -3.4E+38f;
					FLOW_SimulationValue_1_GlobalDep.Max = 3.4E+38f;
				break;
				case 33101:
					calcInfo.CheckArgument(TemperatureUnit_1);
					item4 = TemperatureUnit_1.GetCurrentItem();
					if( item4 != null )
					{
						FLOW_SimulationValue_1_GlobalDep.Unit = item4.Description;
					} 
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit_1.Tag);
					}
					// The range depends on the first temperature unit's value. A value other than
					// the four listed leaves Min and Max unchanged from before this call.
					switch (TemperatureUnit_1.Value)
					{
						// Example: value 1001 gives Min -273.15 and Max 99726.85, a span of
						// exactly 100000, which is the same span as case 1000.
						case 1001:
							FLOW_SimulationValue_1_GlobalDep.Min = -273.15F;
							FLOW_SimulationValue_1_GlobalDep.Max = 99726.85F;	
						break;
						case 1002:
							// 179540.31 plus 459.67 is 179999.98, the same span as case 1003.
							FLOW_SimulationValue_1_GlobalDep.Min = -459.66998F;
							FLOW_SimulationValue_1_GlobalDep.Max = 179540.31F;				
						break;
						case 1000:
							FLOW_SimulationValue_1_GlobalDep.Min = 0.0F;
							FLOW_SimulationValue_1_GlobalDep.Max = 100000.0F;	
						break;
						case 1003:
							FLOW_SimulationValue_1_GlobalDep.Min = 0.0F;
							FLOW_SimulationValue_1_GlobalDep.Max = 179999.98F;
						break;
					}
				break;
				case 33122:
					calcInfo.CheckArgument(TemperatureUnit_2);
					item5 = TemperatureUnit_2.GetCurrentItem();
					if( item5 != null )
					{
						FLOW_SimulationValue_1_GlobalDep.Unit = item5.Description;
					} 
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit_2.Tag);
					}
					// The second temperature unit sets only the unit, and the range stays open in
					// both directions.
					FLOW_SimulationValue_1_GlobalDep.Min = -3.4E+38f;
					FLOW_SimulationValue_1_GlobalDep.Max = 3.4E+38f;
				break;
			}
			
			//CheckAttribute(Unit, Range, Default)
			calcInfo.CheckAttribute(FLOW_SimulationValue_1_GlobalDep, "Unit");
			// Range and Default are checked after Unit, once Min and Max for the chosen case are
			// in place.
			calcInfo.CheckAttribute(FLOW_SimulationValue_1_GlobalDep, "Range");
			calcInfo.CheckAttribute(FLOW_SimulationValue_1_GlobalDep, "Default");
			
			//Change IsVisible if Cond IsSimulationNotOff is TRUE
			Log.Debug(this, "IsVisible Dependency: IsSimulationNotOff");
			
			// The argument is checked again before its Value is read a second time.
			calcInfo.CheckArgument(SEC_FLOW_VariableType_1);
			// Every variable-type value except 33004 shows and prints the parameter. 33004 is also
			// the case that set a fixed unit above.
			if (SEC_FLOW_VariableType_1.Value != 33004)
			{
				FLOW_SimulationValue_1_GlobalDep.IsVisible = true;
				FLOW_SimulationValue_1_GlobalDep.IsPrintable = true;
			}
			else
			{
				FLOW_SimulationValue_1_GlobalDep.IsVisible = false;
				FLOW_SimulationValue_1_GlobalDep.IsPrintable = false;
			}
			// Validity is checked after both IsVisible and IsPrintable have been assigned.
			calcInfo.CheckAttribute(FLOW_SimulationValue_1_GlobalDep, "Validity");
			
			
			//Parameter: FLOW_SimulationValue_1_GlobalDep start WriteProtection Dependency
			Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
			
			 
			//DEPENDENCY: dependency 
			
			calcInfo.CheckArgument(PRI_VariableSubType_1);
			// Writable needs bits 256, 512 and 1024 of the subtype argument all clear and the
			// parameter online.
			if ((PRI_VariableSubType_1.Value & 256) != 256 && (PRI_VariableSubType_1.Value & 1024) != 1024 && (PRI_VariableSubType_1.Value & 512) != 512)
			{
				// Example: Value 0 with the parameter offline gives false, and with it online
				// gives true. Value 1024 gives false whatever the online state.
				if (!calcInfo.IsParameterOnline(FLOW_SimulationValue_1_GlobalDep))
				{
					FLOW_SimulationValue_1_GlobalDep.IsDeviceWritable = false;
				}
				else
				{
					FLOW_SimulationValue_1_GlobalDep.IsDeviceWritable = true;
				}
			}
			else
			{
				FLOW_SimulationValue_1_GlobalDep.IsDeviceWritable = false;
			}
			
			
			//Handling
			calcInfo.CheckAttribute(FLOW_SimulationValue_1_GlobalDep, "Handling");
		}
	}
}
