/*
 * Derives the visibility and writability of a float parameter from two positional arguments.
 * Visibility and printability both follow whether an enumerated selector equals 32822. Writability
 * follows whether a status word has bit 256 or bit 512 set. Each group reads its argument after
 * CheckArgument and ends with CheckAttribute naming the attribute changed.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using System.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_SquareExpansionCoeff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
            // Index 0 must be the enumerated selector and index 1 the bit-enumerated status. A
            // wrong type makes the as-cast yield null and the Value read throw.
            EDDEnumerated16DataObject argumentFLOW_ReferenceDensitySelector_0_Local = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argumentFLOW_ModuleStauts_Device_Local = _arguments[1] as EDDBitEnumerated16DataObject;

            // Parameter: ATTRIBUTE ISVISIBLE starts Update Dependency
            Log.Debug(this, "IsVisible Dependency: IsCalculatedReferenceDensity");
            calcInfo.CheckArgument(argumentFLOW_ReferenceDensitySelector_0_Local);
            // Only the exact value 32822 shows the parameter; every other selector value hides it
            // and removes it from printing together.
            if(argumentFLOW_ReferenceDensitySelector_0_Local.Value == 32822ul)
            {
                targetDataObject.IsVisible = true;
                targetDataObject.IsPrintable = true;
            }
            else
            {
                targetDataObject.IsVisible = false;
                targetDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetDataObject, "Validity");

            // Parameter: ATTRIBUTE ISDEVICEWRITABLE starts WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_SquareExpansionCoeff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentFLOW_ModuleStauts_Device_Local);
            // Writable only when neither bit 256 nor bit 512 is set. For example, status 0 or 1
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
        }
    }
}
