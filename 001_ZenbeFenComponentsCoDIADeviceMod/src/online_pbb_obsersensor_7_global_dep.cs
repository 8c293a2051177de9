/*
 * Sets validity and printability for menu items 0 to 12 from one enumerated argument. Items 0 to 2
 * are enabled unconditionally, item 3 is enabled for any value above 0, and each of items 4 to 12
 * is enabled for its own value or set of values. Each item's printability always follows its
 * validity. The tests are independent, so one value can enable several items.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public class online_pbb_obsersensor_7_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMenuDataObject Prop_localObj = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
            // Items 0 to 2 are set to true on every call, whatever the argument holds.
            Prop_localObj.SetItemValidity(0, true);
            Prop_localObj.SetItemPrintability(0, true);
            Prop_localObj.SetItemValidity(1, true);
            Prop_localObj.SetItemPrintability(1, true);
            Prop_localObj.SetItemValidity(2, true);
            Prop_localObj.SetItemPrintability(2, true);
			// Every value that enables one of items 4 to 12 is above 0, so it also enables item 3.
			// A value of 0 leaves only items 0 to 2 enabled.
			if (argument.Value > 0)
			{
				Prop_localObj.SetItemValidity(3, true);
				Prop_localObj.SetItemPrintability(3, true);
			}
			else
			{
				Prop_localObj.SetItemValidity(3, false);
				Prop_localObj.SetItemPrintability(3, false);
			}
			
			if (argument.Value == 10)
			{
				Prop_localObj.SetItemValidity(4, true);
				Prop_localObj.SetItemPrintability(4, true);
			}
			else
			{
				Prop_localObj.SetItemValidity(4, false);
				Prop_localObj.SetItemPrintability(4, false);
			}
			// Worked example: 6 enables items 0 to 3 and 5, and 18 enables items 0 to 3 and 6. A
			// value of 15 matches none of the later tests, so it enables only items 0 to 3.
			if ((argument.Value == 6) || (argument.Value == 7))
			{
				Prop_localObj.SetItemValidity(5, true);
				Prop_localObj.SetItemPrintability(5, true);
			}
			else
			{
				Prop_localObj.SetItemValidity(5, false);
				Prop_localObj.SetItemPrintability(5, false);
			}
			if ((argument.Value == 3) || (argument.Value == 4) || (argument.Value == 5) || (argument.Value == 8) || (argument.Value == 18))
			{
				Prop_localObj.SetItemValidity(6, true);
				Prop_localObj.SetItemPrintability(6, true);
			}
			else
			{
				Prop_localObj.SetItemValidity(6, false);
				Prop_localObj.SetItemPrintability(6, false);
			}
            if ((argument.Value == 1) || (argument.Value == 2))
            {
                Prop_localObj.SetItemValidity(7, true);
                Prop_localObj.SetItemPrintability(7, true);
            }
            else
            {
                Prop_localObj.SetItemValidity(7, false);
                Prop_localObj.SetItemPrintability(7, false);
            }
            // Values 13, 12 and 14 select items 8, 9 and 10 in turn; each enables only its own
            // item beyond items 0 to 3.
            if (argument.Value == 13)
            {
                Prop_localObj.SetItemValidity(8, true);
                Prop_localObj.SetItemPrintability(8, true);
            }
            else
            {
                Prop_localObj.SetItemValidity(8, false);
                Prop_localObj.SetItemPrintability(8, false);
            }
            if (argument.Value == 12)
            {
                Prop_localObj.SetItemValidity(9, true);
                Prop_localObj.SetItemPrintability(9, true);
            }
            else
            {
                Prop_localObj.SetItemValidity(9, false);
                Prop_localObj.SetItemPrintability(9, false);
            }
            if (argument.Value == 14)
            {
                Prop_localObj.SetItemValidity(10, true);
                Prop_localObj.SetItemPrintability(10, true);
            }
            else
            {
                Prop_localObj.SetItemValidity(10, false);
                Prop_localObj.SetItemPrintability(10, false);
            }
            if (argument.Value == 9)
            {
                Prop_localObj.SetItemValidity(11, true);
                Prop_localObj.SetItemPrintability(11, true);
            }
            else
            {
                Prop_localObj.SetItemValidity(11, false);
                Prop_localObj.SetItemPrintability(11, false);
            }
            if (argument.Value == 11)
            {
                Prop_localObj.SetItemValidity(12, true);
                Prop_localObj.SetItemPrintability(12, true);
            }
            else
            {
                Prop_localObj.SetItemValidity(12, false);
                Prop_localObj.SetItemPrintability(12, false);
            }
            // Called once, after all the items above are set, with the attribute name MenuItems
            // instead of the Validity name that the single-object dependencies use.
            calcInfo.CheckAttribute(Prop_localObj, "MenuItems");
        }
    }


}
