/*
 * Sets the unit, edit range, visibility and device writability of one float data object from 29
 * arguments read by position. An enumeration at index 1 acts as a selector. For three of its
 * values the unit text is copied from the current item of a second enumeration, each value naming
 * its own one. For a fourth value the unit is a fixed localized resource string. The same selector
 * decides visibility, and a 16-bit flag word at index 3 decides writability. CheckAttribute is
 * called in three groups, each after its properties are assigned: Unit, Range and Default; then
 * Validity; then Handling.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		// The target is the data object this dependency is attached to; `as` yields null
    		// instead of throwing if it is not a float object.
    		EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
    		// Each index must match the order in which the arguments were supplied; a type
    		// mismatch at an index gives null here rather than an exception.
    		EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
    		EDDEnumerated16DataObject dataObject2 = _arguments[1] as EDDEnumerated16DataObject;
    		EDDEnumerated16DataObject dataObject3 = _arguments[2] as EDDEnumerated16DataObject;
    		EDDBitEnumerated16DataObject dataObject4 = _arguments[3] as EDDBitEnumerated16DataObject;
    		EDDTimeDataObject dataObject5 = _arguments[4] as EDDTimeDataObject;
    		EDDTimeDataObject dataObject6 = _arguments[5] as EDDTimeDataObject;
    		EDDTimeDataObject dataObject7 = _arguments[6] as EDDTimeDataObject;
    		EDDTimeDataObject dataObject8 = _arguments[7] as EDDTimeDataObject;
    		EDDFloatDataObject dataObject9 = _arguments[8] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject10 = _arguments[9] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject11 = _arguments[10] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject12 = _arguments[11] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject13 = _arguments[12] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject14 = _arguments[13] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject15 = _arguments[14] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject16 = _arguments[15] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject17 = _arguments[16] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject18 = _arguments[17] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject19 = _arguments[18] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject20 = _arguments[19] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject21 = _arguments[20] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject22 = _arguments[21] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject23 = _arguments[22] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject24 = _arguments[23] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject25 = _arguments[24] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject26 = _arguments[25] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject27 = _arguments[26] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject28 = _arguments[27] as EDDFloatDataObject;
    		EDDEnumerated16DataObject dataObject29 = _arguments[28] as EDDEnumerated16DataObject;
    		calcInfo.CheckArgument(dataObject2);
    		// A selector value matching no case leaves Unit, Min and Max as they were, and the
    		// CheckAttribute calls after the switch still run.
    		switch (dataObject2.Value)
    		{
    		case 32961:
    		{
    			calcInfo.CheckArgument(dataObject3);
    			// If there is no current item, Unit keeps its previous value and an error naming
    			// the object's tag is logged, but Min and Max below are still assigned.
    			EnumListItem currentItem2 = dataObject3.GetCurrentItem();
    			if (currentItem2 != null)
    			{
    				eddFloatDataObject.Unit = currentItem2.Description;
    			}
    			else
    			{
    				Log.Error(this, "Current item is null! DataObject: " + dataObject3.Tag);
    			}
    			eddFloatDataObject.Min = 0f;
    			// 3.4E+38f sits just under float.MaxValue (about 3.4028E+38), so the range runs
    			// from 0 up to nearly the largest float.
    			eddFloatDataObject.Max = 3.4E+38f;
    			break;
    		}
    		case 33004:
    			// For this selector value no enumeration is consulted; the unit comes from a fixed
    			// localized resource entry.
    			eddFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "b8f9eff4-e4e3-555a-354f-a47b2c73655d", " ", "UNIT", new object[0]);
    			eddFloatDataObject.Min = 0f;
    			eddFloatDataObject.Max = 3.4E+38f;
    			break;
    		case 33093:
    		{
    			calcInfo.CheckArgument(dataObject);
    			// This case takes its unit text from the enumeration at index 0 instead of the one
    			// at index 2, with the same null handling.
    			EnumListItem currentItem = dataObject.GetCurrentItem();
    			if (currentItem != null)
    			{
    				eddFloatDataObject.Unit = currentItem.Description;
    			}
    			else
    			{
    				Log.Error(this, "Current item is null! DataObject: " + dataObject.Tag);
    			}
    			eddFloatDataObject.Min = 0f;
    			eddFloatDataObject.Max = 3.4E+38f;
    			break;
    		}
    		case 33122:
    		{
    			// This case takes its unit from the enumeration at index 28. It is the only case
    			// whose range also allows negative values, from -3.4E+38 to 3.4E+38.
    			calcInfo.CheckArgument(dataObject29);
    			EnumListItem currentItem3 = dataObject29.GetCurrentItem();
    			if (currentItem3 != null)
    			{
    				eddFloatDataObject.Unit = currentItem3.Description;
    			}
    			else
    			{
    				Log.Error(this, "Current item is null! DataObject: " + dataObject29.Tag);
    			}
    			eddFloatDataObject.Min = -3.4E+38f;
    			eddFloatDataObject.Max = 3.4E+38f;
    			break;
    		}
    		}
    		// These calls come after the switch, once Unit, Min and Max hold their values for the
    		// selected case.
    		calcInfo.CheckAttribute(eddFloatDataObject, "Unit");
    		calcInfo.CheckAttribute(eddFloatDataObject, "Range");
    		calcInfo.CheckAttribute(eddFloatDataObject, "Default");
    		Log.Debug(this, "IsVisible Dependency: IsLowFlow");
    		calcInfo.CheckArgument(dataObject2);
    		// The value that gets the fixed localized unit hides the parameter and excludes it
    		// from printing. Every other value shows and prints it, including values the switch
    		// did not handle.
    		if (dataObject2.Value != 33004)
    		{
    			eddFloatDataObject.IsVisible = true;
    			eddFloatDataObject.IsPrintable = true;
    		}
    		else
    		{
    			eddFloatDataObject.IsVisible = false;
    			eddFloatDataObject.IsPrintable = false;
    		}
    		calcInfo.CheckAttribute(eddFloatDataObject, "Validity");
    		Log.Debug(this, "Parameter: FLOW_LowFlowLimit_1 start WriteProtection Dependency");
    		calcInfo.CheckArgument(dataObject4);
    		// Writable only when bit 0x100 (256) and bit 0x200 (512) are both clear. Example:
    		// 0x0005 masks to 0 for both, so writable; 0x0104 or 0x0300 has at least one bit set,
    		// so not writable.
    		if ((dataObject4.Value & 0x100) != 256 && (dataObject4.Value & 0x200) != 512)
    		{
    			eddFloatDataObject.IsDeviceWritable = true;
    		}
    		else
    		{
    			eddFloatDataObject.IsDeviceWritable = false;
    		}
    		// Handling is checked only after IsDeviceWritable has been assigned on both branches.
    		calcInfo.CheckAttribute(eddFloatDataObject, "Handling");
    	}
    }
}
