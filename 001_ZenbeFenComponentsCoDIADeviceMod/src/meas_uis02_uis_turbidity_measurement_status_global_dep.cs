/*
 * Shows and prints an 8-bit enumerated target only for one combination of two enumerated
 * arguments: pv_variable 1 and pv_category 13. DoCalculate reads both arguments from _arguments,
 * checks each through calcInfo, and sets IsVisible and IsPrintable to the same value. It then
 * calls CheckAttribute for "Validity". pv_variable 1 is shared with meas_cond08, which instead
 * requires category 6 or 7.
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

// Start meas_uis02_uis_turbidity_measurement_status_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_uis02_uis_turbidity_measurement_status_global_dep, see dependency
    // definition for description
    public class meas_uis02_uis_turbidity_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Recomputes the flags from the two argument values on each run; no fields keep state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_uis02_uis_turbidity_measurement_status
            EDDEnumerated8DataObject meas_uis02_uis_turbidity_measurement_status = this.DataObject as EDDEnumerated8DataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast yields null for a mismatched type. CheckArgument is called before Value
            // is read, and the same applies to the second argument.
            calcInfo.CheckArgument(pv_variable);

            ///"arg_2" is the parameter object: pv_category
            EDDEnumerated8DataObject pv_category = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pv_category);
            // A single combined test: both parts must hold. For example, 1 with 13 shows the
            // target, while 1 with 6 hides it here even though that pair shows meas_cond08, and 2
            // with 13 also hides it.
            if( pv_variable.Value == (byte)1 && pv_category.Value == (byte)13 )
            {
                meas_uis02_uis_turbidity_measurement_status.IsVisible = true;
                meas_uis02_uis_turbidity_measurement_status.IsPrintable = true;
            }
            else
            {
                // All other pairs clear both flags, overwriting any earlier true.
                meas_uis02_uis_turbidity_measurement_status.IsVisible = false;
                meas_uis02_uis_turbidity_measurement_status.IsPrintable = false;
            }

            // Runs on every path after both flags are assigned, naming "Validity".
            calcInfo.CheckAttribute(meas_uis02_uis_turbidity_measurement_status, "Validity");

        } // DoCalculate

    } // meas_uis02_uis_turbidity_measurement_status_global_dep

} // All-embracing-NameSpace-End
// End meas_uis02_uis_turbidity_measurement_status_global_dep_end
