/*
 * Sets the visibility, printability and device writability of a float parameter from a mode
 * argument and a write-protection bit field. Visibility is decided first and reported as
 * "Validity". Writability is then decided from the bits and reported as "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class C4W_DampingMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Refering arguments
            EDDFloatDataObject attribute_DataObject_Arg0 = this.DataObject as EDDFloatDataObject;
            // Index 0 is the mode and index 1 the bit field; if either has the wrong type, the as
            // cast yields null and the first Value read throws.
            EDDEnumerated16DataObject attribute_Mode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject attribute_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            // Dependency based on IsVisible
                
            Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
            calcInfo.CheckArgument(attribute_Mode);
            
            // Mode 33004 hides the parameter and keeps it out of printouts; every other mode shows
            // it.
            if (attribute_Mode.Value == 33004)
            {
                attribute_DataObject_Arg0.IsVisible = false;
                attribute_DataObject_Arg0.IsPrintable = false;
            }
            else{
                attribute_DataObject_Arg0.IsVisible = true;
                attribute_DataObject_Arg0.IsPrintable = true;
            }

            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Validity");
            // Dynamic Writeprotection dependency
                
            Log.Debug(this, "Parameter: C4W_DampingMax_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(attribute_WriteProtection);
            // Writable only when bits 0x100 and 0x200 are both clear. For example, 0x0001 passes,
            // while 0x0100, 0x0200 or 0x0300 each make it read-only. No online check is made here,
            // so the result depends on these bits alone.
            if ((attribute_WriteProtection.Value & 0x100) != 0x100 && (attribute_WriteProtection.Value & 0x200) != 0x200)
            {
                attribute_DataObject_Arg0.IsDeviceWritable = true;
            }
            else
            {
                attribute_DataObject_Arg0.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Handling");
        }
    }
}
