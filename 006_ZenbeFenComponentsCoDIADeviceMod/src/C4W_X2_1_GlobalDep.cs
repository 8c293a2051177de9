/*
 * Shows or hides a float parameter, together with its printability, according to bit 0x40 of a
 * 32-bit bit-enumeration taken from _arguments[0], then reports the Validity attribute to the
 * CalcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class C4W_X2_1_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Start of C4W_X2_1
            var thisFloat = DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument0);
            // Only that bit matters: Value 0x40 or 0xC0 makes the parameter visible and printable,
            // while 0x3F or 0 hides it and keeps it out of printing.
            if ((argument0.Value & 0x00000040) == 0x00000040)
            {
                thisFloat.IsVisible = true;
                thisFloat.IsPrintable = true;
            }
            else
            {
                thisFloat.IsVisible = false;
                thisFloat.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisFloat, "Validity");
        }	// End of C4W_X2_1
    }
}
