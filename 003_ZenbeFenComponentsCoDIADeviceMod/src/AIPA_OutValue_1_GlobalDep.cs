/*
 * Lets the float parameter be written to the device only while an 8-bit enumerated argument equals
 * 16 and the parameter is online. After setting IsDeviceWritable, it runs the Handling attribute
 * check on the parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_OutValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var targetObject = DataObject as EDDFloatDataObject;
			var argumentObject1 = _arguments[0] as EDDEnumerated8DataObject;
			if(!calcInfo.IsParameterOnline(targetObject))
			{
				targetObject.IsDeviceWritable = false ;
			}

			Log.Debug(this, "Parameter: AIPA_OutValue_1 start IsWriteable Dependency: IsAIModeMan");
			calcInfo.CheckArgument(argumentObject1);
			// This is an exact match, not a bit test: 16 enables writing, while 17 or 48 do not,
			// even though both contain bit 16.
			if (argumentObject1.Value == 16){
				// Even at value 16, an offline parameter stays not writable.
				if(!calcInfo.IsParameterOnline(targetObject))
				{
					targetObject.IsDeviceWritable = false;
				}
				else
				{
					targetObject.IsDeviceWritable = true;
				}

			}
			else {
				targetObject.IsDeviceWritable = false;
			}

			// Comes last so the Handling check sees the settled IsDeviceWritable.
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}
