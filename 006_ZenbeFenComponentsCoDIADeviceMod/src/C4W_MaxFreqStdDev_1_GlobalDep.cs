/*
 * Determines whether the float parameter C4W_MaxFreqStdDev_1 can be written to the device. It
 * reads bits 256 and 512 of argument 0, a 16-bit bit enumeration, and the parameter's online
 * state. It then checks the Handling attribute on calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class C4W_MaxFreqStdDev_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject uIntDataObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject uIntDataObjectArg0 = _arguments[0] as EDDBitEnumerated16DataObject;

			// Offline forces read-only here; the branches of the bit test below assign the flag
			// again in every case.
			if (!calcInfo.IsParameterOnline(uIntDataObject))
			{
				uIntDataObject.IsDeviceWritable = false;
			}

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_MaxFreqStdDev_1 start WriteProtection Dependency");
#region Calculation
            calcInfo.CheckArgument(uIntDataObjectArg0);
            // With bits 256 and 512 both clear, writability equals the online state; if either bit
            // is set, it is false, e.g. Value 256 or 768.
            if (((uIntDataObjectArg0.Value & 256) != 256) && ((uIntDataObjectArg0.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline(uIntDataObject)) { uIntDataObject.IsDeviceWritable = false; }
                else { uIntDataObject.IsDeviceWritable = true; }
            }
            else
            {
                uIntDataObject.IsDeviceWritable = false;
            }
            #endregion
            calcInfo.CheckAttribute(uIntDataObject, "Handling");
		}
	}
}
