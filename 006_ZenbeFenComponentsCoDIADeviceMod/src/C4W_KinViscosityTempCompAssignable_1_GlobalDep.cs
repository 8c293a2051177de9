/*
 * Withdraws device write access from an ASCII string parameter whenever the CalcInfo given to
 * DoCalculate reports that parameter as not online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class C4W_KinViscosityTempCompAssignable_1_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Start of C4W_KinViscosityTempCompAssignable_1
            var thisASCII = DataObject as EDDStringASCIIDataObject;

            // Nothing happens for an online parameter, so write access set elsewhere survives;
            // DataObject must be an EDDStringASCIIDataObject, since the as cast yields null
            // otherwise.
            if ( !calcInfo.IsParameterOnline(thisASCII) )
            {
                thisASCII.IsDeviceWritable = false;
            }
        }	// End of C4W_KinViscosityTempCompAssignable_1
    }
}
