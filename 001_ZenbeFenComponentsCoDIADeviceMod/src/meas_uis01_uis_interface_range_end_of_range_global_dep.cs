/*
 * Shows and prints a float target only when pv_variable equals 13. DoCalculate takes the target
 * from DataObject and its one argument from _arguments[0], and checks the argument with
 * calcInfo.CheckArgument. It then sets IsVisible and IsPrintable together and calls CheckAttribute
 * for "Validity". The same value 13 enables menu item 6 of online_pbb_onlinesensor_2 in this
 * document.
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

// Start meas_uis01_uis_interface_range_end_of_range_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_uis01_uis_interface_range_end_of_range_global_dep, see dependency
    // definition for description
    public class meas_uis01_uis_interface_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Each run derives both flags from pv_variable alone. The class has no fields.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_uis01_uis_interface_range_end_of_range
            EDDFloatDataObject meas_uis01_uis_interface_range_end_of_range = this.DataObject as EDDFloatDataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast gives null if argument 0 is of another type. CheckArgument is called on
            // it before Value is read.
            calcInfo.CheckArgument(pv_variable);
            // Exact match only. For example, 13 shows the target, while 12 or 14 hides it.
            if( pv_variable.Value == (byte)13 )
            {
                meas_uis01_uis_interface_range_end_of_range.IsVisible = true;
                meas_uis01_uis_interface_range_end_of_range.IsPrintable = true;
            }
            else
            {
                // Any value other than 13 clears both flags, replacing an earlier true.
                meas_uis01_uis_interface_range_end_of_range.IsVisible = false;
                meas_uis01_uis_interface_range_end_of_range.IsPrintable = false;
            }

            // Called once per run after the flags are set, naming "Validity".
            calcInfo.CheckAttribute(meas_uis01_uis_interface_range_end_of_range, "Validity");

        } // DoCalculate

    } // meas_uis01_uis_interface_range_end_of_range_global_dep

} // All-embracing-NameSpace-End
// End meas_uis01_uis_interface_range_end_of_range_global_dep_end
