/*
 * Computes the writability of a float parameter from its online state and two bits of one
 * bit-enumerated argument. The parameter is writable only when online and when the argument has
 * neither 0x0100 nor 0x0200 set, and the result is reported under the Handling attribute name.
 */
using System.ComponentModel;
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class C4W_kd_1_GlobalDep : AttributeDependency
    {
       	public override void DoCalculate(CalcInfo calcInfo)
        {
            // Gets the data object this dependency is calculated for (IsVisible, ...)
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Gets each argument of this dependency calculation
            EDDBitEnumerated16DataObject r0 = _arguments[0] as EDDBitEnumerated16DataObject;

            // check if the dependency value is READONLY (shown in gray)
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: C4W_kd_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(r0);
            // Either bit alone forces read-only: 0x0200 gives false regardless of the online
            // state, while 0x0001 on an online parameter gives true.
            if ((r0.Value & 0x0100) == 0x0100 || (r0.Value & 0x0200) == 0x0200)
            {
                dataObject.IsDeviceWritable = false;
            }
            else
            {
                // Writable can only become true in this branch, so the online test is repeated to
                // keep an offline parameter read-only.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
