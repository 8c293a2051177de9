/*
 * Rescales a set of mass-flow float parameters when the unit held in this dependency's data object
 * differs from the unit last recorded in its first argument, and then records the new unit. Each
 * value passes through two switches. The first multiplies it by the old unit's factor into an
 * intermediate in which kg/s has factor 1. The second divides by the new unit's factor. Flow,
 * display range and alarm limits convert in a first block that also waits out uploads, downloads
 * and restores. Display factor and slow-flow cutoff convert in a second block without that wait.
 * Both blocks run only while calcInfo does not report the unit parameter online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Keeps no state of its own. It reads twenty positional entries from the inherited _arguments
	/// list in the order cast below and writes converted numbers back into several of them. A slot
	/// holding another type makes its cast throw InvalidCastException. A null slot casts without
	/// error, and the NullReferenceException comes at its first .Value or .Default access instead.
	/// </summary>
	public class SU_MassFlow_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// The only use of calcInfo is the online check on the unit parameter. The order of steps
		/// carries the logic. Both conversion blocks read undirectedMassFlowUnit as the old unit,
		/// and only the final assignment overwrites it. A second call with the units already equal
		/// therefore converts nothing.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target unit is this dependency's own data object, read as a 16-bit enumerated
			// code. It is compared against the stored unit and drives every to-unit switch, but it
			// is never written here.
			EDDEnumerated16DataObject cfgSuMassFlow1Unit = (EDDEnumerated16DataObject) DataObject;
			// Holds the unit the float parameters are currently expressed in. Every from-unit
			// switch keys on it. Because it is replaced by the target unit at the very end, each
			// unit change is applied to the numbers at most once.
			EDDEnumerated16DataObject undirectedMassFlowUnit = (EDDEnumerated16DataObject) _arguments[0];
			// The flow value and, below, the display range, alarm limits, display factor and
			// slow-flow cutoff are the numbers rescaled in place. Each gets a local intermediate,
			// and its .Value is replaced only in the to-unit switch of its block.
			EDDFloatDataObject undirectedMassFlow = (EDDFloatDataObject) _arguments[1];
			EDDFloatDataObject undirectedMassFlowDisplayFactor = (EDDFloatDataObject) _arguments[2];
			EDDFloatDataObject undirectedMassFlowDisplayLowValue = (EDDFloatDataObject) _arguments[3];
			EDDFloatDataObject undirectedMassFlowDisplayHighValue = (EDDFloatDataObject) _arguments[4];
			// The two alarm limits are converted under a different flag from the display range, so
			// one of these groups can be rescaled while the other keeps numbers meant for the old
			// unit.
			EDDFloatDataObject undirectedMassFlowAlarmLowerLimit = (EDDFloatDataObject) _arguments[5];
			EDDFloatDataObject undirectedMassFlowAlarmHigherLimit = (EDDFloatDataObject) _arguments[6];
			// The slow-flow cutoff is the one value in this method converted without any flag
			// check, in the second block.
			EDDFloatDataObject undirectedMassFlowSlowFlowCutoff = (EDDFloatDataObject) _arguments[7];
			// These four factor/offset pairs serve the custom codes 0x8002 to 0x8005, one pair per
			// code. They are only read. With factor f and offset o, the from-unit step computes
			// v*f+o and the to-unit step computes s/f - o/f, which undoes it exactly apart from
			// float rounding.
			EDDFloatDataObject cfgConvFactorMassFlow = (EDDFloatDataObject) _arguments[8];
			EDDFloatDataObject cfgConvOffsetMassFlow = (EDDFloatDataObject) _arguments[9];
			EDDFloatDataObject cfgConvFactorVolFlow = (EDDFloatDataObject) _arguments[10];
			EDDFloatDataObject cfgConvOffsetVolFlow = (EDDFloatDataObject) _arguments[11];
			EDDFloatDataObject cfgConvFactorTotalizer = (EDDFloatDataObject) _arguments[12];
			EDDFloatDataObject cfgConvOffsetTotalizer = (EDDFloatDataObject) _arguments[13];
			EDDFloatDataObject cfgConvFactorDensity = (EDDFloatDataObject) _arguments[14];
			EDDFloatDataObject cfgConvOffsetDensity = (EDDFloatDataObject) _arguments[15];
			// These flag arguments are compared only against 32961. enableOffLine gates the flow
			// value, enableResetTotalizers the display low and high values, configurationLock both
			// alarm limits, and enableMasterReset the display factor. Any other value leaves the
			// matching parameter untouched in both steps.
			EDDEnumerated16DataObject enableOffLine = (EDDEnumerated16DataObject) _arguments[16];
			EDDEnumerated16DataObject enableMasterReset =
				(EDDEnumerated16DataObject) _arguments[17];
			EDDEnumerated16DataObject enableResetTotalizers =
				(EDDEnumerated16DataObject) _arguments[18];
			EDDEnumerated16DataObject configurationLock =
				(EDDEnumerated16DataObject) _arguments[19];

			// The intermediates start at each parameter's Default. This matters only when the old
			// unit code matches no case. Then the from-unit switch assigns nothing, and if the new
			// unit matches, Default is converted into it and written. Example: with an unmatched
			// old code, new unit g/s and Default 0.5, the result is 0.5 / 0.001 = 500.
			float undirectedMassFlowSourceX = undirectedMassFlow.Default;
			float undirectedMassFlowDisplayFactorSourceX =
				undirectedMassFlowDisplayFactor.Default;
			float undirectedMassFlowDisplayLowValueSourceX =
				undirectedMassFlowDisplayLowValue.Default;
			float undirectedMassFlowDisplayHighValueSourceX =
				undirectedMassFlowDisplayHighValue.Default;
			float undirectedMassFlowAlarmLowerLimitSourceX =
				undirectedMassFlowAlarmLowerLimit.Default;
			float undirectedMassFlowAlarmHigherLimitSourceX =
				undirectedMassFlowAlarmHigherLimit.Default;
			// The cutoff intermediate is always overwritten in the second block when the old unit
			// matches a case, since its assignment there has no flag. It falls back to Default
			// only for an unmatched old code.
			float undirectedMassFlowSlowFlowCutoffSourceX =
				undirectedMassFlowSlowFlowCutoff.Default;

			// Conversion is skipped while calcInfo reports the unit parameter online. The final
			// line still records the new unit, so a change seen while online is never converted on
			// a later call.
			if (!calcInfo.IsParameterOnline(cfgSuMassFlow1Unit))
			{
				// Needs a real unit change and neither an upload/download nor a restore in
				// progress. If either is active, these five values keep their numbers, but the
				// unit is still recorded at the end. The next call then finds equal units and does
				// not revisit them.
				if (undirectedMassFlowUnit.Value !=
				    cfgSuMassFlow1Unit.Value &&
				    !IsUpOrDownloadActive() && !IsRestoreActive())
				{
					// From-unit step: each enabled value is multiplied by the old unit's factor,
					// plus the custom offset for the custom codes. Example: old unit kg/h with a
					// flow of 7200 gives 7200 * 0.000277777777777778 = 2 in the intermediate.
					switch (undirectedMassFlowUnit.Value)
					{
						// Factor 0.001, so 250 g/s becomes 0.25 in the intermediate. Every case of
						// this switch repeats the same five flag-guarded assignments with only the
						// factor changed. Each flag is tested again for each value rather than
						// once per group.
						case 1318: // g/s
							// The flow value converts only under enableOffLine. When the flag is
							// off, its intermediate keeps Default, but the matching write in the
							// to-unit switch checks the same flag, so that Default is never
							// stored.
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.001f + 0f);
							}
							// The low and high display values share enableResetTotalizers, so both
							// endpoints of the display range are rescaled together or not at all.
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.001f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.001f + 0f);
							}
							// Both alarm limits share configurationLock, which keeps the lower and
							// higher limit in the same unit after a change.
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.001f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.001f + 0f);
							}
							break;
						// Factor 1.66666666666667E-05 is one sixtieth of the g/s factor. For
						// example, 1200 g/min becomes 0.02 in the intermediate.
						case 1319: // g/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 1.66666666666667E-05f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 1.66666666666667E-05f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 1.66666666666667E-05f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 1.66666666666667E-05f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 1.66666666666667E-05f + 0f);
							}
							break;
						// Factor 2.77777777777778E-07 is the g/s factor divided by 3600. For
						// example, 3,600,000 g/h becomes 1.
						case 1320: // g/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 2.77777777777778E-07f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 2.77777777777778E-07f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 2.77777777777778E-07f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 2.77777777777778E-07f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 2.77777777777778E-07f + 0f);
							}
							break;
						// Factor 1.15740740740741E-08 is the g/s factor divided by 86400. For
						// example, 8,640,000 g/d becomes 0.1.
						case 1321: // g/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 1.15740740740741E-08f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 1.15740740740741E-08f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 1.15740740740741E-08f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 1.15740740740741E-08f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 1.15740740740741E-08f + 0f);
							}
							break;
						// Factor 1 and offset 0, so the intermediate equals the value. Every fixed
						// factor in these switches is expressed relative to this unit.
						case 1322: // kg/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 1f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 1f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 1f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 1f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 1f + 0f);
							}
							break;
						// Factor 0.0166666666666667 is one sixtieth. For example, 120 kg/min
						// becomes 2.
						case 1323: // kg/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.0166666666666667f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.0166666666666667f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.0166666666666667f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.0166666666666667f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.0166666666666667f + 0f);
							}
							break;
						// Factor 0.000277777777777778 is one 3600th. For example, 1800 kg/h
						// becomes 0.5.
						case 1324: // kg/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.000277777777777778f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.000277777777777778f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.000277777777777778f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.000277777777777778f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.000277777777777778f + 0f);
							}
							break;
						// Factor 1.15740740740741E-05 is one 86400th. For example, 43200 kg/d
						// becomes 0.5.
						case 1325: // kg/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 1.15740740740741E-05f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 1.15740740740741E-05f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 1.15740740740741E-05f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 1.15740740740741E-05f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 1.15740740740741E-05f + 0f);
							}
							break;
						// Factor 1000. For example, 0.5 t/s becomes 500 in the intermediate.
						case 1326: // t/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 1000f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 1000f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 1000f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 1000f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 1000f + 0f);
							}
							break;
						// Factor 16.6666666666667 is 1000 divided by 60. For example, 3 t/min
						// becomes 50.
						case 1327: // t/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 16.6666666666667f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 16.6666666666667f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 16.6666666666667f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 16.6666666666667f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 16.6666666666667f + 0f);
							}
							break;
						// Factor 0.277777777777778 is 1000 divided by 3600. For example, 36 t/h
						// becomes 10.
						case 1328: // t/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.277777777777778f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.277777777777778f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.277777777777778f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.277777777777778f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.277777777777778f + 0f);
							}
							break;
						// Factor 0.0115740740740741 is 1000 divided by 86400. For example, 864 t/d
						// becomes 10.
						case 1329: // t/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.0115740740740741f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.0115740740740741f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.0115740740740741f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.0115740740740741f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.0115740740740741f + 0f);
							}
							break;
						// Factor 0.0283495228337174. For example, 100 oz/s becomes about 2.835.
						// The float literal keeps only about seven significant digits of the
						// written constant.
						case 1606: // oz/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.0283495228337174f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.0283495228337174f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.0283495228337174f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.0283495228337174f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.0283495228337174f + 0f);
							}
							break;
						// Factor 0.000472492047228623 is the oz/s factor divided by 60. For
						// example, 60 oz/min gives about 0.02835, the same as 1 oz/s.
						case 1607: // oz/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.000472492047228623f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.000472492047228623f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.000472492047228623f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.000472492047228623f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.000472492047228623f + 0f);
							}
							break;
						// Factor 7.87486745381038E-06 is the oz/s factor divided by 3600. For
						// example, 3600 oz/h gives about 0.02835.
						case 1608: // oz/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 7.87486745381038E-06f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 7.87486745381038E-06f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 7.87486745381038E-06f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 7.87486745381038E-06f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 7.87486745381038E-06f + 0f);
							}
							break;
						// Factor 3.28119477254432E-07 is the oz/s factor divided by 86400. Small
						// values shrink by roughly seven orders of magnitude here.
						case 1609: // oz/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 3.28119477254432E-07f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 3.28119477254432E-07f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 3.28119477254432E-07f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 3.28119477254432E-07f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 3.28119477254432E-07f + 0f);
							}
							break;
						// Factor 0.453592362426076, sixteen times the oz/s factor. For example, 10
						// lb/s becomes about 4.536.
						case 1330: // lb/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.453592362426076f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.453592362426076f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.453592362426076f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.453592362426076f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.453592362426076f + 0f);
							}
							break;
						// Factor 0.00755987270543622 is the lb/s factor divided by 60. For
						// example, 60 lb/min gives about 0.4536.
						case 1331: // lb/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.00755987270543622f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.00755987270543622f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.00755987270543622f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.00755987270543622f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.00755987270543622f + 0f);
							}
							break;
						// Factor 0.000125997878423937 is the lb/s factor divided by 3600. For
						// example, 1000 lb/h becomes about 0.126.
						case 1332: // lb/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.000125997878423937f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.000125997878423937f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.000125997878423937f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.000125997878423937f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.000125997878423937f + 0f);
							}
							break;
						// Factor 5.2499117684307E-06 is the lb/s factor divided by 86400. For
						// example, 86400 lb/d gives about 0.4536.
						case 1333: // lb/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 5.2499117684307E-06f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 5.2499117684307E-06f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 5.2499117684307E-06f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 5.2499117684307E-06f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 5.2499117684307E-06f + 0f);
							}
							break;
						// Factor 907.18474426076, 2000 times the lb/s factor. For example, 2
						// ShortTon/s becomes about 1814.37.
						case 1334: // ShortTon/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 907.18474426076f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 907.18474426076f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 907.18474426076f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 907.18474426076f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 907.18474426076f + 0f);
							}
							break;
						// Factor 15.119745737679333 is the ShortTon/s factor divided by 60. As a
						// float literal it rounds to about 15.119746.
						case 1335: // ShortTon/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 15.119745737679333f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 15.119745737679333f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 15.119745737679333f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 15.119745737679333f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 15.119745737679333f + 0f);
							}
							break;
						// Factor 0.25199576229466 is the ShortTon/s factor divided by 3600. For
						// example, 3600 ShortTon/h gives about 907.18.
						case 1336: // ShortTon/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.25199576229466f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.25199576229466f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.25199576229466f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.25199576229466f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.25199576229466f + 0f);
							}
							break;
						// Factor 0.0104998236768431 is the ShortTon/s factor divided by 86400. For
						// example, 86400 ShortTon/d gives about 907.18.
						case 1337: // ShortTon/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * 0.0104998236768431f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * 0.0104998236768431f + 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * 0.0104998236768431f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * 0.0104998236768431f + 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * 0.0104998236768431f + 0f);
							}
							break;
						// Uses cfgConvFactorMassFlow and cfgConvOffsetMassFlow. With factor 2 and
						// offset 1, a flow of 3 becomes 3 * 2 + 1 = 7 in the intermediate.
						case 0x8002: // customUnit
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * cfgConvFactorMassFlow.Value + cfgConvOffsetMassFlow.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * cfgConvFactorMassFlow.Value + cfgConvOffsetMassFlow.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * cfgConvFactorMassFlow.Value + cfgConvOffsetMassFlow.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * cfgConvFactorMassFlow.Value + cfgConvOffsetMassFlow.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * cfgConvFactorMassFlow.Value + cfgConvOffsetMassFlow.Value);
							}
							break;
						// Uses the cfgConvFactorVolFlow and cfgConvOffsetVolFlow pair with the
						// same v*f+o form.
						case 0x8003: // customUnit
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * cfgConvFactorVolFlow.Value + cfgConvOffsetVolFlow.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * cfgConvFactorVolFlow.Value + cfgConvOffsetVolFlow.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * cfgConvFactorVolFlow.Value + cfgConvOffsetVolFlow.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * cfgConvFactorVolFlow.Value + cfgConvOffsetVolFlow.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * cfgConvFactorVolFlow.Value + cfgConvOffsetVolFlow.Value);
							}
							break;
						// Uses the cfgConvFactorTotalizer and cfgConvOffsetTotalizer pair with the
						// same v*f+o form.
						case 0x8004: // customUnit
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * cfgConvFactorTotalizer.Value + cfgConvOffsetTotalizer.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * cfgConvFactorTotalizer.Value + cfgConvOffsetTotalizer.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * cfgConvFactorTotalizer.Value + cfgConvOffsetTotalizer.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * cfgConvFactorTotalizer.Value + cfgConvOffsetTotalizer.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * cfgConvFactorTotalizer.Value + cfgConvOffsetTotalizer.Value);
							}
							break;
						// Uses the cfgConvFactorDensity and cfgConvOffsetDensity pair with the
						// same v*f+o form. After this switch, each enabled intermediate holds the
						// old value expressed in the common scale.
						case 0x8005: // customUnit
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlowSourceX = (float) (undirectedMassFlow.Value * cfgConvFactorDensity.Value + cfgConvOffsetDensity.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValueSourceX = (float) (undirectedMassFlowDisplayLowValue.Value * cfgConvFactorDensity.Value + cfgConvOffsetDensity.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValueSourceX = (float) (undirectedMassFlowDisplayHighValue.Value * cfgConvFactorDensity.Value + cfgConvOffsetDensity.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimitSourceX = (float) (undirectedMassFlowAlarmLowerLimit.Value * cfgConvFactorDensity.Value + cfgConvOffsetDensity.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimitSourceX = (float) (undirectedMassFlowAlarmHigherLimit.Value * cfgConvFactorDensity.Value + cfgConvOffsetDensity.Value);
							}
							break;
					}

					// To-unit step: each enabled intermediate is divided by the new unit's factor,
					// and offset/factor is subtracted for custom codes. Continuing the kg/h
					// example, an intermediate of 2 with new unit kg/min gives 2 /
					// 0.0166666666666667 = 120. An unmatched new code writes nothing, so the old
					// numbers remain under the newly recorded unit.
					switch (cfgSuMassFlow1Unit.Value)
					{
						// Divides by 0.001, so an intermediate of 0.25 becomes 250. For fixed
						// units the * 1f and - 0f leave only the division.
						case 1318: // g/s
							if (enableOffLine.Value == 32961)
							{
								// The flow value is written only under enableOffLine, the same
								// flag that guarded its intermediate. With the flag off, Value is
								// left exactly as it was.
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.001f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.001f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.001f - 0f);
							}
							// The alarm limits are written under configurationLock. Both limits
							// use the same divisor, so their ratio is kept apart from float
							// rounding.
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.001f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.001f - 0f);
							}
							break;
						// Divides by 1.66666666666667E-05. For example, an intermediate of 0.02
						// becomes 1200 g/min.
						case 1319: // g/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 1.66666666666667E-05f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 1.66666666666667E-05f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 1.66666666666667E-05f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 1.66666666666667E-05f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 1.66666666666667E-05f - 0f);
							}
							break;
						// Divides by 2.77777777777778E-07. For example, an intermediate of 1
						// becomes about 3,600,000 g/h, where float keeps only about seven
						// significant digits.
						case 1320: // g/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 2.77777777777778E-07f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 2.77777777777778E-07f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 2.77777777777778E-07f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 2.77777777777778E-07f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 2.77777777777778E-07f - 0f);
							}
							break;
						// Divides by 1.15740740740741E-08. For example, an intermediate of 0.1
						// becomes about 8,640,000 g/d.
						case 1321: // g/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 1.15740740740741E-08f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 1.15740740740741E-08f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 1.15740740740741E-08f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 1.15740740740741E-08f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 1.15740740740741E-08f - 0f);
							}
							break;
						// Factor 1 leaves the intermediate unchanged, so converting into kg/s just
						// stores the common-scale value.
						case 1322: // kg/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 1f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 1f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 1f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 1f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 1f - 0f);
							}
							break;
						// Divides by 0.0166666666666667. For example, 2 becomes 120 kg/min.
						case 1323: // kg/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.0166666666666667f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.0166666666666667f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.0166666666666667f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.0166666666666667f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.0166666666666667f - 0f);
							}
							break;
						// Divides by 0.000277777777777778. For example, 0.5 becomes 1800 kg/h.
						case 1324: // kg/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.000277777777777778f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.000277777777777778f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.000277777777777778f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.000277777777777778f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.000277777777777778f - 0f);
							}
							break;
						// Divides by 1.15740740740741E-05. For example, 0.5 becomes 43200 kg/d.
						case 1325: // kg/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 1.15740740740741E-05f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 1.15740740740741E-05f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 1.15740740740741E-05f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 1.15740740740741E-05f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 1.15740740740741E-05f - 0f);
							}
							break;
						// Divides by 1000. For example, 500 becomes 0.5 t/s.
						case 1326: // t/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 1000f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 1000f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 1000f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 1000f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 1000f - 0f);
							}
							break;
						// Divides by 16.6666666666667. For example, 50 becomes 3 t/min.
						case 1327: // t/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 16.6666666666667f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 16.6666666666667f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 16.6666666666667f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 16.6666666666667f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 16.6666666666667f - 0f);
							}
							break;
						// Divides by 0.277777777777778. For example, 10 becomes 36 t/h.
						case 1328: // t/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.277777777777778f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.277777777777778f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.277777777777778f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.277777777777778f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.277777777777778f - 0f);
							}
							break;
						// Divides by 0.0115740740740741. For example, 10 becomes 864 t/d.
						case 1329: // t/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.0115740740740741f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.0115740740740741f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.0115740740740741f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.0115740740740741f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.0115740740740741f - 0f);
							}
							break;
						// Divides by 0.0283495228337174. For example, about 2.835 becomes 100
						// oz/s.
						case 1606: // oz/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.0283495228337174f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.0283495228337174f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.0283495228337174f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.0283495228337174f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.0283495228337174f - 0f);
							}
							break;
						// Divides by 0.000472492047228623. An intermediate of 0.453592, which is 1
						// lb/s, gives about 960 oz/min.
						case 1607: // oz/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.000472492047228623f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.000472492047228623f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.000472492047228623f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.000472492047228623f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.000472492047228623f - 0f);
							}
							break;
						// Divides by 7.87486745381038E-06. An intermediate of 1 gives about
						// 126,987 oz/h.
						case 1608: // oz/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 7.87486745381038E-06f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 7.87486745381038E-06f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 7.87486745381038E-06f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 7.87486745381038E-06f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 7.87486745381038E-06f - 0f);
							}
							break;
						// Divides by 3.28119477254432E-07. An intermediate of 1 gives about 3.05
						// million oz/d.
						case 1609: // oz/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 3.28119477254432E-07f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 3.28119477254432E-07f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 3.28119477254432E-07f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 3.28119477254432E-07f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 3.28119477254432E-07f - 0f);
							}
							break;
						// Divides by 0.453592362426076. For example, about 4.536 becomes 10 lb/s.
						case 1330: // lb/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.453592362426076f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.453592362426076f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.453592362426076f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.453592362426076f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.453592362426076f - 0f);
							}
							break;
						// Divides by 0.00755987270543622. An intermediate of 1 gives about 132.28
						// lb/min.
						case 1331: // lb/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.00755987270543622f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.00755987270543622f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.00755987270543622f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.00755987270543622f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.00755987270543622f - 0f);
							}
							break;
						// Divides by 0.000125997878423937. An intermediate of about 0.126 becomes
						// 1000 lb/h, while the same intermediate under kg/h would give about
						// 453.6.
						case 1332: // lb/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.000125997878423937f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.000125997878423937f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.000125997878423937f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.000125997878423937f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.000125997878423937f - 0f);
							}
							break;
						// Divides by 5.2499117684307E-06. An intermediate of 0.4536 gives about
						// 86400 lb/d.
						case 1333: // lb/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 5.2499117684307E-06f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 5.2499117684307E-06f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 5.2499117684307E-06f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 5.2499117684307E-06f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 5.2499117684307E-06f - 0f);
							}
							break;
						// Divides by 907.18474426076. For example, about 1814.37 becomes 2
						// ShortTon/s.
						case 1334: // ShortTon/s
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 907.18474426076f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 907.18474426076f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 907.18474426076f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 907.18474426076f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 907.18474426076f - 0f);
							}
							break;
						// Divides by 15.119745737679333. An intermediate of 907.18 gives about 60
						// ShortTon/min.
						case 1335: // ShortTon/min
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 15.119745737679333f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 15.119745737679333f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 15.119745737679333f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 15.119745737679333f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 15.119745737679333f - 0f);
							}
							break;
						// Divides by 0.25199576229466. An intermediate of 907.18 gives about 3600
						// ShortTon/h.
						case 1336: // ShortTon/h
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.25199576229466f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.25199576229466f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.25199576229466f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.25199576229466f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.25199576229466f - 0f);
							}
							break;
						// Divides by 0.0104998236768431. An intermediate of 907.18 gives about
						// 86400 ShortTon/d.
						case 1337: // ShortTon/d
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / 0.0104998236768431f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / 0.0104998236768431f - 0f);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / 0.0104998236768431f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / 0.0104998236768431f - 0f);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / 0.0104998236768431f - 0f);
							}
							break;
						// Inverse of the mass-flow custom pair. With factor 2 and offset 1, an
						// intermediate of 7 gives 7/2 - 1/2 = 3. A factor of 0 makes float
						// division yield infinity or NaN, and that result is stored as is.
						case 0x8002: // customUnit
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / cfgConvFactorMassFlow.Value - cfgConvOffsetMassFlow.Value / cfgConvFactorMassFlow.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / cfgConvFactorMassFlow.Value - cfgConvOffsetMassFlow.Value / cfgConvFactorMassFlow.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / cfgConvFactorMassFlow.Value - cfgConvOffsetMassFlow.Value / cfgConvFactorMassFlow.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / cfgConvFactorMassFlow.Value - cfgConvOffsetMassFlow.Value / cfgConvFactorMassFlow.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / cfgConvFactorMassFlow.Value - cfgConvOffsetMassFlow.Value / cfgConvFactorMassFlow.Value);
							}
							break;
						// Inverse using the VolFlow pair, computed as s/f - o/f with the same
						// zero-factor behaviour.
						case 0x8003: // customUnit
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / cfgConvFactorVolFlow.Value - cfgConvOffsetVolFlow.Value / cfgConvFactorVolFlow.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / cfgConvFactorVolFlow.Value - cfgConvOffsetVolFlow.Value / cfgConvFactorVolFlow.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / cfgConvFactorVolFlow.Value - cfgConvOffsetVolFlow.Value / cfgConvFactorVolFlow.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / cfgConvFactorVolFlow.Value - cfgConvOffsetVolFlow.Value / cfgConvFactorVolFlow.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / cfgConvFactorVolFlow.Value - cfgConvOffsetVolFlow.Value / cfgConvFactorVolFlow.Value);
							}
							break;
						// Inverse using the Totalizer pair, computed as s/f - o/f.
						case 0x8004: // customUnit
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / cfgConvFactorTotalizer.Value - cfgConvOffsetTotalizer.Value / cfgConvFactorTotalizer.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / cfgConvFactorTotalizer.Value - cfgConvOffsetTotalizer.Value / cfgConvFactorTotalizer.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / cfgConvFactorTotalizer.Value - cfgConvOffsetTotalizer.Value / cfgConvFactorTotalizer.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / cfgConvFactorTotalizer.Value - cfgConvOffsetTotalizer.Value / cfgConvFactorTotalizer.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / cfgConvFactorTotalizer.Value - cfgConvOffsetTotalizer.Value / cfgConvFactorTotalizer.Value);
							}
							break;
						// Inverse using the Density pair, computed as s/f - o/f. Converting from
						// one custom code to another chains two different pairs through the
						// intermediate.
						case 0x8005: // customUnit
							if (enableOffLine.Value == 32961)
							{
								undirectedMassFlow.Value = (float) (undirectedMassFlowSourceX * 1f / cfgConvFactorDensity.Value - cfgConvOffsetDensity.Value / cfgConvFactorDensity.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayLowValue.Value = (float) (undirectedMassFlowDisplayLowValueSourceX * 1f / cfgConvFactorDensity.Value - cfgConvOffsetDensity.Value / cfgConvFactorDensity.Value);
							}
							if (enableResetTotalizers.Value == 32961)
							{
								undirectedMassFlowDisplayHighValue.Value = (float) (undirectedMassFlowDisplayHighValueSourceX * 1f / cfgConvFactorDensity.Value - cfgConvOffsetDensity.Value / cfgConvFactorDensity.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmLowerLimit.Value = (float) (undirectedMassFlowAlarmLowerLimitSourceX * 1f / cfgConvFactorDensity.Value - cfgConvOffsetDensity.Value / cfgConvFactorDensity.Value);
							}
							if (configurationLock.Value == 32961)
							{
								undirectedMassFlowAlarmHigherLimit.Value = (float) (undirectedMassFlowAlarmHigherLimitSourceX * 1f / cfgConvFactorDensity.Value - cfgConvOffsetDensity.Value / cfgConvFactorDensity.Value);
							}
							break;
					}
				}
			}

			// Second block, repeating the online and unit-change tests but without the
			// upload/download and restore checks. It reads the unit argument before the final
			// assignment, so it still sees the old unit even after the first block has run.
			if (!calcInfo.IsParameterOnline(cfgSuMassFlow1Unit))
			{
				// The first block writes only float values, never the unit objects, so this
				// comparison gives the same answer as the one above.
				if (undirectedMassFlowUnit.Value !=
				    cfgSuMassFlow1Unit.Value)
				{
					// Builds intermediates for the display factor and the slow-flow cutoff from
					// the old unit, using the same factors and custom pairs as the first block.
					switch (undirectedMassFlowUnit.Value)
					{
						// Factor 0.001. The display factor is converted only under
						// enableMasterReset. With that flag off, its intermediate keeps Default,
						// and the matching write below is skipped by the same flag.
						case 1318: // g/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.001f + 0f);
							}
							// This assignment has no flag, so the cutoff always receives an
							// intermediate for a matched old unit. For example, 50 g/s becomes
							// 0.05.
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.001f + 0f);
							break;
						// Factor 1.66666666666667E-05. For example, a cutoff of 600 g/min becomes
						// 0.01.
						case 1319: // g/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 1.66666666666667E-05f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 1.66666666666667E-05f + 0f);
							break;
						case 1320: // g/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 2.77777777777778E-07f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 2.77777777777778E-07f + 0f);
							break;
						case 1321: // g/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 1.15740740740741E-08f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 1.15740740740741E-08f + 0f);
							break;
						// Identity factor. The cutoff intermediate equals its value.
						case 1322: // kg/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 1f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 1f + 0f);
							break;
						case 1323: // kg/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.0166666666666667f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.0166666666666667f + 0f);
							break;
						// Factor 0.000277777777777778. For example, a cutoff of 36 kg/h becomes
						// 0.01.
						case 1324: // kg/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.000277777777777778f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.000277777777777778f + 0f);
							break;
						case 1325: // kg/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 1.15740740740741E-05f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 1.15740740740741E-05f + 0f);
							break;
						// Factor 1000. For example, a cutoff of 0.001 t/s becomes 1.
						case 1326: // t/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 1000f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 1000f + 0f);
							break;
						case 1327: // t/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 16.6666666666667f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 16.6666666666667f + 0f);
							break;
						case 1328: // t/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.277777777777778f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.277777777777778f + 0f);
							break;
						case 1329: // t/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.0115740740740741f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.0115740740740741f + 0f);
							break;
						// Factor 0.0283495228337174, the same oz/s constant as in the first block.
						case 1606: // oz/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.0283495228337174f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.0283495228337174f + 0f);
							break;
						case 1607: // oz/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.000472492047228623f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.000472492047228623f + 0f);
							break;
						case 1608: // oz/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 7.87486745381038E-06f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 7.87486745381038E-06f + 0f);
							break;
						case 1609: // oz/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 3.28119477254432E-07f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 3.28119477254432E-07f + 0f);
							break;
						// Factor 0.453592362426076. For example, a cutoff of 1 lb/s becomes about
						// 0.4536.
						case 1330: // lb/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.453592362426076f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.453592362426076f + 0f);
							break;
						case 1331: // lb/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.00755987270543622f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.00755987270543622f + 0f);
							break;
						case 1332: // lb/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.000125997878423937f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.000125997878423937f + 0f);
							break;
						case 1333: // lb/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 5.2499117684307E-06f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 5.2499117684307E-06f + 0f);
							break;
						// Factor 907.18474426076, the same ShortTon/s constant as in the first
						// block.
						case 1334: // ShortTon/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 907.18474426076f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 907.18474426076f + 0f);
							break;
						case 1335: // ShortTon/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 15.119745737679333f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 15.119745737679333f + 0f);
							break;
						case 1336: // ShortTon/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.25199576229466f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.25199576229466f + 0f);
							break;
						case 1337: // ShortTon/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * 0.0104998236768431f + 0f);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * 0.0104998236768431f + 0f);
							break;
						// Custom mass-flow pair. The offset is added to the cutoff as well, so a
						// cutoff of 0 becomes cfgConvOffsetMassFlow, not 0.
						case 0x8002: // customUnit
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * cfgConvFactorMassFlow.Value + cfgConvOffsetMassFlow.Value);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * cfgConvFactorMassFlow.Value + cfgConvOffsetMassFlow.Value);
							break;
						// Custom VolFlow pair with the same v*f+o form.
						case 0x8003: // customUnit
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * cfgConvFactorVolFlow.Value + cfgConvOffsetVolFlow.Value);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * cfgConvFactorVolFlow.Value + cfgConvOffsetVolFlow.Value);
							break;
						// Custom Totalizer pair with the same v*f+o form.
						case 0x8004: // customUnit
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * cfgConvFactorTotalizer.Value + cfgConvOffsetTotalizer.Value);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * cfgConvFactorTotalizer.Value + cfgConvOffsetTotalizer.Value);
							break;
						// Custom Density pair with the same v*f+o form.
						case 0x8005: // customUnit
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactorSourceX = (float) (undirectedMassFlowDisplayFactor.Value * cfgConvFactorDensity.Value + cfgConvOffsetDensity.Value);
							}
							undirectedMassFlowSlowFlowCutoffSourceX = (float) (undirectedMassFlowSlowFlowCutoff.Value * cfgConvFactorDensity.Value + cfgConvOffsetDensity.Value);
							break;
					}
					// Writes the display factor and cutoff in the new unit. An unmatched new code
					// leaves both untouched while the unit is still recorded below.
					switch (cfgSuMassFlow1Unit.Value)
					{
						// Divides by 0.001. For example, a cutoff intermediate of 0.05 becomes 50
						// g/s.
						case 1318: // g/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.001f - 0f);
							}
							// Written unconditionally, like its intermediate. If the old unit
							// matched no case, this stores Default converted into the new unit.
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.001f - 0f);
							break;
						// Divides by 1.66666666666667E-05. For example, 0.01 becomes 600 g/min.
						case 1319: // g/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 1.66666666666667E-05f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 1.66666666666667E-05f - 0f);
							break;
						case 1320: // g/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 2.77777777777778E-07f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 2.77777777777778E-07f - 0f);
							break;
						case 1321: // g/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 1.15740740740741E-08f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 1.15740740740741E-08f - 0f);
							break;
						case 1322: // kg/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 1f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 1f - 0f);
							break;
						case 1323: // kg/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.0166666666666667f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.0166666666666667f - 0f);
							break;
						// Divides by 0.000277777777777778. For example, 0.01 becomes 36 kg/h.
						case 1324: // kg/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.000277777777777778f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.000277777777777778f - 0f);
							break;
						case 1325: // kg/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 1.15740740740741E-05f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 1.15740740740741E-05f - 0f);
							break;
						// Divides by 1000. For example, 1 becomes 0.001 t/s.
						case 1326: // t/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 1000f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 1000f - 0f);
							break;
						case 1327: // t/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 16.6666666666667f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 16.6666666666667f - 0f);
							break;
						case 1328: // t/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.277777777777778f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.277777777777778f - 0f);
							break;
						case 1329: // t/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.0115740740740741f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.0115740740740741f - 0f);
							break;
						case 1606: // oz/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.0283495228337174f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.0283495228337174f - 0f);
							break;
						case 1607: // oz/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.000472492047228623f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.000472492047228623f - 0f);
							break;
						case 1608: // oz/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 7.87486745381038E-06f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 7.87486745381038E-06f - 0f);
							break;
						case 1609: // oz/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 3.28119477254432E-07f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 3.28119477254432E-07f - 0f);
							break;
						// Divides by 0.453592362426076. For example, about 0.4536 becomes 1 lb/s.
						case 1330: // lb/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.453592362426076f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.453592362426076f - 0f);
							break;
						case 1331: // lb/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.00755987270543622f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.00755987270543622f - 0f);
							break;
						case 1332: // lb/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.000125997878423937f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.000125997878423937f - 0f);
							break;
						case 1333: // lb/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 5.2499117684307E-06f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 5.2499117684307E-06f - 0f);
							break;
						// Divides by 907.18474426076. For example, 1814.37 becomes about 2
						// ShortTon/s.
						case 1334: // ShortTon/s
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 907.18474426076f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 907.18474426076f - 0f);
							break;
						case 1335: // ShortTon/min
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 15.119745737679333f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 15.119745737679333f - 0f);
							break;
						case 1336: // ShortTon/h
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.25199576229466f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.25199576229466f - 0f);
							break;
						case 1337: // ShortTon/d
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / 0.0104998236768431f - 0f);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / 0.0104998236768431f - 0f);
							break;
						// Inverse of the custom mass-flow pair. With factor 2 and offset 1, an
						// intermediate of 1 gives 1/2 - 1/2 = 0.
						case 0x8002: // customUnit
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / cfgConvFactorMassFlow.Value - cfgConvOffsetMassFlow.Value / cfgConvFactorMassFlow.Value);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / cfgConvFactorMassFlow.Value - cfgConvOffsetMassFlow.Value / cfgConvFactorMassFlow.Value);
							break;
						// Inverse of the VolFlow pair. A zero factor yields infinity or NaN, which
						// is stored in the cutoff without a flag check.
						case 0x8003: // customUnit
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / cfgConvFactorVolFlow.Value - cfgConvOffsetVolFlow.Value / cfgConvFactorVolFlow.Value);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / cfgConvFactorVolFlow.Value - cfgConvOffsetVolFlow.Value / cfgConvFactorVolFlow.Value);
							break;
						// Inverse of the Totalizer pair, computed as s/f - o/f.
						case 0x8004: // customUnit
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / cfgConvFactorTotalizer.Value - cfgConvOffsetTotalizer.Value / cfgConvFactorTotalizer.Value);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / cfgConvFactorTotalizer.Value - cfgConvOffsetTotalizer.Value / cfgConvFactorTotalizer.Value);
							break;
						// Inverse of the Density pair, computed as s/f - o/f.
						case 0x8005: // customUnit
							if (enableMasterReset.Value == 32961)
							{
								undirectedMassFlowDisplayFactor.Value = (float) (undirectedMassFlowDisplayFactorSourceX * 1f / cfgConvFactorDensity.Value - cfgConvOffsetDensity.Value / cfgConvFactorDensity.Value);
							}
							undirectedMassFlowSlowFlowCutoff.Value = (float) (undirectedMassFlowSlowFlowCutoffSourceX * 1f / cfgConvFactorDensity.Value - cfgConvOffsetDensity.Value / cfgConvFactorDensity.Value);
							break;
					}
				}
			}

			// Runs on every call, online or not and whether or not any value was converted. It
			// must come last. Moved above the blocks, both unit comparisons would see equal codes
			// and no value would ever be rescaled.
			undirectedMassFlowUnit.Value = cfgSuMassFlow1Unit.Value;
		}
	}
}
