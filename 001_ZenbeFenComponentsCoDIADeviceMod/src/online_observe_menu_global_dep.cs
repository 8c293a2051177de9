/*
 * Enables or disables menu items 0 through 10 of a menu data object. Items 0 through 8 are each
 * driven by one of nine enumerated arguments, while items 9 and 10 are always enabled. Each
 * argument is passed to calcInfo.CheckArgument before any test. Each item's validity and
 * printability are always set to the same value. After every item is set, the menu-items attribute
 * is handed to calcInfo.CheckAttribute once.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.FactoryServices;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.ConstantDefinitions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class online_observe_menu_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // DataObject must be an EDDMenuDataObject. With any other type the as-cast yields
            // null, and the SetItem calls below would throw.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            // Argument positions fix which item each one controls: argument n gates menu item n
            // for n from 0 to 8. Reordering the arguments therefore moves which items they enable.
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);

            EDDEnumerated8DataObject conductivity_main_unit = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(conductivity_main_unit);

            EDDEnumerated8DataObject glass_unit = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(glass_unit);

            EDDEnumerated8DataObject antimony_unit = _arguments[3] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(antimony_unit);

            EDDEnumerated8DataObject reference_pair_unit = _arguments[4] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(reference_pair_unit);

            EDDEnumerated8DataObject turbidity_unit = _arguments[5] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(turbidity_unit);

            EDDEnumerated8DataObject chlorine_unit = _arguments[6] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(chlorine_unit);

            EDDEnumerated8DataObject use_logarithmic_scaling = _arguments[7] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(use_logarithmic_scaling);

            EDDEnumerated8DataObject ise0_activation = _arguments[8] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ise0_activation);

            // Items 0 through 6 and item 8 use a greater-than-zero test. A value of 0 disables the
            // item, while 1 or 5 both enable it.
            if (v_next_0.Value > 0)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }

            // Item 1 follows conductivity_main_unit, and a zero value marks it invalid and
            // unprintable.
            if (conductivity_main_unit.Value > 0)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }

            // Items 2 to 6 follow glass_unit, antimony_unit, reference_pair_unit, turbidity_unit
            // and chlorine_unit, in that order.
            if (glass_unit.Value > 0)
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }

            if (antimony_unit.Value > 0)
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }

            if (reference_pair_unit.Value > 0)
            {
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }

            if (turbidity_unit.Value > 0)
            {
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
            else
            {
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }

            if (chlorine_unit.Value > 0)
            {
                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }

            // Unlike the others, item 7 needs exactly 1. A value of 2 disables it even though it
            // is above zero.
            if (use_logarithmic_scaling.Value == 1)
            {
                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }

            // Item 8 returns to the greater-than-zero test, using ise0_activation.
            if(ise0_activation.Value>0)
            {
                menu.SetItemValidity(8, true);
                menu.SetItemPrintability(8, true);
            }
            else
            {
                menu.SetItemValidity(8, false);
                menu.SetItemPrintability(8, false);
            }

            // Items 9 and 10 do not depend on any argument and are enabled on every call.
            menu.SetItemValidity(9, true);
            menu.SetItemPrintability(9, true);

            menu.SetItemValidity(10, true);
            menu.SetItemPrintability(10, true);

            // The check runs once per call, after all items 0 through 10 are written, rather than
            // after each item.
            calcInfo.CheckAttribute(menu, ConstAttributes.Attribute_MenuItems);

        }
	}
}
