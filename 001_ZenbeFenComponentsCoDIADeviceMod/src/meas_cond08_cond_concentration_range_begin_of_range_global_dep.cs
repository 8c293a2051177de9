/*
 * Sets the visibility and printability of a float target from two enumerated arguments.
 * DoCalculate takes the target from DataObject and the inputs from _arguments[0] and
 * _arguments[1], checking each through calcInfo.CheckArgument before use. The flags are shown only
 * when pv_variable is 1 and pv_category is 6 or 7; every other combination hides them. IsVisible
 * and IsPrintable always receive the same value, and CheckAttribute for "Validity" is called last.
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

// Start meas_cond08_cond_concentration_range_begin_of_range_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_cond08_cond_concentration_range_begin_of_range_global_dep, see dependency
    // definition for description
    public class meas_cond08_cond_concentration_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Each run derives both flags solely from the two argument values. No field keeps state
        /// between calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_cond08_cond_concentration_range_begin_of_range
            EDDFloatDataObject meas_cond08_cond_concentration_range_begin_of_range = this.DataObject as EDDFloatDataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast gives null if the argument has another type. CheckArgument runs on the
            // result before Value is read.
            calcInfo.CheckArgument(pv_variable);

            ///"arg_2" is the parameter object: pv_category
            EDDEnumerated8DataObject pv_category = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pv_category);
            // The category pair 6/7 matches the cond01 dependency in this document, but here the
            // outer test wants pv_variable 1 rather than 3. For example, 1 with 6 shows the
            // target, 1 with 8 hides it, and 3 with 6 hides it too.
            if( pv_variable.Value == (byte)1 )
            {
                if( pv_category.Value == (byte)6
                 || pv_category.Value == (byte)7 )
                {
                    meas_cond08_cond_concentration_range_begin_of_range.IsVisible = true;
                    meas_cond08_cond_concentration_range_begin_of_range.IsPrintable = true;
                }
                else
                {
                    // Reached when pv_variable is 1 but pv_category is neither 6 nor 7.
                    meas_cond08_cond_concentration_range_begin_of_range.IsVisible = false;
                    meas_cond08_cond_concentration_range_begin_of_range.IsPrintable = false;
                }
            }
            else
            {
                // Reached for every pv_variable other than 1, whatever the category, so a stale
                // true is cleared.
                meas_cond08_cond_concentration_range_begin_of_range.IsVisible = false;
                meas_cond08_cond_concentration_range_begin_of_range.IsPrintable = false;
            }

            // Called once on every path after the flags are set, naming the "Validity" attribute.
            calcInfo.CheckAttribute(meas_cond08_cond_concentration_range_begin_of_range, "Validity");

        } // DoCalculate

    } // meas_cond08_cond_concentration_range_begin_of_range_global_dep

} // All-embracing-NameSpace-End
// End meas_cond08_cond_concentration_range_begin_of_range_global_dep_end
