/*
 * Shows or hides a float field when two enumerated arguments equal one fixed pair. It then passes
 * the field to the calculation context for its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_ise07_ise_voltage_damped_range_2_begin_of_range_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);

            // Read unconditionally, so the argument list needs at least two entries.
            EDDEnumerated8DataObject deviceVariable = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariable);


            // Both tests must pass: class 12 with variable 11 shows the field, and class 11 with
            // variable 11 hides it. Visible and printable always match.
            if (deviceVariableClass.Value == 12 && deviceVariable.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;


            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;

            }


            // Follows the branch so the context sees this run's flags.
            calcInfo.CheckAttribute(thisDataObject, "Validity");



        }

        #endregion
    }
}
