/*
 * Recalculates an enumerated parameter's write permission and the display labels of four of its
 * entries from the dependency's five arguments. The first argument's status bits decide whether
 * the device value may be written. Each of the other four strings becomes the text of one item
 * description, 0x10 to 0x13, in reverse argument order. When a label changes and the parameter
 * currently holds the value tied to that label, the value is set to 0x063a and straight back, so
 * it ends where it started.
 */
#region

using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class SU_CorrVolumeFlow_1_GlobalDep:AttributeDependency
    {  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are read by position with "as", so _arguments must hold the bit-enumerated
			// object first and four ASCII string objects after it.
			EDDEnumerated16DataObject data = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject arg0 = _arguments[0] as
				EDDBitEnumerated16DataObject;
			EDDStringASCIIDataObject arg1 = _arguments[1] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject arg2 = _arguments[2] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject arg3 = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject arg4 = _arguments[4] as EDDStringASCIIDataObject;
			
			Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);
			// Writable only when bit 0x0100 and bit 0x0200 are both clear: 0x0000 allows writing,
			// while 0x0100, 0x0200 or 0x0300 block it.
			if ((arg0.Value & 0x0100) != 0x0100 && (arg0.Value & 0x0200) != 0x0200)
			{
				data.IsDeviceWritable = true;
			}
			else
			{
				data.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(data, "Handling");

			// Labels are compared as text, so an unchanged string skips the refresh, the relabel
			// and the value round trip.
			if (!data.GetItemDescription(0x10).ToString().Equals(arg4.Value.ToString()))
			{
			Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
			calcInfo.RequireArgumentRefresh(arg4);
			data.SetItemDescription(0x10, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { arg4.Value.ToString() }));
			// Only a current value of 0x80e3 is moved to 0x063a and back; the final value equals
			// the one read, and any other value is left alone.
			if (data.Value == 0x80e3)
			{
				data.Value = 0x063a;
				data.Value = 0x80e3;
			}
			}
			// Same steps for item 0x11, taken from arg3, with value 0x80e2.
			if (!data.GetItemDescription(0x11).ToString().Equals(arg3.Value.ToString()))
			{
				Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
				calcInfo.RequireArgumentRefresh(arg3);
				data.SetItemDescription(0x11, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { arg3.Value.ToString() }));
			if (data.Value == 0x80e2)
			{
			data.Value = 0x063a;
			data.Value = 0x80e2;
			}
			}
			// Same steps for item 0x12, taken from arg2, with value 0x80e1.
			if (!data.GetItemDescription(0x12).ToString().Equals(arg2.Value.ToString()))
			{
				Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
				calcInfo.RequireArgumentRefresh(arg2);
				data.SetItemDescription(0x12, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { arg2.Value.ToString() }));
			if (data.Value == 0x80e1)
			{
			data.Value = 0x063a;
			data.Value = 0x80e1;
			}
			}
			// Same steps for item 0x13, taken from arg1, with value 0x80e0.
			if (!data.GetItemDescription(0x13).ToString().Equals(arg1.Value.ToString()))
			{
				Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
				calcInfo.RequireArgumentRefresh(arg1);
				data.SetItemDescription(0x13, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { arg1.Value.ToString() }));
			if (data.Value == 0x80e0)
			{
			data.Value = 0x063a;
			data.Value = 0x80e0;
			}
			}
			
		}
    }
}
