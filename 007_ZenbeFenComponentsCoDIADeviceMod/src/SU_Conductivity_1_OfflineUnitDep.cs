/*
 * Rescales a set of float parameters when an enumerated unit selection changes while that
 * selection is not online, so that their stored values follow the new unit. DoCalculate reads the
 * current selection from DataObject and takes fifteen arguments from _arguments in fixed
 * positions: the previous selection, eleven floats and three selection objects. Each value is
 * first multiplied by the previous unit's factor to reach a base unit, then divided by the new
 * unit's factor. Afterwards the previous selection is overwritten with the current one, so a
 * repeat call with no new change converts nothing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


	public class SU_Conductivity_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// The dependency's own data object is the current unit selection, and its Value is
			// compared against the previous selection kept in argument 0.
			EDDEnumerated16DataObject Conductivity_Unit = this.DataObject as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject Conductivity_UnitPrevious = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject Parameter1 = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject Parameter2 = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject Parameter3 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject Parameter4 = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject Parameter5 = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject Parameter6 = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject Parameter7 = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject Parameter8 = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject Parameter9 = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject Parameter10 = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject Parameter11 = _arguments[11] as EDDFloatDataObject;
			EDDEnumerated16DataObject UnitSelection1 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject UnitSelection2 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject UnitSelection3 = _arguments[14] as EDDEnumerated16DataObject;

			// Each working value starts at the parameter's Default. If the previous unit has no
			// factor, a parameter that is still written in the second step receives Default
			// divided by the new factor instead of its converted Value.
			float unitValue_Parameter1 = Parameter1.Default;
			float unitValue_Parameter2 = Parameter2.Default;
			float unitValue_Parameter3 = Parameter3.Default;
			float unitValue_Parameter4 = Parameter4.Default;
			float unitValue_Parameter5 = Parameter5.Default;
			float unitValue_Parameter6 = Parameter6.Default;
			float unitValue_Parameter7 = Parameter7.Default;
			float unitValue_Parameter8 = Parameter8.Default;
			float unitValue_Parameter9 = Parameter9.Default;
			float unitValue_Parameter10 = Parameter10.Default;
			float unitValue_Parameter11 = Parameter11.Default;

			float factor;

			bool temp0;
			// Conversion is skipped while the unit parameter is online, and also when the unit has
			// not changed.
			temp0 = !calcInfo.IsParameterOnline( Conductivity_Unit) ;

			bool temp1;
			temp1 = temp0;
			if (temp1) {
				temp1 = (Conductivity_UnitPrevious.Value != Conductivity_Unit.Value);
			}

			bool temp2;
			temp2 = temp1;
			if (temp2) {
				// This first group is also held back during an up- or download or a restore, while
				// the second group below has no such check.
				temp2 = !IsUpOrDownloadActive () && !IsRestoreActive ();
			}

			if (temp2) {
				// from the previous unit into the base unit
				if (TryGetUnitFactor(Conductivity_UnitPrevious.Value, out factor)) {
					// Parameters 2 and 3 are converted only when UnitSelection2 holds a value that
					// IsUnitDependent accepts, while parameters 7 and 9 depend on UnitSelection3.
					if (IsUnitDependent(UnitSelection2)) {
						unitValue_Parameter2 = (float)(Parameter2.Value * factor);
					}

					if (IsUnitDependent(UnitSelection2)) {
						unitValue_Parameter3 = (float)(Parameter3.Value * factor);
					}

					if (IsUnitDependent(UnitSelection3)) {
						unitValue_Parameter7 = (float)(Parameter7.Value * factor);
					}

					if (IsUnitDependent(UnitSelection3)) {
						unitValue_Parameter9 = (float)(Parameter9.Value * factor);
					}
				}

				// from the base unit into the new unit
				if (TryGetUnitFactor(Conductivity_Unit.Value, out factor)) {
					if (IsUnitDependent(UnitSelection2)) {
						Parameter2.Value = (float)(unitValue_Parameter2 / factor);
					}

					if (IsUnitDependent(UnitSelection2)) {
						Parameter3.Value = (float)(unitValue_Parameter3 / factor);
					}

					if (IsUnitDependent(UnitSelection3)) {
						Parameter7.Value = (float)(unitValue_Parameter7 / factor);
					}

					if (IsUnitDependent(UnitSelection3)) {
						Parameter9.Value = (float)(unitValue_Parameter9 / factor);
					}
				}
			}

			bool temp3;
			temp3 = !calcInfo.IsParameterOnline( Conductivity_Unit) ;

			bool temp4;
			temp4 = temp3;
			if (temp4) {
				temp4 = (Conductivity_UnitPrevious.Value != Conductivity_Unit.Value);
			}

			// Once the unit has changed offline, parameters 4, 5, 6, 8, 10 and 11 are converted
			// with no further condition, and only Parameter1 depends on a selection.
			if (temp4) {
				// from the previous unit into the base unit
				if (TryGetUnitFactor(Conductivity_UnitPrevious.Value, out factor)) {
					if (IsUnitDependent(UnitSelection1)) {
						unitValue_Parameter1 = (float)(Parameter1.Value * factor);
					}

					unitValue_Parameter4 = (float)(Parameter4.Value * factor);
					unitValue_Parameter5 = (float)(Parameter5.Value * factor);
					unitValue_Parameter6 = (float)(Parameter6.Value * factor);
					unitValue_Parameter8 = (float)(Parameter8.Value * factor);
					unitValue_Parameter10 = (float)(Parameter10.Value * factor);
					unitValue_Parameter11 = (float)(Parameter11.Value * factor);
				}

				// from the base unit into the new unit
				if (TryGetUnitFactor(Conductivity_Unit.Value, out factor)) {
					if (IsUnitDependent(UnitSelection1)) {
						Parameter1.Value = (float)(unitValue_Parameter1 / factor);
					}

					Parameter4.Value = (float)(unitValue_Parameter4 / factor);
					Parameter5.Value = (float)(unitValue_Parameter5 / factor);
					Parameter6.Value = (float)(unitValue_Parameter6 / factor);
					Parameter8.Value = (float)(unitValue_Parameter8 / factor);
					Parameter10.Value = (float)(unitValue_Parameter10 / factor);
					Parameter11.Value = (float)(unitValue_Parameter11 / factor);
				}
			}

			// Storing the current unit as previous marks the change as handled. This runs even
			// when the first group was skipped for an active transfer or restore, so those values
			// are not converted on a later call.
			Conductivity_UnitPrevious.Value = Conductivity_Unit.Value;
		}

		private static bool IsUnitDependent(EDDEnumerated16DataObject unitSelection) {
			// Only two selection codes mark a parameter as following the unit, and any other value
			// leaves it unchanged.
			return (unitSelection.Value == 1132) || (unitSelection.Value == 1407);
		}

		/// <summary>
		/// Maps a unit code to the multiplier that takes a value from that unit into the base unit,
		/// where code 1299 maps to 1 and so leaves values as they are. Unknown codes yield false
		/// with factor 1, and the caller then skips that conversion step.
		/// </summary>
		private static bool TryGetUnitFactor(ushort unit, out float factor) {
			switch (unit) {
				case 1552:
					factor = 0.0001f;
					return true;
				case 1554:
					factor = 1e-06f;
					return true;
				case 1303:
					factor = 0.001f;
					return true;
				case 1553:
					factor = 0.001f;
					return true;
				case 1302:
					factor = 0.1f;
					return true;
				case 1551:
					factor = 100f;
					return true;
				case 1299:
					factor = 1f;
					return true;
				case 1301:
					factor = 1000f;
					return true;
				case 1300:
					factor = 1e+06f;
					return true;
				case 1697:
					factor = 1e-07f;
					return true;
				default :
					factor = 1f;
					return false;
			}
		}

		public SU_Conductivity_1_OfflineUnitDep() : base(){
		}
	}
}
