/*
 * Derives the display state of a float value from two arguments: an 8-bit enumerated status at
 * argument index 0 and a 16-bit enumerated unit at index 1. The unit's current list item supplies
 * the value's unit text. The status alone decides whether the value is visible and printable, and
 * only status 14 shows it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class meas_chlor07_chlor_temperature_damped_pv_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            // The `as` casts give null rather than throwing when the argument at that position has
            // another type, so the order of `_arguments` is part of this class's contract.
            EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus);          
            
            EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);          
            
            // When the unit has no current item, the value keeps the Unit it already held instead
            // of being cleared.
            EnumListItem unitCurrentItem = unit.GetCurrentItem();
            if (unitCurrentItem != null)
            {
                thisDataObject.Unit = unitCurrentItem.Description;
            }
            
            // Visibility and printability always move together: status 14 sets both true, while 13
            // or 15 sets both false.
            if (measurementStatus.Value == 14)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
            calcInfo.CheckAttribute(thisDataObject, "Unit");
        }


    }
}
