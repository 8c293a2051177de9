/*
 * Shows and prints a float target only when its single enumerated argument, pv_variable, equals
 * 11. DoCalculate takes the target from DataObject and the argument from _arguments[0]. It checks
 * the argument through calcInfo.CheckArgument, sets IsVisible and IsPrintable to the same value,
 * and then calls CheckAttribute for "Validity".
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

// Start meas_ise07_ise_slope_2_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_ise07_ise_slope_2_global_dep, see dependency
    // definition for description
    public class meas_ise07_ise_slope_2_global_dep : AttributeDependency
    {
        /// <summary>
        /// Recomputes the two flags from pv_variable alone on each run. No field carries state
        /// between runs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_ise07_ise_slope_2
            EDDFloatDataObject meas_ise07_ise_slope_2 = this.DataObject as EDDFloatDataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast gives null for an argument of another type. CheckArgument runs on it
            // before Value is read.
            calcInfo.CheckArgument(pv_variable);
            // Exact match only. For example, 11 shows the target, while 10 or 12 hides it. The
            // same value 11 also enables menu item 8 in online_pbb_onlinesensor_2_global_dep.
            if( pv_variable.Value == (byte)11 )
            {
                meas_ise07_ise_slope_2.IsVisible = true;
                meas_ise07_ise_slope_2.IsPrintable = true;
            }
            else
            {
                // Every value other than 11 lands here, so a true from an earlier run is cleared.
                meas_ise07_ise_slope_2.IsVisible = false;
                meas_ise07_ise_slope_2.IsPrintable = false;
            }

            // Called on every path after both flags are assigned, naming "Validity".
            calcInfo.CheckAttribute(meas_ise07_ise_slope_2, "Validity");

        } // DoCalculate

    } // meas_ise07_ise_slope_2_global_dep

} // All-embracing-NameSpace-End
// End meas_ise07_ise_slope_2_global_dep_end
