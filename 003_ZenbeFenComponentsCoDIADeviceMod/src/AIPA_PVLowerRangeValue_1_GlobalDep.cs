/*
 * Sets IsDeviceWritable on the bound float parameter from the 16-bit bit-enumerated first
 * argument. The sequence is fixed: log, CheckArgument on the argument, a three-bit test that
 * assigns the flag, then CheckAttribute with "Handling" on the parameter once the flag holds its
 * new value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_PVLowerRangeValue_1_GlobalDep : AttributeDependency
	{
		#region IAttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (((AttributeDependency)this).DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_PVLowerRangeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument);
			// Any one of bits 0x100, 0x200 or 0x400 being set blocks writing. For example, 0x0002
			// gives true, and 0x0402 gives false.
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
