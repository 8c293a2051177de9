/*
 * Lets the forced interface-speed value be written to the device only while bits 256 and 512 of
 * the option-mode argument are both clear. Otherwise it is marked read-only, and calcInfo is then
 * asked to check its Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class EIP_ForcedInterfaceSpeed_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject Interface_Speed = (DataObject as EDDU16DataObject);
            // Only the first argument is read; the as cast leaves this null if it has another
            // type.
            EDDBitEnumerated16DataObject EIPOptMode = (_arguments[0] as EDDBitEnumerated16DataObject);
            // handling
            {
                Log.Debug(this, "Parameter: EIP_ForcedInterfaceSpeed_1 start WriteProtection Dependency");
                //Check the argument
                calcInfo.CheckArgument(EIPOptMode);
                // For example, Value 0x0100 sets bit 256 and makes the speed read-only, while
                // 0x00FF leaves it writable.
                if ((EIPOptMode.Value & 256) != 256 && (EIPOptMode.Value & 512) != 512)
                {
                    //Set the parameter for device access
                    Interface_Speed.IsDeviceWritable = true;
                }
                else
                {
                    //Set the parameter read only
                    Interface_Speed.IsDeviceWritable = false;
                }
                //Check the influenced attribute for data changes
                calcInfo.CheckAttribute(Interface_Speed, "Handling");
            }
        }
    }
}
