/*
 * Shows or hides a 16-bit enumerated target from two 8-bit enumerated arguments. DoCalculate reads
 * pv_variable from _arguments[0] and pv_category from _arguments[1] and checks each with calcInfo.
 * It then sets IsVisible and IsPrintable together: true only when pv_variable is 4 and pv_category
 * is 1 or 2, and false otherwise. CheckAttribute for "Validity" follows on every path.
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

// Start meas_oxygen01_oxygen_current_compensated_unit_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_oxygen01_oxygen_current_compensated_unit_global_dep, see dependency
    // definition for description
    public class meas_oxygen01_oxygen_current_compensated_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Both flags are derived only from the two argument values on each run. The class has no
        /// fields to carry state between calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_oxygen01_oxygen_current_compensated_unit
            EDDEnumerated16DataObject meas_oxygen01_oxygen_current_compensated_unit = this.DataObject as EDDEnumerated16DataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast yields null if argument 0 has another type. CheckArgument is called
            // before Value is read.
            calcInfo.CheckArgument(pv_variable);

            ///"arg_2" is the parameter object: pv_category
            EDDEnumerated8DataObject pv_category = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pv_category);
            // The nested tests equal pv_variable == 4 and pv_category in {1, 2}. For example, 4
            // with 2 shows the target, while 4 with 3, or 3 with 1, hides it.
            if( pv_variable.Value == (byte)4 )
            {
                if( pv_category.Value == (byte)1
                 || pv_category.Value == (byte)2 )
                {
                    meas_oxygen01_oxygen_current_compensated_unit.IsVisible = true;
                    meas_oxygen01_oxygen_current_compensated_unit.IsPrintable = true;
                }
                else
                {
                    // Covers pv_variable 4 with any category other than 1 or 2.
                    meas_oxygen01_oxygen_current_compensated_unit.IsVisible = false;
                    meas_oxygen01_oxygen_current_compensated_unit.IsPrintable = false;
                }
            }
            else
            {
                // Covers every pv_variable other than 4; the category is not read on this path.
                meas_oxygen01_oxygen_current_compensated_unit.IsVisible = false;
                meas_oxygen01_oxygen_current_compensated_unit.IsPrintable = false;
            }

            // Runs after both flags are set on every path and names the target's "Validity"
            // attribute.
            calcInfo.CheckAttribute(meas_oxygen01_oxygen_current_compensated_unit, "Validity");

        } // DoCalculate

    } // meas_oxygen01_oxygen_current_compensated_unit_global_dep

} // All-embracing-NameSpace-End
// End meas_oxygen01_oxygen_current_compensated_unit_global_dep_end
