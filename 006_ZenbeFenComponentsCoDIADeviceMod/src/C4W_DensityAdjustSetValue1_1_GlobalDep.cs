/*
 * Sets the unit text, edit range and writability of a float set value. The inputs are a unit
 * enumeration, a write-protection bit field, and a flow scale factor and shift. The unit's current
 * item supplies the Unit text, and a switch on the unit value picks fixed Min and Max bounds; one
 * unit instead derives its bounds from the scale arguments. Unit, Range and Default are reported
 * together once the bounds are set, and writability follows as "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class C4W_DensityAdjustSetValue1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Refering arguments
            EDDFloatDataObject attribute_DataObject_Arg0 = this.DataObject as EDDFloatDataObject;
            // Positional arguments: unit, write protection, scale factor, then scale shift. The
            // scale arguments are read only in the 32804 case, but a wrong-typed unit or
            // protection argument throws as soon as its Value is read.
            EDDEnumerated16DataObject attribute_DensityAdjustSetUnit1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject attribute_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject attribute_FlowScaleFactor = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject attribute_FlowScaleShift = _arguments[3] as EDDFloatDataObject;

            // If device offline, attribute is not writable
            if (!calcInfo.IsParameterOnline(attribute_DataObject_Arg0))
            {
                // Superseded by the write-protection block, which assigns writability on every
                // path.
                attribute_DataObject_Arg0.IsDeviceWritable = false;
            }


            // Dynamic range values dependency.
                
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(attribute_DensityAdjustSetUnit1);
            EnumListItem resultCheckArgument = attribute_DensityAdjustSetUnit1.GetCurrentItem();
            if (resultCheckArgument != null)
            {
                // A null current item leaves the old Unit text in place; the error is logged and
                // the bounds are still chosen by the unit value.
                attribute_DataObject_Arg0.Unit = resultCheckArgument.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + (attribute_DensityAdjustSetUnit1.Tag));
            }

            // There is no default branch, so a unit value not listed leaves Min and Max as they
            // were before this call. Every listed case except 32804 sets Min to 0.
            switch (attribute_DensityAdjustSetUnit1.Value)
            {
            // Several unit values share bounds: 1100, 1099, 1103, 1628 and 32833 each give 0 to
            // 10, and 32837 and 32839 both give 0 to 3505.0698.
            case 1100:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10f;
                break;
            case 1101:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10000000f;
                break;
            case 1099:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10f;
                break;
            case 1097:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10000f;
                break;
            case 1103:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10f;
                break;
            case 32835:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 2587.0754f;
                break;
            case 32836:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 2628.8025f;
                break;
            case 32837:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 3505.0698f;
                break;
            case 32834:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 4589.9727f;
                break;
            case 1107:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 624.2796f;
                break;
            case 1108:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 83.45405f;
                break;
            case 32839:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 3505.0698f;
                break;
            case 1430:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 100.224174f;
                break;
            case 1629:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10.009007f;
                break;
            case 1630:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10.018032f;
                break;
            case 1628:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10f;
                break;
            case 32832:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10.009007f;
                break;
            case 32831:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10.018032f;
                break;
            case 32833:
                attribute_DataObject_Arg0.Min = 0f;
                attribute_DataObject_Arg0.Max = 10f;
                break;
            case 32804:
                // Both bounds are computed as x / factor - shift / factor, with x = 0 for Min and
                // x = 10000 for Max. With factor 2 and shift 100, Min = 0/2 - 100/2 = -50 and Max
                // = 10000/2 - 50 = 4950. A factor of 0 yields float infinities or NaN rather than
                // an exception, and a negative factor makes Min larger than Max.
                attribute_DataObject_Arg0.Min = 0f/attribute_FlowScaleFactor.Value - attribute_FlowScaleShift.Value/attribute_FlowScaleFactor.Value;
                attribute_DataObject_Arg0.Max = 10000f/attribute_FlowScaleFactor.Value - attribute_FlowScaleShift.Value/attribute_FlowScaleFactor.Value;
                break;
            }
            // These run after the switch, so the reported range reflects the bounds just chosen,
            // or the unchanged ones for an unlisted unit.
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Unit");
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Range");
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Default");

            // Dynamic Writeprotection dependency
                
            Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(attribute_WriteProtection);
            // Writable only when online and with bits 0x100 and 0x200 both clear. For example,
            // 0x0200 makes it read-only even when online.
            if ((attribute_WriteProtection.Value & 0x100) != 0x100 && (attribute_WriteProtection.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(attribute_DataObject_Arg0))
                {
                    attribute_DataObject_Arg0.IsDeviceWritable = false;
                }
                else
                {
                    attribute_DataObject_Arg0.IsDeviceWritable = true;
                }
            }
            else
            {
                attribute_DataObject_Arg0.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Handling");
        }
    }
}
