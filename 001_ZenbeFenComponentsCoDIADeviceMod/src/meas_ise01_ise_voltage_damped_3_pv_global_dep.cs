/*
 * Updates a float target's unit text and its visibility from three arguments. The arguments are
 * pv_variable and pv_category, both 8-bit enumerations, and pv_unit_code, a 16-bit enumeration.
 * DoCalculate first copies the description of pv_unit_code's current item into Unit. It then shows
 * and prints the target only when pv_variable is 12 and pv_category is 11. Two attribute checks
 * follow, first "Validity" and then "Unit". The unit step and the visibility step are independent
 * of each other.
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

// Start meas_ise01_ise_voltage_damped_3_pv_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_ise01_ise_voltage_damped_3_pv_global_dep, see dependency
    // definition for description
    public class meas_ise01_ise_voltage_damped_3_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The order is unit first, then visibility, then the two CheckAttribute calls. Each run
        /// reads all three arguments afresh and keeps no fields.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_ise01_ise_voltage_damped_3_pv
            EDDFloatDataObject meas_ise01_ise_voltage_damped_3_pv = this.DataObject as EDDFloatDataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pv_variable);

            ///"arg_2" is the parameter object: pv_category
            EDDEnumerated8DataObject pv_category = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pv_category);

            ///"arg_3" is the parameter object: pv_unit_code
            EDDEnumerated16DataObject pv_unit_code = _arguments[2] as EDDEnumerated16DataObject;
            // The third argument is cast to the 16-bit enumerated type, unlike the first two. It
            // is checked like them before use.
            calcInfo.CheckArgument(pv_unit_code);
            // The enum item matching the argument's current value is fetched. When GetCurrentItem
            // returns null, the assignment below is skipped.
            EnumListItem pv_unit_code_enum = pv_unit_code.GetCurrentItem();
            if(pv_unit_code_enum != null)
            {
                // Unit takes the item's Description text, even when the target ends up hidden
                // below. If no item was found, Unit keeps whatever text it held before.
                meas_ise01_ise_voltage_damped_3_pv.Unit = pv_unit_code_enum.Description;
            };
            // Both conditions must hold. For example, 12 with 11 shows the target, while 12 with
            // 10, or 11 with 11, hides it.
            if( pv_variable.Value == (byte)12
             && pv_category.Value == (byte)11 )
            {
                meas_ise01_ise_voltage_damped_3_pv.IsVisible = true;
                meas_ise01_ise_voltage_damped_3_pv.IsPrintable = true;
            }
            else
            {
                meas_ise01_ise_voltage_damped_3_pv.IsVisible = false;
                meas_ise01_ise_voltage_damped_3_pv.IsPrintable = false;
            }

            // Runs on every path after IsVisible and IsPrintable have been assigned.
            calcInfo.CheckAttribute(meas_ise01_ise_voltage_damped_3_pv, "Validity");
            // "Unit" is checked on every run, including runs where GetCurrentItem returned null
            // and Unit was left unchanged.
            calcInfo.CheckAttribute(meas_ise01_ise_voltage_damped_3_pv, "Unit");

        } // DoCalculate

    } // meas_ise01_ise_voltage_damped_3_pv_global_dep

} // All-embracing-NameSpace-End
// End meas_ise01_ise_voltage_damped_3_pv_global_dep_end
