/*
 * Sets whether the bound 8-bit enumerated parameter may be written to the device from two bits of
 * one 16-bit bit-enumerated argument, then reports the argument and the attribute to the given
 * CalcInfo.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Timers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Composition;
using CoDIA.Extension.Frameworks.DataObjects.Datadictionaries;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IODAPI;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Schema;
using CoDIA.Extension.Frameworks.Datatypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Datatypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.XmlCommand;
using CoDIA.Foundation.Configuration.CoDIA;
using CoDIA.Foundation.Configuration.Profile;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.XMLDataModel.XMLSchema;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Validation;
using CoDIA.Services;
using s = CoDIA.Infrastructure.Strings.Strings;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Internal;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.EDDSpecificDataTypes;
using CoDIA.Extension.DataTypes.EDDSpecificDataTypes.Internal;
using CoDIA.Extension.Frameworks.DataObjects.Composition.Internal;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// RuleDefAttr: Dependency_SPV_Diag833_SevStatusClass_1_PARAMETER coded using the .NET framework
    /// </summary>
    public class SPV_Diag833_SevStatusClass_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Reads only _arguments[0], so that slot must hold the bit-enumerated source.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // "as" gives null unless DataObject is an EDDEnumerated8DataObject, and the flag
            // assignment below then fails.
            EDDEnumerated8DataObject attribute = this.DataObject as EDDEnumerated8DataObject;
            // Null when slot 0 holds another type.
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

Log.Debug(this, "Parameter: SPV_Diag833_SevStatusClass_1 start WriteProtection Dependency");
// Called before arg0.Value is read and on every call, whatever the outcome below.
calcInfo.CheckArgument(arg0);
// Equivalent to (Value & 0x300) == 0. Example: 0x0080 leaves the parameter writable, while 0x0100
// alone, 0x0200 alone or both together make it read-only.
if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x200) != 0x200)
{
attribute.IsDeviceWritable = true;
}
else
{
attribute.IsDeviceWritable = false;
}
// Runs once both branches have set IsDeviceWritable, so "Handling" is reported with the new flag.
calcInfo.CheckAttribute(attribute, "Handling");

        }        
    }
}
