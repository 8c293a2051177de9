/*
 * Sets the unit text of a float value from the current item of a 16-bit enumerated argument at
 * index 1. The value is shown on screen and in print only while the status at index 0 equals 12.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class meas_sac03_sac_khb_damped_pv_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus);          
            
            EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);          
            
            // A null current item leaves the existing Unit as it is, so the unit text changes only
            // when the enumeration resolves to a list item.
            EnumListItem unitCurrentItem = unit.GetCurrentItem();
            if (unitCurrentItem != null)
            {
                thisDataObject.Unit = unitCurrentItem.Description;
            }
            
            if (measurementStatus.Value == 12)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            // Both attribute names are passed after both attributes have been written, because
            // this dependency alters the visibility flags and also the unit.
            calcInfo.CheckAttribute(thisDataObject, "Validity");
            calcInfo.CheckAttribute(thisDataObject, "Unit");
        }


    }
}
