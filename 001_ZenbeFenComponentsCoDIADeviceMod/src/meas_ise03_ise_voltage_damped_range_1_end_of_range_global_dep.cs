/*
 * Shows or hides a float field only when two enumerated arguments match one fixed pair. It then
 * passes the field to the calculation context for its Validity attribute. Argument order matters:
 * index 0 is tested against 12 and index 1 against 11.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_ise03_ise_voltage_damped_range_1_end_of_range_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);

            EDDEnumerated8DataObject deviceVariable = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariable);


            // Both values must match. Class 12 with variable 11 shows the field, while class 12
            // with variable 10, or class 11 with variable 11, hides it.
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


            // Placed after the branch so the context sees the flags this run has just set.
            calcInfo.CheckAttribute(thisDataObject, "Validity");



        }

        #endregion
    }
}
