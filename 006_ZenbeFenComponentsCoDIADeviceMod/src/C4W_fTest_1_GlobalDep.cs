/*
 * Sets the writability of a float parameter from whether it is online and from two bits of a
 * bit-enumerated argument. Writing is allowed only for an online parameter whose argument has
 * neither 0x0100 nor 0x0200 set, and the outcome is reported under the Handling attribute name.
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
    public class C4W_fTest_1_GlobalDep : AttributeDependency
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

            Log.Debug(this, "Parameter: C4W_fTest_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(r0);
            // Either bit alone is enough to block writing: 0x0100 or 0x0300 give false, while
            // 0x0010 on an online parameter gives true.
            if ((r0.Value & 0x0100) == 0x0100 || (r0.Value & 0x0200) == 0x0200)
            {
                dataObject.IsDeviceWritable = false;
            }
            else
            {
                // This branch is the only place writable can become true, so the online test is
                // repeated to keep an offline parameter read-only.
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
