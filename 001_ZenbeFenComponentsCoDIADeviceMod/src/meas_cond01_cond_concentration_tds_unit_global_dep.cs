/*
 * Decides whether the target enumerated object is shown and printed, based on two enumerated
 * arguments. The AttributeDependency base supplies the target through DataObject and the inputs
 * through _arguments. DoCalculate reads argument 0 and argument 1 and passes each to
 * calcInfo.CheckArgument. It then sets IsVisible and IsPrintable to one shared value and finishes
 * by calling CheckAttribute for "Validity". The target is shown only when pv_variable holds 3 and
 * pv_category holds 6 or 7.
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

// Start meas_cond01_cond_concentration_tds_unit_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_cond01_cond_concentration_tds_unit_global_dep, see dependency
    // definition for description
    public class meas_cond01_cond_concentration_tds_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Recomputes both display flags from scratch on each run. The class declares no fields, so
        /// the result depends only on the two argument values read here, not on earlier runs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_cond01_cond_concentration_tds_unit
            EDDEnumerated16DataObject meas_cond01_cond_concentration_tds_unit = this.DataObject as EDDEnumerated16DataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast yields null when argument 0 is not an EDDEnumerated8DataObject.
            // CheckArgument is called on it before its Value is read below.
            calcInfo.CheckArgument(pv_variable);

            ///"arg_2" is the parameter object: pv_category
            EDDEnumerated8DataObject pv_category = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pv_category);
            // The two nested tests amount to pv_variable == 3 and pv_category in {6, 7}. For
            // example, 3 with 7 shows the target, while 3 with 5, or 4 with 6, hides it.
            if( pv_variable.Value == (byte)3 )
            {
                if( pv_category.Value == (byte)6
                 || pv_category.Value == (byte)7 )
                {
                    meas_cond01_cond_concentration_tds_unit.IsVisible = true;
                    meas_cond01_cond_concentration_tds_unit.IsPrintable = true;
                }
                else
                {
                    // Both flags are assigned on every path, so a true left from an earlier run is
                    // overwritten whenever the condition now fails.
                    meas_cond01_cond_concentration_tds_unit.IsVisible = false;
                    meas_cond01_cond_concentration_tds_unit.IsPrintable = false;
                }
            }
            else
            {
                meas_cond01_cond_concentration_tds_unit.IsVisible = false;
                meas_cond01_cond_concentration_tds_unit.IsPrintable = false;
            }

            // Runs on every path, after both flags have been assigned, and names the "Validity"
            // attribute of the target.
            calcInfo.CheckAttribute(meas_cond01_cond_concentration_tds_unit, "Validity");

        } // DoCalculate

    } // meas_cond01_cond_concentration_tds_unit_global_dep

} // All-embracing-NameSpace-End
// End meas_cond01_cond_concentration_tds_unit_global_dep_end
