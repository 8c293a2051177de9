/*
 * Decides whether an ASCII string parameter may be written to the device, based on the 16-bit
 * write-protection state in _arguments[0]. The state goes to CheckArgument, three mask tests
 * choose IsDeviceWritable, and the string parameter's "Handling" attribute is checked afterwards.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_TagDesc_5_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject eDDStringASCIIDataObject = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject writeProtectionState = _arguments[0] as EDDBitEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_TagDesc_5 start WriteProtection Dependency" );

			calcInfo.CheckArgument(writeProtectionState);

			// Masks 256, 1024 and 512 each block writing on their own. For example, Value 1024
			// gives false, while Value 8192 leaves all three clear and gives true.
			if (((writeProtectionState.Value & 256)  != 256) &&
			    ((writeProtectionState.Value & 1024) != 1024) &&
			    ((writeProtectionState.Value & 512)  != 512))
			{
				eDDStringASCIIDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDStringASCIIDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(eDDStringASCIIDataObject, "Handling");
		}
	}
}
