/*
 * Sets whether the bound 16-bit enumerated parameter may be written to the device, judging two
 * bits of one 16-bit bit-enumerated argument, and then reports both objects to the CalcInfo passed
 * in.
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
    /// RuleDefAttr: Dependency_SU_Density_1_PARAMETER coded using the .NET framework
    /// </summary>
    public class SU_Density_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Uses only _arguments[0], which must hold the bit-enumerated source.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target here is an EDDEnumerated16DataObject; "as" yields null for any other
            // DataObject type, and the later assignment then fails.
            EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
            // Null when the first argument is not an EDDBitEnumerated16DataObject.
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

Log.Debug(this, "Parameter: SU_Density_1 start WriteProtection Dependency");
// The argument is reported to calcInfo before its Value is read, on every call.
calcInfo.CheckArgument(arg0);
// Both tests together equal (Value & 0x300) == 0. Example: 0x00FF is writable, while 0x0100 or
// 0x0200 is read-only.
if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x200) != 0x200)
{
attribute.IsDeviceWritable = true;
}
else
{
attribute.IsDeviceWritable = false;
}
// Follows the if/else, so the attribute reported under "Handling" already carries the new flag.
calcInfo.CheckAttribute(attribute, "Handling");

        }        
    }
}
