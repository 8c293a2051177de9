/*
 * Derives the unit text, edit range, visibility and writability of a float parameter from three
 * arguments: a unit enumeration, a forcing enumeration and a write-protection bit set. The unit
 * text is copied from the unit enumeration's current item, and Min and Max are chosen from its
 * numeric code. Visibility and printability depend on whether the forcing value equals one code,
 * and writability follows bits 256 and 512. Each group of changes is followed by its matching
 * CheckAttribute calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// AttributeDependency wird für das Handling unter den DD-Attributen verwendet.
	/// </summary>
	public class FLOW_ForcedRefDensity_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

		EDDFloatDataObject theCollectionMember = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0DensityUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1DensityForcing = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg2WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg0DensityUnit);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg0DensityUnit.GetCurrentItem();
			// A null current item leaves Unit unchanged and only logs an error; the range
			// selection below still runs.
			if (currentItem != null)
			{
				theCollectionMember.Unit = currentItem.Description;
			}
			else 
			{
				Log.Error(this, "Current item is null! DataObject: " + arg0DensityUnit.Tag);
			}
			// Value is cast to ushort before matching, and any code not listed leaves Min and Max
			// as they were. For example, code 32840 gives a range of 0 to 3.4E38, and 32842 gives
			// 0 to 3.4E35.
			switch ((ushort)arg0DensityUnit.Value)
			{
			case 32842:
				theCollectionMember.Min = 0f;
				theCollectionMember.Max = 3.400000E+35f;
				break;
			case 32841:
				theCollectionMember.Min = 0f;
				theCollectionMember.Max = 3.400000E+35f;
				break;
			case 32840:
				theCollectionMember.Min = 0f;
				theCollectionMember.Max = 3.400000E+38f;
				break;
			case 32843:
				theCollectionMember.Min = 0f;
				theCollectionMember.Max = 3.400000E+38f;
				break;
			case 32844:
				theCollectionMember.Min = 0f;
				theCollectionMember.Max = 2.1225507E+37f;
				break;
			}
            calcInfo.CheckAttribute(theCollectionMember, "Unit");
            calcInfo.CheckAttribute(theCollectionMember, "Range");
            calcInfo.CheckAttribute(theCollectionMember, "Default");
			Log.Debug(this, "IsVisible Dependency: IsForcedRefDensity");
            calcInfo.CheckArgument(arg1DensityForcing);
			// Only forcing code 32903 makes the value visible and printable; any other code hides
			// it and excludes it from printing.
			if ((ushort)arg1DensityForcing.Value == 32903)
			{
				theCollectionMember.IsVisible = true;
				theCollectionMember.IsPrintable = true;
			}
			else 
			{
				theCollectionMember.IsVisible = false;
				theCollectionMember.IsPrintable = false;
			}
            calcInfo.CheckAttribute(theCollectionMember, "Validity");
			Log.Debug(this, "Parameter: FLOW_ForcedRefDensity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2WriteProtection);
			// The parameter is writable only when both bit 8 (256) and bit 9 (512) are clear.
			if ((arg2WriteProtection.Value  & 256)!=256 && (arg2WriteProtection.Value  & 512)!=512) 
            {
				theCollectionMember.IsDeviceWritable = true;
			}
			else 
            {
				theCollectionMember.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(theCollectionMember, "Handling");
		}
	}
}
