/*
 * Sets writability and four dynamic item labels for this 16-bit enumerated parameter. Writability
 * comes from the first argument, a write-protection bit field, using the same two-bit test as the
 * sibling dependencies. Each of the four following blocks asks for one ASCII string argument to be
 * refreshed. It then formats that string into the text of enum item 80, 81, 82 or 83. If the
 * current value equals the matching code, the block writes 0x549 and then that code back, so the
 * value ends unchanged.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

#pragma warning 3021 // To avoid warning for empty attributes

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
 {
			// Type-Cast Data/Output
			EDDEnumerated16DataObject result = this.DataObject as EDDEnumerated16DataObject;

			// Type-Cast Arguments
			EDDBitEnumerated16DataObject _v_SU_WriteProtection_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			// Arguments are matched by position, so the index order 1 to 4 must stay in step with
			// how this dependency's arguments are registered. Each label block below uses a
			// different one of these arguments.
			EDDStringASCIIDataObject _v_MassUnit = _arguments[1] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject _v_SU_LocalMassUnit = _arguments[2] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject _v_SU_USConstructMassUnit = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject _v_SU_LocalConstructMassUnit = _arguments[4] as EDDStringASCIIDataObject;

			// Prepare calculation...
			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");

			// This check comes before the first read of the protection value and before any label
			// is built.
			calcInfo.CheckArgument(_v_SU_WriteProtection_1);

			// With 0x0100 set, writing is blocked. With 0x0000, writing is allowed.
			result.IsDeviceWritable = ((_v_SU_WriteProtection_1.Value & 0x100) != 0x100 &&
									   (_v_SU_WriteProtection_1.Value & 0x200) != 0x200);

			calcInfo.CheckAttribute(result, "Handling");
#region   Dependency additance: _SU_VolumeFlow__DynamicEnumElementLabel_1_DynamicEnumElementLabel_1_D1.GlobalDependency
			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");

			// label of the index: 80
			calcInfo.RequireArgumentRefresh(_v_SU_LocalConstructMassUnit);
			// The label is built with the format "{0}" and one argument, so item 80 shows the raw
			// text of the local construct mass unit, for example "lb".
			result.SetItemDescription(80, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings",
					 "NotLocalizedString",
					 "8722cfe2-e286-499b-8caa-e80ffbbea87a",
					 "{0}",
					 "This is a not localized string",
					 new object[] { _v_SU_LocalConstructMassUnit.Value.ToString() }
			));

            // This runs only when the current value is 0x801f. Any other value is left untouched,
            // and the item 80 label is set either way.
            if (result.Value == 0x801f)
            {
                // Two writes follow in order, 0x549 and then the original code, so after this pair
                // the value is still 0x801f.
                result.Value = 0x549;
                result.Value = 0x801f;
            }
#endregion 
#region   Dependency additance: _SU_VolumeFlow__DynamicEnumElementLabel_1_DynamicEnumElementLabel_1_D1.GlobalDependency
			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");

			// label of the index: 81
			calcInfo.RequireArgumentRefresh(_v_SU_USConstructMassUnit);
			// Item 81 takes its label from the fourth argument, the US construct mass unit string.
			result.SetItemDescription(81, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings",
					 "NotLocalizedString",
					 "8722cfe2-e286-499b-8caa-e80ffbbea87a",
					 "{0}",
					 "This is a not localized string",
					 new object[] { _v_SU_USConstructMassUnit.Value.ToString() }
			));

            // This checks the value against 0x8020 and briefly writes 0x549 before restoring it,
            // in the same way as the block for item 80.
            if (result.Value == 0x8020)
            {
                result.Value = 0x549;
                result.Value = 0x8020;
            }
#endregion 
#region   Dependency additance: _SU_VolumeFlow__DynamicEnumElementLabel_1_DynamicEnumElementLabel_1_D2.GlobalDependency
			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");

			// label of the index: 82
			calcInfo.RequireArgumentRefresh(_v_SU_LocalMassUnit);
			// Item 82 shows the local mass unit string, and that argument is refreshed just before
			// it is read.
			result.SetItemDescription(82, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings",
					 "NotLocalizedString",
					 "8722cfe2-e286-499b-8caa-e80ffbbea87a",
					 "{0}",
					 "This is a not localized string",
					 new object[] { _v_SU_LocalMassUnit.Value.ToString() }
			));

            // When the value is 0x8021, it is set to 0x549 and then back to 0x8021.
            if (result.Value == 0x8021)
            {
                result.Value = 0x549;
                result.Value = 0x8021;
            }
#endregion 
#region   Dependency additance: _SU_VolumeFlow__DynamicEnumElementLabel_1_DynamicEnumElementLabel_1_D3.GlobalDependency
			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");

			// label of the index: 83
			calcInfo.RequireArgumentRefresh(_v_MassUnit);
			// Item 83 uses the second argument, the mass unit string. Its text replaces "{0}"
			// directly.
			result.SetItemDescription(83, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings",
					 "NotLocalizedString",
					 "8722cfe2-e286-499b-8caa-e80ffbbea87a",
					 "{0}",
					 "This is a not localized string",
					 new object[] { _v_MassUnit.Value.ToString() }
			));

            // In the last block, a value of 0x8022 is written as 0x549 and then restored to 0x8022
            // before the method returns.
            if (result.Value == 0x8022)
            {
                result.Value = 0x549;
                result.Value = 0x8022;
            }
#endregion 
		}

	}
}
