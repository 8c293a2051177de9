/*
 * Sets whether an ASCII string parameter may be written to the device, taking the decision from
 * two bits of the bit-enumerated argument in slot 0. The object is then passed to CheckAttribute
 * under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class EIP_TCPHostName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisDO = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject languageDO =  _arguments[0] as EDDBitEnumerated16DataObject;

         
            Log.Debug(this, "Parameter: EIP_TCPHostName_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)languageDO);
            // The parameter is writable only when neither bit 0x100 nor 0x200 is set; for example
            // 0x0040 gives true and 0x0300 gives false.
            if ((languageDO.Value & 0x100) != 0x100 && (languageDO.Value & 0x200) != 0x200)
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
		}
    }
}
