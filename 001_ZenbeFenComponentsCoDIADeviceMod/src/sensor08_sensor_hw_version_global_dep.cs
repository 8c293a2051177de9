/*
 * Shows and prints an ASCII string target whenever pv_variable is nonzero. DoCalculate takes the
 * target from DataObject and the argument from _arguments[0], and checks the argument with
 * calcInfo.CheckArgument. It then sets IsVisible and IsPrintable to the same value and calls
 * CheckAttribute for "Validity".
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

// Start sensor08_sensor_hw_version_global_dep_begin
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    // Class for Dependency sensor08_sensor_hw_version_global_dep, see dependency
    // definition for description
    public class sensor08_sensor_hw_version_global_dep : AttributeDependency
    {
        /// <summary>
        /// Both flags depend only on pv_variable and are recomputed from scratch on each run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "This" is the target of the dependency: sensor08_sensor_hw_version
            EDDStringASCIIDataObject sensor08_sensor_hw_version = this.DataObject as EDDStringASCIIDataObject;

            ///"arg_1" is the parameter object: pv_variable
            EDDEnumerated8DataObject pv_variable = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast gives null for an argument of another type. CheckArgument is applied
            // before Value is read.
            calcInfo.CheckArgument(pv_variable);
            // Value is a byte, so it ranges over 0 to 255 and "greater than 0" means "not 0". For
            // example, 1, 12 or 255 shows the target, and only 0 hides it.
            if( pv_variable.Value > (byte)0 )
            {
                sensor08_sensor_hw_version.IsVisible = true;
                sensor08_sensor_hw_version.IsPrintable = true;
            }
            else
            {
                // Reached only when pv_variable is exactly 0.
                sensor08_sensor_hw_version.IsVisible = false;
                sensor08_sensor_hw_version.IsPrintable = false;
            }

            // Runs on every path after both flags are assigned, naming "Validity".
            calcInfo.CheckAttribute(sensor08_sensor_hw_version, "Validity");

        } // DoCalculate

    } // sensor08_sensor_hw_version_global_dep

} // All-embracing-NameSpace-End
// End sensor08_sensor_hw_version_global_dep_end
