/*
 * Decides whether an ASCII string parameter may be written to the device by testing three bits of
 * a 16-bit bit-enumerated argument, then runs the Handling attribute check on it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
#region Using directives
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
using Log = global::CoDIA.Infrastructure.Logging.Log;
#endregion
    public class AIPA_TagDesc_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject argument = this._arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AIPA_TagDesc_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Any set bit among 256, 512 and 1024 makes the string read-only, and online state
            // plays no part. Value 1 gives writable, and Value 1280 gives read-only.
            if ((argument.Value & 256) != 256 && (argument.Value & 1024) != 1024 && (argument.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Placed after the if/else so Handling reflects the writability just assigned.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    }
}
