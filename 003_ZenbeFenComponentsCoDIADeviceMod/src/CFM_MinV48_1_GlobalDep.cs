/*
 * Updates only whether a float device parameter may be written to the device. The inputs are the
 * handling bit field in argument slot 0 and the online state, and the result goes to calcInfo as
 * the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Collection.Device.Commands;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModule.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_MinV48_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject attDataObj = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject handlingInfo = _arguments[0] as EDDBitEnumerated16DataObject;
           
            // Offline parameters are made non-writable here, and the branches below reassign the
            // flag in every case.
            if (!calcInfo.IsParameterOnline(attDataObj))
            {
                attDataObj.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: CFM_MinV48_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingInfo);
            // All three bits 0x100, 0x200 and 0x400 must be clear, and the parameter must be
            // online, for writing to be allowed. For example, 0x0300 is read-only.
            if ((handlingInfo.Value & 0x100) != 0x100 && (handlingInfo.Value & 0x400) != 0x400 && (handlingInfo.Value & 0x200) != 0x200)
			{
				if(!calcInfo.IsParameterOnline(attDataObj))
                {
                    attDataObj.IsDeviceWritable = false;
				}
				else
                {
                    attDataObj.IsDeviceWritable = true;
                }
			}
			else
			{
				attDataObj.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(attDataObj, "Handling");
        }
    }
}
