/*
 * Turns off device write access for a float parameter whenever the CalcInfo passed to DoCalculate
 * reports that parameter as not online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class C4W_RigidityCorrectionCoefficient1_1_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Start of C4W_RigidityCorrectionCoefficient1_1
            var thisFloat = DataObject as EDDFloatDataObject;

            // When online nothing is assigned, so IsDeviceWritable keeps its earlier value; this
            // method can only clear write access, never grant it.
            if ( !calcInfo.IsParameterOnline(thisFloat) )
            {
                thisFloat.IsDeviceWritable = false;
            }
        }	// End of C4W_RigidityCorrectionCoefficient1_1
    }
}
