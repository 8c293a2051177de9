/*
 * Derives the display state of a float value from two arguments. It copies the description of the
 * currently selected entry of the second argument into the value's Unit. It then makes the value
 * visible and printable only when the first argument equals 5. Both results are handed to calcInfo
 * under the attribute names Validity and Unit.
 */
using CoDIA.ServiceResults;
using CoDIA.ServiceResults.Errors.MethodParameterExceptions;

using CoDIA.BasicDataTypes;
using CoDIA.Continuation;
using CoDIA.ExceptionHandling;

using CoDIA.Services;

using CoDIA.Services.ApplicationInformationServices;


using CoDIA.BasicDataTypes.AttributeTypes;
using CoDIA.BasicDataTypes.CommonTypes;


using CoDIA.Infrastructure.BasicDataObjects;
using CoDIA.Infrastructure.BasicDataObjects.AttributeObjects;

using CoDIA.Utilities;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;




namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class mathematic03_math_difference_cond_pv_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject attribObject = DataObject as EDDFloatDataObject;

            // Arguments are read by position, so the dependency must be registered with the
            // enumerated selector at index 0 and the unit list at index 1.
            EDDEnumerated8DataObject menu_pv = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(menu_pv);

            EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            // When no current item is returned, Unit keeps whatever it held before this run rather
            // than being cleared.
            if (item != null)
            {
                attribObject.Unit = item.Description;
            }

            // Example: 5 shows and prints the value, while 4 or any other value hides it. Each
            // branch sets both flags to the same value.
            if (menu_pv.Value == 5)
            {
                attribObject.IsVisible = true;
                attribObject.IsPrintable = true;
            }
            else
            {
                attribObject.IsVisible = false;
                attribObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attribObject, "Validity");
            calcInfo.CheckAttribute(attribObject, "Unit");

        }

        #endregion
    }
}
