/*
 * Decides which entries of a menu data object are valid and printable from a single enumerated
 * argument. Each item index from 0 to 8 is switched on for its own set of argument values and off
 * otherwise. The MenuItems attribute is then reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region the Dependency Class 

    public class online_pbb_onlinesensor_8_global_dep : AttributeDependency
    {

        #region Public Implementations

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Types of the dependent or calculated data object
            EDDMenuDataObject _dependent = this.DataObject as EDDMenuDataObject;

            // Types of the independent data object

            EDDEnumerated8DataObject _arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg1);


            #region <user modification allowed> Visibility | Printability | Validity

// These locals only label the compared numbers; changing one moves which argument value enables
// the matching menu item.
int Conducivity = 6;
int Conducivity_RH = 7;
int pH = 10;
int ISE = 3;
int Ci_Cl = 4;
int Ci_NO3 = 5;
int Multiparameter = 8;
int Ci_SO4 = 18;
int Oxygen = 1;
int Ozone = 2;
int TOC = 13;
int Turbidity = 9;
int Concentration = 12;
int Enzym = 14;
int None = 11;
// Item 0 is enabled for argument 6 or 7 and disabled otherwise. Every item gets both validity and
// printability written on each call, so no item keeps a state from an earlier value.
if ((_arg1.Value == Conducivity)||(_arg1.Value == Conducivity_RH)) { @_dependent.SetItemValidity(0,true); @_dependent.SetItemPrintability(0,true);}
else { @_dependent.SetItemValidity(0,false); @_dependent.SetItemPrintability(0,false);}
if ((_arg1.Value == pH)) { @_dependent.SetItemValidity(1,true); @_dependent.SetItemPrintability(1,true);}
else { @_dependent.SetItemValidity(1,false); @_dependent.SetItemPrintability(1,false);}
// Item 2 covers five values: 3, 4, 5, 8 and 18. For example, 18 enables only item 2, since no
// other test matches 18.
if ((_arg1.Value == ISE)||(_arg1.Value == Ci_Cl)||(_arg1.Value == Ci_NO3)||(_arg1.Value == Multiparameter)||(_arg1.Value == Ci_SO4)) { @_dependent.SetItemValidity(2,true); @_dependent.SetItemPrintability(2,true);}
else { @_dependent.SetItemValidity(2,false); @_dependent.SetItemPrintability(2,false);}
if ((_arg1.Value == Oxygen)||(_arg1.Value == Ozone)) { @_dependent.SetItemValidity(3,true); @_dependent.SetItemPrintability(3,true);}
else { @_dependent.SetItemValidity(3,false); @_dependent.SetItemPrintability(3,false);}
// Items 4 to 8 each match one value: 13, 9, 12, 14 and 11, in that order.
if ((_arg1.Value == TOC)) { @_dependent.SetItemValidity(4,true); @_dependent.SetItemPrintability(4,true);}
else { @_dependent.SetItemValidity(4,false); @_dependent.SetItemPrintability(4,false);}
if ((_arg1.Value == Turbidity)) { @_dependent.SetItemValidity(5,true); @_dependent.SetItemPrintability(5,true);}
else { @_dependent.SetItemValidity(5,false); @_dependent.SetItemPrintability(5,false);}
if ((_arg1.Value == Concentration)) { @_dependent.SetItemValidity(6,true); @_dependent.SetItemPrintability(6,true);}
else { @_dependent.SetItemValidity(6,false); @_dependent.SetItemPrintability(6,false);}
if ((_arg1.Value == Enzym)) { @_dependent.SetItemValidity(7,true); @_dependent.SetItemPrintability(7,true);}
else { @_dependent.SetItemValidity(7,false); @_dependent.SetItemPrintability(7,false);}
// The value sets do not overlap, so at most one of items 0 to 8 is enabled. A value that no test
// matches, such as 0 or 15, disables all nine items.
if ((_arg1.Value == None)) { @_dependent.SetItemValidity(8,true); @_dependent.SetItemPrintability(8,true);}
else { @_dependent.SetItemValidity(8,false); @_dependent.SetItemPrintability(8,false);}

            // Make this available as a GUI item
            calcInfo.CheckAttribute(_dependent, "MenuItems");


            #endregion

        }

        #endregion

    }
    #endregion

}
