/*
 * Converts three float arguments when the unit selection of an offline parameter changes, keeping
 * the previous unit in argument 0. A changed unit is handled in two steps: the old unit's factor
 * turns each value into a base value, and the new unit's factor turns that back. For unit 32991,
 * arguments 4 and 5 act as scale and offset and are not converted themselves. Argument 0 is
 * finally set to the current unit.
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
    public class SU_KinematicViscosity_1_OfflineUnitDep : FarValueDependency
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
			// Base values start at the defaults of arguments 1 to 3. A source unit of 1161, 1162
			// or an unlisted code leaves them there, so the new unit receives converted defaults.
			float destValue0 = arg1.Default;
			float destValue1 = arg2.Default;
			float destValue2 = arg3.Default;
			float destValue3 = arg4.Default;
			float destValue4 = arg5.Default;
			
            if (!calcInfo.IsParameterOnline(obj) && arg0.Value != obj.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
			switch(arg0.Value)
				{
				case 1160:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1161:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1162:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1163:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1164:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 32991:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				}
			switch(obj.Value)
				{
				case 1160:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1161:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1162:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1163:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1164:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 32991:
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				}
			}
			
            // Only the offline check guards this conversion; an upload, download or restore in
            // progress does not stop it.
            if (!calcInfo.IsParameterOnline(obj))
			{
            // The trigger for conversion is a difference from argument 0, which holds the unit
            // from the previous run.
            if (arg0.Value != obj.Value)
			{
			#region UnitSectionForSourceUnit

			// Example: 2 in unit 1163 gives a base of 2 × 0.0001 = 0.0002.
			switch(arg0.Value)
				{
				case 1160:
					
					// Unit code: _USC_
					destValue0 = (float) (arg1.Value * 1 + 0);
					destValue1 = (float) (arg2.Value * 1 + 0);
					destValue2 = (float) (arg3.Value * 1 + 0);
					break;
				case 33131:
					
					// Unit code: square_millimeter_per_second
					destValue0 = (float) (arg1.Value * 1E-06f + 0);
					destValue1 = (float) (arg2.Value * 1E-06f + 0);
					destValue2 = (float) (arg3.Value * 1E-06f + 0);
					break;
				case 1163:
					
					// Unit code: square_centimeter_per_second
					destValue0 = (float) (arg1.Value * 0.0001f + 0);
					destValue1 = (float) (arg2.Value * 0.0001f + 0);
					destValue2 = (float) (arg3.Value * 0.0001f + 0);
					break;
				case 1164:
					
					// Unit code: square_foot_per_second
					destValue0 = (float) (arg1.Value * 1E-06f + 0);
					destValue1 = (float) (arg2.Value * 1E-06f + 0);
					destValue2 = (float) (arg3.Value * 1E-06f + 0);
					break;
				case 32991:
					
					// Unit code: centistokes_at_15_degrees_CEL
					destValue0 = (float) (arg1.Value * arg4.Value + arg5.Value);
					destValue1 = (float) (arg2.Value * arg4.Value + arg5.Value);
					destValue2 = (float) (arg3.Value * arg4.Value + arg5.Value);
					break;
				case 1161:
					
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1162:
					
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				}
			
			
			// Continuing the example, base 0.0002 into unit 33131 gives 0.0002 / 1E-06 = 200, up
			// to float rounding. Targets 1161 and 1162 leave the values unchanged.
			switch(obj.Value)
				{
				case 1161:
					
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1162:
					
					// _Magic_Reference_value_for_the_current_EDD_
					break;
				case 1160:
					
					// Unit code: _USC_
					arg1.Value = (float) (destValue0 * 1 / 1 - 0);
					arg2.Value = (float) (destValue1 * 1 / 1 - 0);
					arg3.Value = (float) (destValue2 * 1 / 1 - 0);
					break;
				case 33131:
					
					// Unit code: square_millimeter_per_second
					arg1.Value = (float) (destValue0 * 1 / 1E-06f - 0);
					arg2.Value = (float) (destValue1 * 1 / 1E-06f - 0);
					arg3.Value = (float) (destValue2 * 1 / 1E-06f - 0);
					break;
				case 1163:
					
					// Unit code: square_centimeter_per_second
					arg1.Value = (float) (destValue0 * 1 / 0.0001f - 0);
					arg2.Value = (float) (destValue1 * 1 / 0.0001f - 0);
					arg3.Value = (float) (destValue2 * 1 / 0.0001f - 0);
					break;
				case 1164:
					
					// Unit code: square_foot_per_second
					arg1.Value = (float) (destValue0 * 1 / 1E-06f - 0);
					arg2.Value = (float) (destValue1 * 1 / 1E-06f - 0);
					arg3.Value = (float) (destValue2 * 1 / 1E-06f - 0);
					break;
				case 32991:
					
					// Unit code: centistokes_at_15_degrees_CEL
					arg1.Value = (float) (destValue0 * 1 / arg4.Value - arg5.Value / arg4.Value);
					arg2.Value = (float) (destValue1 * 1 / arg4.Value - arg5.Value / arg4.Value);
					arg3.Value = (float) (destValue2 * 1 / arg4.Value - arg5.Value / arg4.Value);
					break;
				}
			
			#endregion
			}
			}
			            // The unit is stored even while the parameter is online, so the next
			            // offline change starts from the unit currently selected.
			            arg0.Value = obj.Value;
        }
    }
}
