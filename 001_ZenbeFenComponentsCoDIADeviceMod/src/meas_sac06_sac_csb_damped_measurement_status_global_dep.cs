/*
 * Makes an 8-bit enumerated target visible and printable only when pv_variable equals 12.
 * DoCalculate pulls the target from DataObject and the argument from _arguments[0], checks the
 * argument through calcInfo, and sets IsVisible and IsPrintable to one value. It then calls
 * CheckAttribute for "Validity". The rule is identical to meas_sac03 in this document.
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

// Start meas_sac06_sac_csb_damped_measurement_status_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_sac06_sac_csb_damped_measurement_status_global_dep, see dependency
    // definition for description
    public class meas_sac06_sac_csb_damped_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Recomputes the flags from pv_variable on each run; no state is held in fields.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_sac06_sac_csb_damped_measurement_status
            EDDEnumerated8DataObject meas_sac06_sac_csb_damped_measurement_status = this.DataObject as EDDEnumerated8DataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast yields null for a mismatched type, and CheckArgument sees that value
            // before Value is read.
            calcInfo.CheckArgument(pv_variable);
            // Exact match on 12. For example, 12 shows the target and 0 or 14 hides it.
            // pv_category is not an input of this dependency.
            if( pv_variable.Value == (byte)12 )
            {
                meas_sac06_sac_csb_damped_measurement_status.IsVisible = true;
                meas_sac06_sac_csb_damped_measurement_status.IsPrintable = true;
            }
            else
            {
                // Every value except 12 clears both flags.
                meas_sac06_sac_csb_damped_measurement_status.IsVisible = false;
                meas_sac06_sac_csb_damped_measurement_status.IsPrintable = false;
            }

            // Runs after both flags are assigned on every path, naming "Validity".
            calcInfo.CheckAttribute(meas_sac06_sac_csb_damped_measurement_status, "Validity");

        } // DoCalculate

    } // meas_sac06_sac_csb_damped_measurement_status_global_dep

} // All-embracing-NameSpace-End
// End meas_sac06_sac_csb_damped_measurement_status_global_dep_end
