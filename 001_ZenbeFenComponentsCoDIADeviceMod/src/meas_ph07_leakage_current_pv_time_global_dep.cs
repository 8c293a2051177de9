/*
 * Shows and prints a date-and-time target when pv_variable is one of 3, 4, 5, 8 or 18. Otherwise
 * it hides the target. DoCalculate takes the target from DataObject and the single argument from
 * _arguments[0], checks the argument through calcInfo, and sets IsVisible and IsPrintable to one
 * shared value. It then calls CheckAttribute for "Validity". The same five-value set drives
 * meas_ph08 and menu item 0 of online_pbb_onlinesensor_2 in this document.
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

// Start meas_ph07_leakage_current_pv_time_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_ph07_leakage_current_pv_time_global_dep, see dependency
    // definition for description
    public class meas_ph07_leakage_current_pv_time_global_dep : AttributeDependency
    {
        /// <summary>
        /// Recomputes the flags from pv_variable alone on each run, with no state kept in fields.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_ph07_leakage_current_pv_time
            EDDDateAndTimeDataObject meas_ph07_leakage_current_pv_time = this.DataObject as EDDDateAndTimeDataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast gives null for an argument of another type. CheckArgument is applied
            // before Value is read.
            calcInfo.CheckArgument(pv_variable);
            // The set {3, 4, 5, 8, 18} is not contiguous. For example, 5 and 18 show the target,
            // while 6, 7 and 19 hide it. Keep this list in step with the identical lists in the
            // other dependencies if the set changes.
            if( pv_variable.Value == (byte)3 || pv_variable.Value == (byte)4
                || pv_variable.Value == (byte)5
                || pv_variable.Value == (byte)8
                || pv_variable.Value == (byte)18 )
            {
                meas_ph07_leakage_current_pv_time.IsVisible = true;
                meas_ph07_leakage_current_pv_time.IsPrintable = true;
            }
            else
            {
                // Any value outside the five-member set lands here and clears both flags.
                meas_ph07_leakage_current_pv_time.IsVisible = false;
                meas_ph07_leakage_current_pv_time.IsPrintable = false;
            }

            // Called on every path after the flags are assigned, naming "Validity".
            calcInfo.CheckAttribute(meas_ph07_leakage_current_pv_time, "Validity");

        } // DoCalculate

    } // meas_ph07_leakage_current_pv_time_global_dep

} // All-embracing-NameSpace-End
// End meas_ph07_leakage_current_pv_time_global_dep_end
