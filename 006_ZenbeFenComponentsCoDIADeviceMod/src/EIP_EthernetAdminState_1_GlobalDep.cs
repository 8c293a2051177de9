/*
 * Sets whether an unsigned 8-bit setting may be written to the device, based on two bits of the
 * bit-enumerated argument in slot 0. The object is then passed to CheckAttribute under "Handling"
 * so the writability change is reported.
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
    public class EIP_EthernetAdminState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject thisDO = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject languageDO =  _arguments[0] as EDDBitEnumerated16DataObject;

            
            Log.Debug(this, "Parameter: EIP_EthernetAdminState_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)languageDO);
            // The setting is writable only when bits 0x100 and 0x200 are both clear: 0x0000 or
            // 0x0001 give true, and 0x0200 gives false.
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
