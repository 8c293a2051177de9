/*
 * Derives two attributes of one 16-bit enumerated data object from five arguments. First, two bits
 * of the first argument decide whether the device may write the object. Then four of its
 * enumeration items are relabelled, each with the text of one string argument. Each relabel step
 * first asks for that argument to be refreshed, sets the label, and then reassigns the current
 * value if it equals that item's code.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class SU_CorrVolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

// Each `as` cast yields null rather than throwing when the object or argument has another type.
EDDEnumerated16DataObject Const_SU_CorrVolumeFlow_1  = this.DataObject as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject Param_SU_CorrVolumeFlow_1_1 = _arguments[0] as EDDBitEnumerated16DataObject;
EDDStringASCIIDataObject Param_SU_CorrVolumeFlow_1_2 = _arguments[1] as EDDStringASCIIDataObject;
EDDStringASCIIDataObject Param_SU_CorrVolumeFlow_1_3 = _arguments[2] as EDDStringASCIIDataObject;
EDDStringASCIIDataObject Param_SU_CorrVolumeFlow_1_4 = _arguments[3] as EDDStringASCIIDataObject;
EDDStringASCIIDataObject Param_SU_CorrVolumeFlow_1_5 = _arguments[4] as EDDStringASCIIDataObject;

Log.Debug(this, @"Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");
calcInfo.CheckArgument(Param_SU_CorrVolumeFlow_1_1);
// Writable only while bits 256 and 512 of the first argument are both clear. For example, a value
// of 0 or 1024 gives true, while 256, 512 or 768 gives false.
if (((Param_SU_CorrVolumeFlow_1_1.Value & 256) != 256) && ((Param_SU_CorrVolumeFlow_1_1.Value & 512) != 512))
{
    Const_SU_CorrVolumeFlow_1.IsDeviceWritable = true;
}
else
{
    Const_SU_CorrVolumeFlow_1.IsDeviceWritable = false;

}
// Checked only after IsDeviceWritable has been set, so the check sees this call's result.
calcInfo.CheckAttribute(Const_SU_CorrVolumeFlow_1,"Handling");
Log.Debug(this, @"Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
calcInfo.RequireArgumentRefresh(Param_SU_CorrVolumeFlow_1_5);
// Items 16 to 19 take arguments 4 down to 1, in reverse order. Argument 4's string becomes item
// 16's label through the "{0}" format.
Const_SU_CorrVolumeFlow_1.SetItemDescription(16, new LocalizedString(@"CoDIA.Extension.DataObjects.Strings", 
                           @"NotLocalizedString", 
                           @"8722cfe2-e286-499b-8caa-e80ffbbea87a", 
                           @"{0}", 
                           @"This is a not localized string", 
                           Param_SU_CorrVolumeFlow_1_5.Value.ToString()));
// When 32995 is the current value, it is set to 1594 and back. Value ends where it started, after
// the new label is in place.
if(Const_SU_CorrVolumeFlow_1.Value == 32995) 
{
    Const_SU_CorrVolumeFlow_1.Value = 1594;
    Const_SU_CorrVolumeFlow_1.Value = 32995;
}
Log.Debug(this, @"Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
calcInfo.RequireArgumentRefresh(Param_SU_CorrVolumeFlow_1_4);
// Item 17 is labelled from argument 3. Value 32994 gets the same detour through 1594.
Const_SU_CorrVolumeFlow_1.SetItemDescription(17, new LocalizedString(@"CoDIA.Extension.DataObjects.Strings", 
                           @"NotLocalizedString", 
                           @"8722cfe2-e286-499b-8caa-e80ffbbea87a", 
                           @"{0}", 
                           @"This is a not localized string", 
                           Param_SU_CorrVolumeFlow_1_4.Value.ToString()));
if(Const_SU_CorrVolumeFlow_1.Value == 32994) 
{
    Const_SU_CorrVolumeFlow_1.Value = 1594;
    Const_SU_CorrVolumeFlow_1.Value = 32994;
}
Log.Debug(this, @"Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
calcInfo.RequireArgumentRefresh(Param_SU_CorrVolumeFlow_1_3);
// Item 18 is labelled from argument 2, paired with value 32993.
Const_SU_CorrVolumeFlow_1.SetItemDescription(18, new LocalizedString(@"CoDIA.Extension.DataObjects.Strings", 
                           @"NotLocalizedString", 
                           @"8722cfe2-e286-499b-8caa-e80ffbbea87a", 
                           @"{0}", 
                           @"This is a not localized string", 
                           Param_SU_CorrVolumeFlow_1_3.Value.ToString()));
if(Const_SU_CorrVolumeFlow_1.Value == 32993) 
{
    Const_SU_CorrVolumeFlow_1.Value = 1594;
    Const_SU_CorrVolumeFlow_1.Value = 32993;
}
Log.Debug(this, @"Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
calcInfo.RequireArgumentRefresh(Param_SU_CorrVolumeFlow_1_2);
// Item 19 is labelled from argument 1, the first string argument, paired with value 32992.
Const_SU_CorrVolumeFlow_1.SetItemDescription(19, new LocalizedString(@"CoDIA.Extension.DataObjects.Strings", 
                           @"NotLocalizedString", 
                           @"8722cfe2-e286-499b-8caa-e80ffbbea87a", 
                           @"{0}", 
                           @"This is a not localized string", 
                           Param_SU_CorrVolumeFlow_1_2.Value.ToString()));
if(Const_SU_CorrVolumeFlow_1.Value == 32992) 
{
    Const_SU_CorrVolumeFlow_1.Value = 1594;
    Const_SU_CorrVolumeFlow_1.Value = 32992;
}
        }
    }
}
