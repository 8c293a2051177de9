/*
 * Sets whether an 8-bit enumerated parameter can be written to the device. That requires an online
 * parameter and a 16-bit bit-enumerated argument with bits 256, 512 and 1024 clear. The Handling
 * attribute check runs after the decision.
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
    public class AIPA_LinType_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Marks an offline parameter read-only ahead of CheckArgument. Every later path also
            // ends in false when the parameter is offline.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_LinType_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Each mask is tested separately. Value 512 fails the second-listed test and gives
            // read-only, while Value 16 passes all three.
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
            // Comes after all branches, so the Handling check sees the final writability.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    }
}
