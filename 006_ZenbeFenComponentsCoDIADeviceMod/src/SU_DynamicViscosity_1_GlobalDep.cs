/*
 * Sets the display and write attributes of an enumerated parameter from three arguments, and
 * rewrites the label of its item 4. Bit 64 of the 32-bit argument decides visibility and
 * printability. Bits 256 and 512 of the 16-bit argument decide device writability. The ASCII
 * string argument becomes the item-4 text. Each stage checks its argument before reading it, then
 * reports the attribute group it changed.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class SU_DynamicViscosity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj = (EDDEnumerated16DataObject) DataObject;
			EDDBitEnumerated16DataObject arg0 = (EDDBitEnumerated16DataObject) _arguments[0];
			EDDBitEnumerated32DataObject arg1 = (EDDBitEnumerated32DataObject) _arguments[1];
			EDDStringASCIIDataObject arg2 = (EDDStringASCIIDataObject) _arguments[2];
			
            Log.Debug(this,"IsVisible Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(arg1);
			// Example: 0x48 has bit 64 set, so the parameter is shown and printed; 0x08 lacks it,
			// so the parameter is hidden and not printed.
			if ((arg1.Value & 64) == 64) {
				obj.IsVisible = true;
				obj.IsPrintable = true;} 
			else {
				obj.IsVisible = false;
				obj.IsPrintable = false;}
			calcInfo.CheckAttribute(obj, "Validity");
            Log.Debug(this,"Parameter: SU_DynamicViscosity_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// The parameter is writable only when both bits are clear. A value of 0x100 or 0x300
			// makes it read-only, while 0x001 keeps it writable.
			if ((arg0.Value & 256) != 256 && (arg0.Value & 512) != 512) {
				obj.IsDeviceWritable = true;}
			else {
				obj.IsDeviceWritable = false;}
			calcInfo.CheckAttribute(obj, "Handling");
            Log.Debug(this,"Parameter: SU_DynamicViscosity_1 start IsDynamicEnumLabel");
            calcInfo.RequireArgumentRefresh(arg2);
			// The "{0}" format puts the string argument's text unchanged into the label of item 4.
			obj.SetItemDescription((int) 4, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { arg2.Value.ToString() }));
			// Writing 1162 and then 32990 leaves the value where it was, but the Value setter runs
			// twice.
			if (obj.Value == 32990) {
				obj.Value = 1162;
				obj.Value = 32990;}
        }
    }
}
