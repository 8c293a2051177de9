/*
 * Decides whether the bound ASCII string parameter may be written to the device, by testing the
 * 16-bit bit-enumerated value in the first argument. The steps run in this order: log,
 * CheckArgument on the argument, assign IsDeviceWritable from three bits, then call CheckAttribute
 * with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_TagDesc_2_GlobalDep : AttributeDependency
	{
		#region IAttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject dataObject = (((AttributeDependency)this).DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_TagDesc_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument);
			// A single set bit among 0x100, 0x200 and 0x400 makes the string read-only on the
			// device. For example, 0x0000 gives true and 0x0100 gives false.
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
