/*
 * Controls visibility and printability of a float target from the single enumerated argument
 * pv_variable. The target is shown only for the values 3, 4, 5, 8 and 18, the same set used by
 * meas_ph07 and by menu item 0 in online_pbb_onlinesensor_2. DoCalculate checks the argument
 * through calcInfo, assigns IsVisible and IsPrintable together, and finally calls CheckAttribute
 * for "Validity".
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

// Start meas_ph08_rh_meas_range_end_of_range_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency meas_ph08_rh_meas_range_end_of_range_global_dep, see dependency
    // definition for description
    public class meas_ph08_rh_meas_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Each run derives both flags only from pv_variable. The class holds no fields.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: meas_ph08_rh_meas_range_end_of_range
            EDDFloatDataObject meas_ph08_rh_meas_range_end_of_range = this.DataObject as EDDFloatDataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // A null from the as cast, which happens when argument 0 is not an
            // EDDEnumerated8DataObject, reaches CheckArgument before Value is read.
            calcInfo.CheckArgument(pv_variable);
            // Membership test on a gapped set. For example, 3, 4 and 8 show the target, while 6, 9
            // and 17 hide it. The list matches meas_ph07 exactly, so a change to one likely
            // belongs in both.
            if( pv_variable.Value == (byte)3 || pv_variable.Value == (byte)4
                || pv_variable.Value == (byte)5
                || pv_variable.Value == (byte)8
                || pv_variable.Value == (byte)18 )
            {
                meas_ph08_rh_meas_range_end_of_range.IsVisible = true;
                meas_ph08_rh_meas_range_end_of_range.IsPrintable = true;
            }
            else
            {
                // Values outside the set clear both flags, overwriting any earlier true.
                meas_ph08_rh_meas_range_end_of_range.IsVisible = false;
                meas_ph08_rh_meas_range_end_of_range.IsPrintable = false;
            }

            // Runs once per call, after both flags are set, for the "Validity" attribute.
            calcInfo.CheckAttribute(meas_ph08_rh_meas_range_end_of_range, "Validity");

        } // DoCalculate

    } // meas_ph08_rh_meas_range_end_of_range_global_dep

} // All-embracing-NameSpace-End
// End meas_ph08_rh_meas_range_end_of_range_global_dep_end
