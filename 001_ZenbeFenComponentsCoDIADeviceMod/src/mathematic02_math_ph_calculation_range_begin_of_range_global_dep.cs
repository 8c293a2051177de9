/*
 * Sets whether a float field is shown and printed from one enumerated argument. It then passes the
 * field to the calculation context for its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class mathematic02_math_ph_calculation_range_begin_of_range_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject measuringSystem = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measuringSystem);


            // Only value 6 shows the field, and 2 or any other value hides it. Visible and
            // printable are always written together, so each run overwrites what the last one set.
            if (measuringSystem.Value == 6)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;


            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;

            }


            // Called only after both flags are settled, so the context reads their final state.
            calcInfo.CheckAttribute(thisDataObject, "Validity");



        }

        #endregion
    }
}
