/*
 * Recomputes two attributes of an enumerated parameter from two arguments. Writability comes from
 * a bit test on a status word, and validity of enumeration item 2 comes from a numeric option.
 * Each group reads its argument after CheckArgument and ends with CheckAttribute naming the
 * attribute it changed.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using System.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_RefDensityForcing_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are positional: index 0 must be the 32-bit integer option and index 1 the
            // bit-enumerated status. A different type makes the as-cast yield null, and the later
            // Value read then throws.
            EDDI32DataObject argumentFLOW_ProtocolOption_Local = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject argumentFLOW_ModuleStauts_Device_Local = _arguments[1] as EDDBitEnumerated16DataObject;

            //Parameter: ATTRIBUTE ISDEVICEWRITABLE starts WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_RefDensityForcing_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentFLOW_ModuleStauts_Device_Local);
            // Writable only when neither bit 256 nor bit 512 is set. For example, a status of 1
            // gives writable, while 256, 512 or 768 each give read-only.
            if((argumentFLOW_ModuleStauts_Device_Local.Value & 256) != 256 && (argumentFLOW_ModuleStauts_Device_Local.Value & 512) != 512)
            {
                targetDataObject.IsDeviceWritable = true;
            }
            else
            {
                targetDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(targetDataObject, "Handling");

            //Parameter: ATTRIBUTE ENUMERATIONLIST starts IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: FLOW_RefDensityForcing_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argumentFLOW_ProtocolOption_Local);
            // Item 2 is valid for option values of 2 and above. An option of 1, 0 or any negative
            // value marks it invalid.
            if (argumentFLOW_ProtocolOption_Local.Value >= 2)
            {
                targetDataObject.SetItemValidity(2,true);
            }
            else
            {
                targetDataObject.SetItemValidity(2,false);
            }
            calcInfo.CheckAttribute(targetDataObject, "EDDEnumerationlist");
        }
    }
}
