/*
 * Derives three things for a float density setpoint from five arguments: its unit and edit range,
 * its visibility, and its device write permission. The reference unit argument supplies the Unit
 * text and selects Min and Max from a fixed table. One code instead computes the range from a
 * scale factor and an offset. A second unit argument controls visibility, and a bit-enumerated
 * mode argument controls writability. Each block ends with its own calcInfo.CheckAttribute calls.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{	
	public class C4W_DensityAdjustSetValue2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			#region Caching Params
			// The arguments are read by position from _arguments, so their order must match the
			// order in which this dependency's arguments are registered.
			EDDFloatDataObject localDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject RefDensUnit2_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DensUnit2_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject DensAdjMod2_1 = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDFloatDataObject DensSclF2_1 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject DensOffs2_1 = _arguments[4] as EDDFloatDataObject;
			#endregion
			
	
			if(!calcInfo.IsParameterOnline(localDataObject))
			{
				localDataObject.IsDeviceWritable = false;
			}
			
			#region C4W_DensityAdjustSetValue2_1 start Dependency Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(RefDensUnit2_1);
			EnumListItem currentItem = RefDensUnit2_1.GetCurrentItem();
			// With no current unit item, Unit keeps its old text and an error names the argument's
			// Tag. The range switch below still runs.
			if (currentItem != null)
			{
				localDataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + RefDensUnit2_1.Tag);
			}
			// Min and Max depend only on the reference unit's numeric code. A code not listed here
			// matches no case, so Min and Max keep whatever values they already had.
			switch (RefDensUnit2_1.Value)
			{
				// Every fixed case uses 0 as the lower bound. Several codes share an upper bound;
				// for example, 1100, 1099, 1103, 1628 and 32833 all allow up to 10.
				case 1100:
					localDataObject.Min = 0f;
					localDataObject.Max = 10f;
					break;
				case 1101:
					localDataObject.Min = 0f;
					localDataObject.Max = 10000000f;
					break;
				case 1099:
					localDataObject.Min = 0f;
					localDataObject.Max = 10f;
					break;
				case 1097:
					localDataObject.Min = 0f;
					localDataObject.Max = 10000f;
					break;
				case 1103:
					localDataObject.Min = 0f;
					localDataObject.Max = 10f;
					break;
				case 32835:
					localDataObject.Min = 0f;
					localDataObject.Max = 2587.07544f;
					break;
				case 32836:
					localDataObject.Min = 0f;
					localDataObject.Max = 2628.80249f;
					break;
				case 32837:
					localDataObject.Min = 0f;
					localDataObject.Max = 3505.06982f;
					break;
				case 32834:
					localDataObject.Min = 0f;
					localDataObject.Max = 4589.97265f;
					break;
				case 1107:
					localDataObject.Min = 0f;
					localDataObject.Max = 624.27960f;
					break;
				case 1108:
					localDataObject.Min = 0f;
					localDataObject.Max = 83.45405f;
					break;
				case 32839:
					localDataObject.Min = 0f;
					localDataObject.Max = 3505.06982f;
					break;
				case 1430:
					localDataObject.Min = 0f;
					localDataObject.Max = 100.224174f;
					break;
				case 1629:
					localDataObject.Min = 0f;
					localDataObject.Max = 10.0090074f;
					break;
				case 1630:
					localDataObject.Min = 0f;
					localDataObject.Max = 10.0180321f;
					break;
				case 1628:
					localDataObject.Min = 0f;
					localDataObject.Max = 10f;
					break;
				case 32832:
					localDataObject.Min = 0f;
					localDataObject.Max = 10.0090074f;
					break;
				case 32831:
					localDataObject.Min = 0f;
					localDataObject.Max = 10.0180321f;
					break;
				case 32833:
					localDataObject.Min = 0f;
					localDataObject.Max = 10f;
					break;
				// This range is 0 to 10000 mapped back through the scale and offset. Example:
				// scale 2 and offset 100 give Min = 0/2 - 100/2 = -50 and Max = 10000/2 - 100/2 =
				// 4950.
				case 32804:
					localDataObject.Min = (0f / DensSclF2_1.Value) - (DensOffs2_1.Value/ DensSclF2_1.Value);
					localDataObject.Max = (10000f / DensSclF2_1.Value) - (DensOffs2_1.Value/ DensSclF2_1.Value);
					break;
			}
			// Unit, Range and Default are reported after the switch, so they carry the newly set
			// label and bounds.
			calcInfo.CheckAttribute(localDataObject, "Unit");
			calcInfo.CheckAttribute(localDataObject, "Range");
			calcInfo.CheckAttribute(localDataObject, "Default");
			#endregion
			
			#region C4W_DensityAdjustSetValue2_1 start IsVisible Dependency C4W_DensityAdjustSetValue2_1 start IsVisible Dependency: Density2AdjSetpointVisible
			Log.Debug(this, "IsVisible Dependency: Density2AdjSetpointVisible");
			calcInfo.CheckArgument(DensUnit2_1);
			// Visibility follows the second unit argument, not the reference unit used for the
			// range. Only value 239 shows and prints the setpoint.
			if (DensUnit2_1.Value == 239) {
				localDataObject.IsVisible=true; localDataObject.IsPrintable=true;
			} else {
				localDataObject.IsVisible=false; localDataObject.IsPrintable=false;
			}
			calcInfo.CheckAttribute(localDataObject, "Validity");
			#endregion
			
			#region C4W_DensityAdjustSetValue2_1 start WriteProtection Dependency
			Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DensAdjMod2_1);
			// Same write rule as the other density and zero-point parameters: writable only when
			// online and mode bits 256 and 512 are both clear. Example: mode 256 makes the
			// setpoint read-only.
			if(((DensAdjMod2_1.Value & 256) != 256) && ((DensAdjMod2_1.Value & 512) != 512))
			{
				if(!calcInfo.IsParameterOnline(localDataObject))
				{
					localDataObject.IsDeviceWritable = false;
				}
				else localDataObject.IsDeviceWritable=true;
			}
			else
			{
				localDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localDataObject, "Handling");
			#endregion
		}
	}
}
