/*
 * Gives a float field its unit text from a second enumerated argument and shows the field only for
 * one value of the first argument. It then passes the field to the calculation context for its
 * Validity and Unit attributes. The unit update does not depend on visibility, so a hidden field
 * still gets its unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_turbidity08_tu_turbidity_percent_damped_pv_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);

            EDDEnumerated16DataObject unitRelationItem_1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitRelationItem_1);

            // A null current item leaves Unit at its previous value rather than clearing it.
            var unitRelationItemItem_1 = unitRelationItem_1.GetCurrentItem();
            if (unitRelationItemItem_1 != null)
            {
                thisDataObject.Unit = unitRelationItemItem_1.Description;
            }


            // Only 9 shows the field, and values such as 1 or 2 hide it.
            if (deviceVariableClass.Value == 9)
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

            // Both checks run on every call, with Validity first.
            calcInfo.CheckAttribute(thisDataObject, "Unit");



        }

        #endregion
    }
}
