/*
 * Controls whether the bound float parameter can be written to the device, based on three bits of
 * the 16-bit bit-enumerated value in the first argument. Order matters: the argument is checked,
 * the flag is set, and then the parameter is passed to CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_OutLowerRangeValue_1_GlobalDep : AttributeDependency
	{
		#region IAttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (((AttributeDependency)this).DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_OutLowerRangeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument);
			// All three bits must be clear for the parameter to be writable. A value of 0x0008
			// leaves the parameter writable, while 0x0408 locks it because bit 0x400 is set.
			if ((((U16DataObject)argument).Value & 0x100) != 0x100 &&
				(((U16DataObject)argument).Value & 0x400) != 0x400 &&
				(((U16DataObject)argument).Value & 0x200) != 0x200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
		#endregion
	}
}
