/*
 * Shows or hides entries of a menu data object based on the sensor data type argument. Menu items
 * 0 to 7 and 12 to 15 are set valid and printable unconditionally. Items 8 to 11 are enabled only
 * when the first argument's value equals 11. For example, value 11 enables all sixteen items,
 * while value 3 leaves items 8 to 11 invalid and unprintable, so twelve remain. After every item
 * is set, the "MenuItems" attribute is passed to the calculation info.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.BasicDataTypes;
// using EDDDataObjectExtension = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectExtension;
// using User = CoDIA.Services.BasicDataTypes.User;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ise02_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)//refer to the base class for detail information
        {
            // The target of this dependency is a menu, so it is driven per item by index rather
            // than through IsVisible and IsPrintable as in the other dependencies.
            EDDMenuDataObject obj = this.DataObject as EDDMenuDataObject; 
            EDDEnumerated8DataObject SensorDataType = this._arguments[0] as EDDEnumerated8DataObject; //Variable for external variables
            calcInfo.CheckArgument(SensorDataType);
            // Validity and printability are always set in pairs, so an item that can be shown is
            // also the one that can be printed.
            obj.SetItemValidity(0, true);
            obj.SetItemPrintability(0, true);
            obj.SetItemValidity(1, true);
            obj.SetItemPrintability(1, true);
            obj.SetItemValidity(2, true);
            obj.SetItemPrintability(2, true);
            obj.SetItemValidity(3, true);
            obj.SetItemPrintability(3, true);
            obj.SetItemValidity(4, true);
            obj.SetItemPrintability(4, true);
            obj.SetItemValidity(5, true);
            obj.SetItemPrintability(5, true);
            obj.SetItemValidity(6, true);
            obj.SetItemPrintability(6, true);
            obj.SetItemValidity(7, true);
            obj.SetItemPrintability(7, true);
            // Items 8 to 11 each repeat the same test on value 11; changing the condition means
            // editing all four blocks alike.
            if (SensorDataType.Value == 11)
            {
                obj.SetItemValidity(8, true);
                obj.SetItemPrintability(8, true);
            }
            else
            {
                obj.SetItemValidity(8, false);
                obj.SetItemPrintability(8, false);
            }
            if (SensorDataType.Value == 11) //Comparison (EQUAL)
            {
                obj.SetItemValidity(9, true);
                obj.SetItemPrintability(9, true);
            }
            else
            {
                obj.SetItemValidity(9, false);
                obj.SetItemPrintability(9, false);
            }
            if (SensorDataType.Value == 11) //Comparison (EQUAL)
            {
                obj.SetItemValidity(10, true);
                obj.SetItemPrintability(10, true);
            }
            else
            {
                obj.SetItemValidity(10, false);
                obj.SetItemPrintability(10, false);
            }
            if (SensorDataType.Value == 11) //Comparison (EQUAL)
            {
                obj.SetItemValidity(11, true);
                obj.SetItemPrintability(11, true);
            }
            else
            {
                obj.SetItemValidity(11, false);
                obj.SetItemPrintability(11, false);
            }
            // Items 12 to 15 are re-enabled unconditionally on every calculation, whatever the
            // sensor type.
            obj.SetItemValidity(12, true);
            obj.SetItemPrintability(12, true);
            obj.SetItemValidity(13, true);
            obj.SetItemPrintability(13, true);
            obj.SetItemValidity(14, true);
            obj.SetItemPrintability(14, true);
            obj.SetItemValidity(15, true);
            obj.SetItemPrintability(15, true);
            // This call comes last, after all sixteen item updates, so it sees the final state of
            // the whole menu.
            calcInfo.CheckAttribute(obj, "MenuItems");
        }
    }
}
