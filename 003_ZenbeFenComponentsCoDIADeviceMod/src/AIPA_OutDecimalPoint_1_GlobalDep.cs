/*
 * Sets the device-write permission of the bound unsigned 8-bit parameter from a 16-bit
 * bit-enumerated first argument. The argument goes through CheckArgument before its Value is read.
 * The IsDeviceWritable flag is then assigned, and CheckAttribute is called with "Handling" only
 * after that assignment.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_OutDecimalPoint_1_GlobalDep : AttributeDependency
	{
		#region IAttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataObject = (((AttributeDependency)this).DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_OutDecimalPoint_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument);
			// The result is true only if bits 0x100, 0x200 and 0x400 are all clear. For example,
			// 0x0010 gives true and 0x0110 gives false, since any one of the three bits blocks
			// writing.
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
