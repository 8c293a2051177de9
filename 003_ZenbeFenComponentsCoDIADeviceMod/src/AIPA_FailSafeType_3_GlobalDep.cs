/*
 * Sets the device-writability of an 8-bit enumerated parameter from two conditions: the parameter
 * must be online, and bits 256, 512 and 1024 of a 16-bit bit-enumerated argument must all be
 * clear. The Handling attribute check runs afterwards.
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
    public class AIPA_FailSafeType_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Makes an offline parameter read-only before the argument is checked. The nested test
            // below repeats this, so offline always ends as false.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_FailSafeType_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // With Value 1536 (1024 plus 512) the condition fails and writing is blocked. With
            // Value 0 it passes and the online test decides.
            if ((argument.Value & 256) != 256 && (argument.Value & 1024) != 1024 && (argument.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Checked after the writability decision so that Handling reflects the value just
            // assigned.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    }
}
