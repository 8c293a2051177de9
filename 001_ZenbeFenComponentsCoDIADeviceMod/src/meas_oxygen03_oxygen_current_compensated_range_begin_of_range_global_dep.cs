/*
 * Shows a float range-start value only when the status at argument 0 is 4 and the correction
 * setting at argument 1 is 1 or 2. Otherwise it hides the value from display and from printing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class meas_oxygen03_oxygen_current_compensated_range_begin_of_range_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus);          
            
            EDDEnumerated8DataObject correctionParameter = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(correctionParameter);          
            
            // The parentheses keep the OR inside the correction test. Status 4 with setting 2
            // shows the value, whereas status 3 with setting 1 hides it, as does status 4 with
            // setting 0.
            if (measurementStatus.Value == 4 && (correctionParameter.Value == 1 || correctionParameter.Value == 2))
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
        }


    }
}
