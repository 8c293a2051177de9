/*
 * Shows or hides a float field when one enumerated argument takes any of five values. It then
 * passes the field to the calculation context for its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_ph08_leakage_current_range_begin_of_range_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

            // The `as` cast gives null for any type other than EDDEnumerated8DataObject.
            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);


            // The field is shown for 3, 4, 5, 8 or 18 and hidden otherwise, for example for 7. The
            // other dependencies that test the same set each hold their own copy of this
            // condition, so editing it here changes only this field.
            if (deviceVariableClass.Value == 3 || deviceVariableClass.Value == 4 || deviceVariableClass.Value == 5 || deviceVariableClass.Value == 8 || deviceVariableClass.Value == 18)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;


            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;

            }


            // Runs after the flags are final.
            calcInfo.CheckAttribute(thisDataObject, "Validity");



        }

        #endregion
    }
}
