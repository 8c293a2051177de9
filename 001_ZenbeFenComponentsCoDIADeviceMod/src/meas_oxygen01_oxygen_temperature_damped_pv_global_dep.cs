/*
 * Copies a unit text onto a float field and shows the field only for two values of an enumerated
 * argument. It then passes the field to the calculation context for its Validity and Unit
 * attributes. The unit comes from the current item of a second, 16-bit enumerated argument. It is
 * set before the visibility branch, so both attributes are settled before either check runs.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_oxygen01_oxygen_temperature_damped_pv_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);

            EDDEnumerated16DataObject unitRelationItem_1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitRelationItem_1);

            // When the argument has no current item, Unit keeps its earlier value rather than
            // being cleared.
            var unitRelationItemItem_1 = unitRelationItem_1.GetCurrentItem();
            if (unitRelationItemItem_1 != null)
            {
                thisDataObject.Unit = unitRelationItemItem_1.Description;
            }


            // Value 1 or 2 shows the field, and 3 hides it. Unit is updated in either case.
            if (deviceVariableClass.Value == 1 || deviceVariableClass.Value == 2)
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

            // Checked after Validity, and both checks run on every call.
            calcInfo.CheckAttribute(thisDataObject, "Unit");



        }

        #endregion
    }
}
