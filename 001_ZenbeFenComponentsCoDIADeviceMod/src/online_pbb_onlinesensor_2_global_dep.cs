/*
 * Enables and disables the items of a menu object according to the value of pv_variable.
 * DoCalculate reads pv_variable from _arguments[0] and checks it through calcInfo. It then makes
 * nine independent tests, one per item index 0 to 8, and sets both validity and printability of
 * each item to the test's result. The value sets for the nine items do not overlap, so at most one
 * item is enabled at a time. A single CheckAttribute for "MenuItems" follows after all nine items
 * are set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.CodDescriptions.Definitions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Computing;
using CoDIA.Extension.Frameworks.DataObjects.Computing.Values;
using CoDIA.Extension.Frameworks.DataObjects.ContextProvider;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectReferences;
using CoDIA.Extension.Frameworks.DataObjects.ObjectReferences.Version010;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ErrorSeverity;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EventArguments;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validators;
using CoDIA.Extension.Frameworks.DataObjects.TableUtility;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services;
using CoDIA.Services.Logging;
using CoDIA.Services.Transactions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Contributors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Start online_pbb_onlinesensor_2_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency online_pbb_onlinesensor_2_global_dep, see dependency
    // definition for description
    public class online_pbb_onlinesensor_2_global_dep : AttributeDependency
    {
        /// <summary>
        /// Every item index from 0 to 8 is written on every run, true or false. The menu state is
        /// therefore fully determined by pv_variable, with nothing carried over from a previous
        /// run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: online_pbb_onlinesensor_2
            EDDMenuDataObject online_pbb_onlinesensor_2 = this.DataObject as EDDMenuDataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast yields null if argument 0 is not an EDDEnumerated8DataObject.
            // CheckArgument sees it before Value is read in the nine tests below.
            calcInfo.CheckArgument(pv_variable);
            // Item 0 uses the set {3, 4, 5, 8, 18}, the same set as meas_ph07 and meas_ph08. For
            // example, pv_variable 8 enables item 0 and, because the sets are disjoint, leaves
            // items 1 to 8 disabled.
            if( pv_variable.Value == (byte)3 || pv_variable.Value == (byte)4
                || pv_variable.Value == (byte)5
                || pv_variable.Value == (byte)8
                || pv_variable.Value == (byte)18 )
            {
                online_pbb_onlinesensor_2.SetItemValidity(0,true);
                online_pbb_onlinesensor_2.SetItemPrintability(0,true);
            }
            else
            {
                // The explicit false clears an item that an earlier run enabled. Without it,
                // switching pv_variable from 3 to 10 would leave items 0 and 1 both enabled.
                online_pbb_onlinesensor_2.SetItemValidity(0,false);
                online_pbb_onlinesensor_2.SetItemPrintability(0,false);
            }
            // Item 1 is enabled only for pv_variable 10.
            if( pv_variable.Value == (byte)10 )
            {
                online_pbb_onlinesensor_2.SetItemValidity(1,true);
                online_pbb_onlinesensor_2.SetItemPrintability(1,true);
            }
            else
            {
                online_pbb_onlinesensor_2.SetItemValidity(1,false);
                online_pbb_onlinesensor_2.SetItemPrintability(1,false);
            }
            // Item 2 is enabled for 6 or 7. For example, 7 enables item 2 only.
            if( pv_variable.Value == (byte)6 || pv_variable.Value == (byte)7 )
            {
                online_pbb_onlinesensor_2.SetItemValidity(2,true);
                online_pbb_onlinesensor_2.SetItemPrintability(2,true);
            }
            else
            {
                online_pbb_onlinesensor_2.SetItemValidity(2,false);
                online_pbb_onlinesensor_2.SetItemPrintability(2,false);
            }
            // Item 3 is enabled for 1 or 2.
            if( pv_variable.Value == (byte)1 || pv_variable.Value == (byte)2 )
            {
                online_pbb_onlinesensor_2.SetItemValidity(3,true);
                online_pbb_onlinesensor_2.SetItemPrintability(3,true);
            }
            else
            {
                online_pbb_onlinesensor_2.SetItemValidity(3,false);
                online_pbb_onlinesensor_2.SetItemPrintability(3,false);
            }
            // Item 4 is enabled only for 14.
            if( pv_variable.Value == (byte)14 )
            {
                online_pbb_onlinesensor_2.SetItemValidity(4,true);
                online_pbb_onlinesensor_2.SetItemPrintability(4,true);
            }
            else
            {
                online_pbb_onlinesensor_2.SetItemValidity(4,false);
                online_pbb_onlinesensor_2.SetItemPrintability(4,false);
            }
            // Item 5 is enabled only for 12, the value that also shows meas_sac03 and meas_sac06.
            if( pv_variable.Value == (byte)12 )
            {
                online_pbb_onlinesensor_2.SetItemValidity(5,true);
                online_pbb_onlinesensor_2.SetItemPrintability(5,true);
            }
            else
            {
                online_pbb_onlinesensor_2.SetItemValidity(5,false);
                online_pbb_onlinesensor_2.SetItemPrintability(5,false);
            }
            // Item 6 is enabled only for 13, matching meas_uis01.
            if( pv_variable.Value == (byte)13 )
            {
                online_pbb_onlinesensor_2.SetItemValidity(6,true);
                online_pbb_onlinesensor_2.SetItemPrintability(6,true);
            }
            else
            {
                online_pbb_onlinesensor_2.SetItemValidity(6,false);
                online_pbb_onlinesensor_2.SetItemPrintability(6,false);
            }
            // Item 7 is enabled only for 9.
            if( pv_variable.Value == (byte)9 )
            {
                online_pbb_onlinesensor_2.SetItemValidity(7,true);
                online_pbb_onlinesensor_2.SetItemPrintability(7,true);
            }
            else
            {
                online_pbb_onlinesensor_2.SetItemValidity(7,false);
                online_pbb_onlinesensor_2.SetItemPrintability(7,false);
            }
            // Item 8 is enabled only for 11, matching meas_ise07. Values in no set, such as 0, 15,
            // 16, 17 or 19 to 255, fall through all nine tests and leave every item disabled.
            if( pv_variable.Value == (byte)11 )
            {
                online_pbb_onlinesensor_2.SetItemValidity(8,true);
                online_pbb_onlinesensor_2.SetItemPrintability(8,true);
            }
            else
            {
                online_pbb_onlinesensor_2.SetItemValidity(8,false);
                online_pbb_onlinesensor_2.SetItemPrintability(8,false);
            }

            // Called once after all nine items are written, naming "MenuItems" rather than
            // "Validity", since this target's per-item settings are what changed.
            calcInfo.CheckAttribute(online_pbb_onlinesensor_2, "MenuItems");

        } // DoCalculate

    } // online_pbb_onlinesensor_2_global_dep

} // All-embracing-NameSpace-End
// End online_pbb_onlinesensor_2_global_dep_end
