/*
 * Converts five float arguments when the unit selection of an offline parameter changes. The
 * previous unit is kept in argument 0. When the selected unit differs, each value is first turned
 * into a base value with the old unit's factor, then divided by the new unit's factor and written
 * back. Unit 32990 uses arguments 6 and 7 as scale and offset instead of a fixed factor. Argument
 * 0 is then set to the current unit, so the next run compares against it.
 */
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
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
    public class SU_DynamicViscosity_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj = (EDDEnumerated16DataObject) DataObject;
			EDDEnumerated16DataObject arg0 = (EDDEnumerated16DataObject) _arguments[0];
			EDDFloatDataObject arg1 = (EDDFloatDataObject) _arguments[1];
			EDDFloatDataObject arg2 = (EDDFloatDataObject) _arguments[2];
			EDDFloatDataObject arg3 = (EDDFloatDataObject) _arguments[3];
			EDDFloatDataObject arg4 = (EDDFloatDataObject) _arguments[4];
			EDDFloatDataObject arg5 = (EDDFloatDataObject) _arguments[5];
			// These are the start values for the base results. A source unit with no converting
			// case, such as 1160 or an unlisted code, leaves these defaults in place, and they are
			// then converted into the new unit.
			float destValue0 = arg1.Default;
			float destValue1 = arg2.Default;
			float destValue2 = arg3.Default;
			float destValue3 = arg4.Default;
			float destValue4 = arg5.Default;
			// Scale and offset, read only for unit 32990.
			EDDFloatDataObject arg6 = (EDDFloatDataObject) _arguments[6];
			EDDFloatDataObject arg7 = (EDDFloatDataObject) _arguments[7];
			
            if (!calcInfo.IsParameterOnline(obj) && arg0.Value != obj.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
			switch(arg0.Value)
				{
				case 1159:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1160:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1161:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1162:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 32990:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				}
			switch(obj.Value)
				{
				case 1159:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1160:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1161:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1162:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 32990:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				}
			}
			
            // Unlike the block above, this conversion is not skipped while an upload, download or
            // restore is active; it only requires the parameter to be offline.
            if (!calcInfo.IsParameterOnline(obj))
			{
            // Argument 0 still holds the unit from the previous run, so a difference means the
            // selected unit has changed since then.
            if (arg0.Value != obj.Value)
			{
			#region UnitSectionForSourceUnit

			// Old unit to base: base = value × factor + offset. Example: 50 in unit 1161 gives 50
			// × 0.1 = 5.
			switch(arg0.Value)
				{
				case 1159:
					
					// Unit code: _USC_
					destValue0 = (float) (arg1.Value * 1 + 0);
					destValue1 = (float) (arg2.Value * 1 + 0);
					destValue2 = (float) (arg3.Value * 1 + 0);
					destValue3 = (float) (arg4.Value * 1 + 0);
					destValue4 = (float) (arg5.Value * 1 + 0);
					break;
				case 33130:
					
					// Unit code: pascal_second
					destValue0 = (float) (arg1.Value * 0.001f + 0);
					destValue1 = (float) (arg2.Value * 0.001f + 0);
					destValue2 = (float) (arg3.Value * 0.001f + 0);
					destValue3 = (float) (arg4.Value * 0.001f + 0);
					destValue4 = (float) (arg5.Value * 0.001f + 0);
					break;
				case 1161:
					
					// Unit code: millipascal_second
					destValue0 = (float) (arg1.Value * 0.1f + 0);
					destValue1 = (float) (arg2.Value * 0.1f + 0);
					destValue2 = (float) (arg3.Value * 0.1f + 0);
					destValue3 = (float) (arg4.Value * 0.1f + 0);
					destValue4 = (float) (arg5.Value * 0.1f + 0);
					break;
				case 1162:
					
					// Unit code: centipoise
					destValue0 = (float) (arg1.Value * 0.001f + 0);
					destValue1 = (float) (arg2.Value * 0.001f + 0);
					destValue2 = (float) (arg3.Value * 0.001f + 0);
					destValue3 = (float) (arg4.Value * 0.001f + 0);
					destValue4 = (float) (arg5.Value * 0.001f + 0);
					break;
				case 32990:
					
					// Unit code: centipoise_at_15_degrees_CEL
					destValue0 = (float) (arg1.Value * arg6.Value + arg7.Value);
					destValue1 = (float) (arg2.Value * arg6.Value + arg7.Value);
					destValue2 = (float) (arg3.Value * arg6.Value + arg7.Value);
					destValue3 = (float) (arg4.Value * arg6.Value + arg7.Value);
					destValue4 = (float) (arg5.Value * arg6.Value + arg7.Value);
					break;
				case 1160:
					
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				}
			
			
			// Base to new unit: value = base / factor − offset / factor. Continuing the example,
			// base 5 into unit 1162 gives 5 / 0.001 = 5000, up to float rounding. A target of 1160
			// or an unlisted code leaves the arguments untouched.
			switch(obj.Value)
				{
				case 1160:
					
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1159:
					
					// Unit code: _USC_
					arg1.Value = (float) (destValue0 * 1 / 1 - 0);
					arg2.Value = (float) (destValue1 * 1 / 1 - 0);
					arg3.Value = (float) (destValue2 * 1 / 1 - 0);
					arg4.Value = (float) (destValue3 * 1 / 1 - 0);
					arg5.Value = (float) (destValue4 * 1 / 1 - 0);
					break;
				case 33130:
					
					// Unit code: pascal_second
					arg1.Value = (float) (destValue0 * 1 / 0.001f - 0);
					arg2.Value = (float) (destValue1 * 1 / 0.001f - 0);
					arg3.Value = (float) (destValue2 * 1 / 0.001f - 0);
					arg4.Value = (float) (destValue3 * 1 / 0.001f - 0);
					arg5.Value = (float) (destValue4 * 1 / 0.001f - 0);
					break;
				case 1161:
					
					// Unit code: millipascal_second
					arg1.Value = (float) (destValue0 * 1 / 0.1f - 0);
					arg2.Value = (float) (destValue1 * 1 / 0.1f - 0);
					arg3.Value = (float) (destValue2 * 1 / 0.1f - 0);
					arg4.Value = (float) (destValue3 * 1 / 0.1f - 0);
					arg5.Value = (float) (destValue4 * 1 / 0.1f - 0);
					break;
				case 1162:
					
					// Unit code: centipoise
					arg1.Value = (float) (destValue0 * 1 / 0.001f - 0);
					arg2.Value = (float) (destValue1 * 1 / 0.001f - 0);
					arg3.Value = (float) (destValue2 * 1 / 0.001f - 0);
					arg4.Value = (float) (destValue3 * 1 / 0.001f - 0);
					arg5.Value = (float) (destValue4 * 1 / 0.001f - 0);
					break;
				case 32990:
					
					// Unit code: centipoise_at_15_degrees_CEL
					arg1.Value = (float) (destValue0 * 1 / arg6.Value - arg7.Value / arg6.Value);
					arg2.Value = (float) (destValue1 * 1 / arg6.Value - arg7.Value / arg6.Value);
					arg3.Value = (float) (destValue2 * 1 / arg6.Value - arg7.Value / arg6.Value);
					arg4.Value = (float) (destValue3 * 1 / arg6.Value - arg7.Value / arg6.Value);
					arg5.Value = (float) (destValue4 * 1 / arg6.Value - arg7.Value / arg6.Value);
					break;
				}
			
			#endregion
			}
			}
			            // This runs even when the parameter is online, so a later offline change
			            // converts from the unit last seen rather than a stale one.
			            arg0.Value = obj.Value;
        }
    }
}
