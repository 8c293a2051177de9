/*
 * Sets the per-item validity and printability of a menu from one enumerated argument. Items 0
 * through 9 and 14 through 17 are made valid and printable on every run. Items 10 through 13 are
 * made valid and printable only when the argument equals 11, and are cleared otherwise. Validity
 * and printability are always set in pairs with the same value, and the finished item states are
 * reported to calcInfo as MenuItems.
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



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Get the reference of the attribute-object this dependency-rule have to calculate
            EDDMenuDataObject attribObject = this.DataObject as EDDMenuDataObject;

            // get the references of the arguments
            EDDEnumerated8DataObject menu_ise = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(menu_ise);

            // Items 0 to 9 are set to true explicitly on each run instead of being left alone, so
            // they never keep a false state from an earlier calculation.
            attribObject.SetItemValidity(0, true);
            attribObject.SetItemPrintability(0, true);

            attribObject.SetItemValidity(1, true);
            attribObject.SetItemPrintability(1, true);

            attribObject.SetItemValidity(2, true);
            attribObject.SetItemPrintability(2, true);

            attribObject.SetItemValidity(3, true);
            attribObject.SetItemPrintability(3, true);

            attribObject.SetItemValidity(4, true);
            attribObject.SetItemPrintability(4, true);

            attribObject.SetItemValidity(5, true);
            attribObject.SetItemPrintability(5, true);

            attribObject.SetItemValidity(6, true);
            attribObject.SetItemPrintability(6, true);

            attribObject.SetItemValidity(7, true);
            attribObject.SetItemPrintability(7, true);

            attribObject.SetItemValidity(8, true);
            attribObject.SetItemPrintability(8, true);

            attribObject.SetItemValidity(9, true);
            attribObject.SetItemPrintability(9, true);


            // Items 10 to 13 each repeat the same test on the argument, so all four switch
            // together. Example: argument 11 makes items 10, 11, 12 and 13 valid and printable,
            // while 10 or 12 clears all four.
            if (menu_ise.Value == 11)
            {
                attribObject.SetItemValidity(10, true);
                attribObject.SetItemPrintability(10, true);
            }
            else
            {
                attribObject.SetItemValidity(10, false);
                attribObject.SetItemPrintability(10, false);
            }


            if (menu_ise.Value == 11)
            {
                attribObject.SetItemValidity(11, true);
                attribObject.SetItemPrintability(11, true);
            }
            else
            {
                attribObject.SetItemValidity(11, false);
                attribObject.SetItemPrintability(11, false);
            }


            if (menu_ise.Value == 11)
            {
                attribObject.SetItemValidity(12, true);
                attribObject.SetItemPrintability(12, true);
            }
            else
            {
                attribObject.SetItemValidity(12, false);
                attribObject.SetItemPrintability(12, false);
            }

            if (menu_ise.Value == 11)
            {
                attribObject.SetItemValidity(13, true);
                attribObject.SetItemPrintability(13, true);
            }
            else
            {
                attribObject.SetItemValidity(13, false);
                attribObject.SetItemPrintability(13, false);
            }


            // Items 14 to 17 come after the conditional block and, like items 0 to 9, are valid
            // and printable regardless of the argument.
            attribObject.SetItemValidity(14, true);
            attribObject.SetItemPrintability(14, true);

            attribObject.SetItemValidity(15, true);
            attribObject.SetItemPrintability(15, true);

            attribObject.SetItemValidity(16, true);
            attribObject.SetItemPrintability(16, true);

            attribObject.SetItemValidity(17, true);
            attribObject.SetItemPrintability(17, true);

            // Called once, after indices 0 to 17 have all been set in this run.
            calcInfo.CheckAttribute(attribObject, "MenuItems");
        }
        #endregion
    }
}
