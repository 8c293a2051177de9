/*
 * Recomputes one 16-bit enumerated device parameter from five arguments each time the dependency
 * runs. The first argument, a bit-enumerated value, decides whether the parameter may be written
 * to the device. The other four, ASCII strings, become the labels of enumeration items 24 to 27. A
 * label is replaced only when its text differs; the source argument is then marked for refresh,
 * and if the parameter holds the value paired with that item, the value is written again.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
	public class SU_MassFlow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// The five argument casts require `_arguments` to hold at least five entries, in this
		/// order and of these types; an entry of another type leaves its variable null.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject arg1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject arg2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject arg3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject arg4 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// Writable only while both masked bits are clear. For example, 0 gives true, while 256
			// or 768 gives false.
			if (((arg0.Value & 256) != 256) && ((arg0.Value & 512) != 512)) {
				dataObject.IsDeviceWritable = true;
			} else {
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			// The items map to the arguments in reverse order: 24 to arg4, 25 to arg3, 26 to arg2
			// and 27 to arg1. The comparison is on the text of each label, so an unchanged string
			// skips the whole block.
			if (!dataObject.GetItemDescription(24).ToString().Equals(arg4.Value.ToString())) {
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");
				calcInfo.RequireArgumentRefresh(arg4);
				// The argument's text fills the "{0}" placeholder, so the label shows the string
				// as it is.
				dataObject.SetItemDescription(24, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", arg4.Value.ToString()));
				// When this item's paired value is selected, it is set to another value and then
				// back, so it ends unchanged after both writes.
				if (dataObject.Value == 32770) {
					dataObject.Value = 1324;
					dataObject.Value = 32770;
				}
			}
			// Same steps as above, for item 25 and value 32771.
			if (!dataObject.GetItemDescription(25).ToString().Equals(arg3.Value.ToString())) {
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");
				calcInfo.RequireArgumentRefresh(arg3);
				dataObject.SetItemDescription(25, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", arg3.Value.ToString()));
				if (dataObject.Value == 32771) {
					dataObject.Value = 1324;
					dataObject.Value = 32771;
				}
			}
			// Same steps again, for item 26 and value 32772.
			if (!dataObject.GetItemDescription(26).ToString().Equals(arg2.Value.ToString())) {
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");
				calcInfo.RequireArgumentRefresh(arg2);
				dataObject.SetItemDescription(26, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", arg2.Value.ToString()));
				if (dataObject.Value == 32772) {
					dataObject.Value = 1324;
					dataObject.Value = 32772;
				}
			}
			// Last label, item 27, paired with value 32773.
			if (!dataObject.GetItemDescription(27).ToString().Equals(arg1.Value.ToString())) {
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");
				calcInfo.RequireArgumentRefresh(arg1);
				dataObject.SetItemDescription(27, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", arg1.Value.ToString()));
				if (dataObject.Value == 32773) {
					dataObject.Value = 1324;
					dataObject.Value = 32773;
				}
			}
		}
	}
}
