/*
 * Rescales stored flow values when an offline unit selection changes, so that each value keeps the
 * same amount in the newly chosen unit. DoCalculate reads the new unit code from the dependency's
 * own data object and the code seen on the last run from argument 0. When the two differ while the
 * unit is offline, it takes each flow value from the old unit to a common base scale (value ×
 * factor + offset), then back out into the new unit (base ÷ factor − offset ÷ factor). Flow 6 has
 * its own pass, which also stands still during upload, download or restore, while flows 1 to 5 are
 * converted regardless of those. The method ends by copying the current code into argument 0, the
 * only state carried from one run to the next.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;

/// <summary>
/// A FarValueDependency whose only member is DoCalculate; it declares no fields, and it keeps its
/// state between runs in the previous-unit argument, which it writes back at the end of every call.
/// </summary>
public class SU_MassFlow_1_OfflineUnitDep : FarValueDependency
{
	/// <summary>
	/// Returns nothing; results are written straight into the Value of the flow arguments and of
	/// argument 0. It expects _arguments to hold at least 15 entries in the order read below,
	/// otherwise the indexing throws. The CalcInfo is used only to ask whether the unit parameter
	/// is online.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// The data object this dependency is attached to holds the newly chosen unit code that
		// values are converted into. The as cast yields null for any other type, and the later
		// Value reads would then throw.
		EDDEnumerated16DataObject unit = base.DataObject as EDDEnumerated16DataObject;
		// Argument 0 remembers the unit code from the previous run. Comparing it with unit.Value
		// is the only way a change is detected, since the method is not handed the old value
		// directly.
		EDDEnumerated16DataObject previousUnit = _arguments[0] as EDDEnumerated16DataObject;
		// Arguments 1 to 6 are the flow values that get rescaled on a unit change: 1 to 5 share
		// one pass, and 6 is handled in a separate, more tightly gated pass.
		EDDFloatDataObject flow1 = _arguments[1] as EDDFloatDataObject;
		EDDFloatDataObject flow2 = _arguments[2] as EDDFloatDataObject;
		EDDFloatDataObject flow3 = _arguments[3] as EDDFloatDataObject;
		EDDFloatDataObject flow4 = _arguments[4] as EDDFloatDataObject;
		EDDFloatDataObject flow5 = _arguments[5] as EDDFloatDataObject;
		EDDFloatDataObject flow6 = _arguments[6] as EDDFloatDataObject;
		// Arguments 7 to 14 are four factor/offset pairs, read only by the custom codes 32770
		// (pair 1) to 32773 (pair 4). For every fixed code the factor is a literal constant and
		// the offset is zero.
		EDDFloatDataObject factor1 = _arguments[7] as EDDFloatDataObject;
		EDDFloatDataObject offset1 = _arguments[8] as EDDFloatDataObject;
		EDDFloatDataObject factor2 = _arguments[9] as EDDFloatDataObject;
		EDDFloatDataObject offset2 = _arguments[10] as EDDFloatDataObject;
		EDDFloatDataObject factor3 = _arguments[11] as EDDFloatDataObject;
		EDDFloatDataObject offset3 = _arguments[12] as EDDFloatDataObject;
		EDDFloatDataObject factor4 = _arguments[13] as EDDFloatDataObject;
		EDDFloatDataObject offset4 = _arguments[14] as EDDFloatDataObject;
		// Each base value starts at the flow's Default rather than its current Value. It is
		// replaced only when previousUnit.Value matches a case in a from-switch; for any other old
		// code, the to-switch converts the Default into the new unit instead of the current value.
		// These lines read every flow argument, so a null flow throws here even on runs where
		// nothing changes.
		float baseFlow1 = flow1.Default;
		float baseFlow2 = flow2.Default;
		float baseFlow3 = flow3.Default;
		float baseFlow4 = flow4.Default;
		float baseFlow5 = flow5.Default;
		float baseFlow6 = flow6.Default;
		// Flow 6 is converted only when the unit parameter is offline, the code has changed, and
		// neither up/download nor restore is active, so values arriving through those transfers
		// are left as delivered. This pass must run before the final assignment to previousUnit,
		// because both switches read the old code from it.
		if (!calcInfo.IsParameterOnline(unit) && previousUnit.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
		{
			// The from-switch picks, by old code, the factor that takes flow 6 to the base scale
			// as value × factor + offset. Code 1322 has factor 1, so the base scale is that code's
			// scale. Example: old code 1326 (factor 1000) with flow6 = 2 gives baseFlow6 = 2000.
			switch (previousUnit.Value)
			{
			case 1318:
				baseFlow6 = (float)((float)flow6.Value * 0.001f + 0f);
				break;
			case 1319:
				baseFlow6 = (float)((float)flow6.Value * 1.6666667e-05f + 0f);
				break;
			case 1320:
				baseFlow6 = (float)((float)flow6.Value * 2.777778e-07f + 0f);
				break;
			case 1321:
				baseFlow6 = (float)((float)flow6.Value * 1.1574074e-08f + 0f);
				break;
			case 1322:
				baseFlow6 = (float)((float)flow6.Value * 1f + 0f);
				break;
			case 1323:
				baseFlow6 = (float)((float)flow6.Value * 0.016666668f + 0f);
				break;
			case 1324:
				baseFlow6 = (float)((float)flow6.Value * 0.00027777778f + 0f);
				break;
			case 1325:
				baseFlow6 = (float)((float)flow6.Value * 1.1574074e-05f + 0f);
				break;
			case 1326:
				baseFlow6 = (float)((float)flow6.Value * 1000f + 0f);
				break;
			case 1327:
				baseFlow6 = (float)((float)flow6.Value * 16.666666f + 0f);
				break;
			case 1328:
				baseFlow6 = (float)((float)flow6.Value * 0.2777778f + 0f);
				break;
			case 1329:
				baseFlow6 = (float)((float)flow6.Value * 0.011574074f + 0f);
				break;
			case 1606:
				baseFlow6 = (float)((float)flow6.Value * 0.028349523f + 0f);
				break;
			case 1607:
				baseFlow6 = (float)((float)flow6.Value * 0.00047249204f + 0f);
				break;
			case 1608:
				baseFlow6 = (float)((float)flow6.Value * 7.874867e-06f + 0f);
				break;
			case 1609:
				baseFlow6 = (float)((float)flow6.Value * 3.2811948e-07f + 0f);
				break;
			case 1330:
				baseFlow6 = (float)((float)flow6.Value * 0.45359236f + 0f);
				break;
			case 1331:
				baseFlow6 = (float)((float)flow6.Value * 0.0075598727f + 0f);
				break;
			case 1332:
				baseFlow6 = (float)((float)flow6.Value * 0.00012599787f + 0f);
				break;
			case 1333:
				baseFlow6 = (float)((float)flow6.Value * 5.2499117e-06f + 0f);
				break;
			case 1334:
				// Factors above 1 make the base value larger than the stored one; a flow6 of 0.5
				// under code 1334 becomes 0.5 × 907.18475 = 453.592375 on the base scale.
				baseFlow6 = (float)((float)flow6.Value * 907.18475f + 0f);
				break;
			case 1335:
				baseFlow6 = (float)((float)flow6.Value * 15.119745f + 0f);
				break;
			case 1336:
				baseFlow6 = (float)((float)flow6.Value * 0.25199577f + 0f);
				break;
			case 1337:
				baseFlow6 = (float)((float)flow6.Value * 0.010499824f + 0f);
				break;
			// Custom codes use the user-set pair as it stands now. With factor1 = 2 and offset1 =
			// 10, a flow6 of 5 becomes a base of 2 × 5 + 10 = 20. Editing a pair while the code
			// stays the same triggers no rescale, because only a code change enters this block.
			case 32770:
				baseFlow6 = (float)((float)flow6.Value * (float)factor1.Value + (float)offset1.Value);
				break;
			case 32771:
				baseFlow6 = (float)((float)flow6.Value * (float)factor2.Value + (float)offset2.Value);
				break;
			case 32772:
				baseFlow6 = (float)((float)flow6.Value * (float)factor3.Value + (float)offset3.Value);
				break;
			case 32773:
				baseFlow6 = (float)((float)flow6.Value * (float)factor4.Value + (float)offset4.Value);
				break;
			}
			// The to-switch inverts the from-formula for the new code. Continuing the example, a
			// base of 2000 into code 1318 (factor 0.001) gives 2000 / 0.001 = 2,000,000. If the
			// new code is not listed, flow6.Value stays unchanged even though the old code was
			// read.
			switch (unit.Value)
			{
			case 1318:
				// Each to-case divides by the same constant that the matching from-case multiplies
				// by, so code → base → same code returns the start value, up to float rounding.
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.001f - 0f);
				break;
			case 1319:
				flow6.Value = (float)((float)baseFlow6 * 1f / 1.6666667e-05f - 0f);
				break;
			case 1320:
				flow6.Value = (float)((float)baseFlow6 * 1f / 2.777778e-07f - 0f);
				break;
			case 1321:
				flow6.Value = (float)((float)baseFlow6 * 1f / 1.1574074e-08f - 0f);
				break;
			case 1322:
				flow6.Value = (float)((float)baseFlow6 * 1f / 1f - 0f);
				break;
			case 1323:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.016666668f - 0f);
				break;
			case 1324:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.00027777778f - 0f);
				break;
			case 1325:
				flow6.Value = (float)((float)baseFlow6 * 1f / 1.1574074e-05f - 0f);
				break;
			case 1326:
				flow6.Value = (float)((float)baseFlow6 * 1f / 1000f - 0f);
				break;
			case 1327:
				flow6.Value = (float)((float)baseFlow6 * 1f / 16.666666f - 0f);
				break;
			case 1328:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.2777778f - 0f);
				break;
			case 1329:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.011574074f - 0f);
				break;
			case 1606:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.028349523f - 0f);
				break;
			case 1607:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.00047249204f - 0f);
				break;
			case 1608:
				flow6.Value = (float)((float)baseFlow6 * 1f / 7.874867e-06f - 0f);
				break;
			case 1609:
				// Very small factors make this division enlarge the value a lot: a base of 1 into
				// code 1609 gives about 3.05 million.
				flow6.Value = (float)((float)baseFlow6 * 1f / 3.2811948e-07f - 0f);
				break;
			case 1330:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.45359236f - 0f);
				break;
			case 1331:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.0075598727f - 0f);
				break;
			case 1332:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.00012599787f - 0f);
				break;
			case 1333:
				flow6.Value = (float)((float)baseFlow6 * 1f / 5.2499117e-06f - 0f);
				break;
			case 1334:
				flow6.Value = (float)((float)baseFlow6 * 1f / 907.18475f - 0f);
				break;
			case 1335:
				flow6.Value = (float)((float)baseFlow6 * 1f / 15.119745f - 0f);
				break;
			case 1336:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.25199577f - 0f);
				break;
			case 1337:
				flow6.Value = (float)((float)baseFlow6 * 1f / 0.010499824f - 0f);
				break;
			// Inverse of the custom from-formula: a base of 20 into code 32770 with factor1 = 2
			// and offset1 = 10 gives 20/2 − 10/2 = 5, which recovers the original value. A zero
			// factor makes these float divisions yield infinity or NaN rather than throw.
			case 32770:
				flow6.Value = (float)((float)baseFlow6 * 1f / (float)factor1.Value - (float)offset1.Value / (float)factor1.Value);
				break;
			case 32771:
				flow6.Value = (float)((float)baseFlow6 * 1f / (float)factor2.Value - (float)offset2.Value / (float)factor2.Value);
				break;
			case 32772:
				flow6.Value = (float)((float)baseFlow6 * 1f / (float)factor3.Value - (float)offset3.Value / (float)factor3.Value);
				break;
			case 32773:
				flow6.Value = (float)((float)baseFlow6 * 1f / (float)factor4.Value - (float)offset4.Value / (float)factor4.Value);
				break;
			}
		}
		// Flows 1 to 5 use the same from/to tables as flow 6 but skip the up/download and restore
		// checks, so they are rescaled on every offline code change, including during those
		// transfers. All five flows in a case get the same factor and offset, so their ratios to
		// each other are kept for the fixed codes, where the offset is zero.
		if (!calcInfo.IsParameterOnline(unit) && previousUnit.Value != unit.Value)
		{
			// Same from-table as for flow 6. Each case sets all five base values together, and an
			// unmatched old code leaves all five at their Defaults.
			switch (previousUnit.Value)
			{
			case 1318:
				baseFlow1 = (float)((float)flow1.Value * 0.001f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.001f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.001f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.001f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.001f + 0f);
				break;
			case 1319:
				baseFlow1 = (float)((float)flow1.Value * 1.6666667e-05f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 1.6666667e-05f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 1.6666667e-05f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 1.6666667e-05f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 1.6666667e-05f + 0f);
				break;
			case 1320:
				baseFlow1 = (float)((float)flow1.Value * 2.777778e-07f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 2.777778e-07f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 2.777778e-07f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 2.777778e-07f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 2.777778e-07f + 0f);
				break;
			case 1321:
				baseFlow1 = (float)((float)flow1.Value * 1.1574074e-08f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 1.1574074e-08f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 1.1574074e-08f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 1.1574074e-08f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 1.1574074e-08f + 0f);
				break;
			// Factor 1 with offset 0 means the values already sit on the base scale, so each base
			// value equals the current one.
			case 1322:
				baseFlow1 = (float)((float)flow1.Value * 1f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 1f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 1f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 1f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 1f + 0f);
				break;
			case 1323:
				baseFlow1 = (float)((float)flow1.Value * 0.016666668f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.016666668f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.016666668f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.016666668f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.016666668f + 0f);
				break;
			case 1324:
				baseFlow1 = (float)((float)flow1.Value * 0.00027777778f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.00027777778f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.00027777778f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.00027777778f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.00027777778f + 0f);
				break;
			case 1325:
				baseFlow1 = (float)((float)flow1.Value * 1.1574074e-05f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 1.1574074e-05f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 1.1574074e-05f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 1.1574074e-05f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 1.1574074e-05f + 0f);
				break;
			case 1326:
				baseFlow1 = (float)((float)flow1.Value * 1000f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 1000f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 1000f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 1000f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 1000f + 0f);
				break;
			case 1327:
				baseFlow1 = (float)((float)flow1.Value * 16.666666f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 16.666666f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 16.666666f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 16.666666f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 16.666666f + 0f);
				break;
			case 1328:
				baseFlow1 = (float)((float)flow1.Value * 0.2777778f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.2777778f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.2777778f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.2777778f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.2777778f + 0f);
				break;
			case 1329:
				baseFlow1 = (float)((float)flow1.Value * 0.011574074f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.011574074f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.011574074f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.011574074f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.011574074f + 0f);
				break;
			case 1606:
				baseFlow1 = (float)((float)flow1.Value * 0.028349523f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.028349523f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.028349523f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.028349523f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.028349523f + 0f);
				break;
			case 1607:
				baseFlow1 = (float)((float)flow1.Value * 0.00047249204f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.00047249204f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.00047249204f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.00047249204f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.00047249204f + 0f);
				break;
			case 1608:
				baseFlow1 = (float)((float)flow1.Value * 7.874867e-06f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 7.874867e-06f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 7.874867e-06f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 7.874867e-06f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 7.874867e-06f + 0f);
				break;
			case 1609:
				baseFlow1 = (float)((float)flow1.Value * 3.2811948e-07f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 3.2811948e-07f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 3.2811948e-07f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 3.2811948e-07f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 3.2811948e-07f + 0f);
				break;
			case 1330:
				baseFlow1 = (float)((float)flow1.Value * 0.45359236f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.45359236f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.45359236f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.45359236f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.45359236f + 0f);
				break;
			case 1331:
				baseFlow1 = (float)((float)flow1.Value * 0.0075598727f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.0075598727f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.0075598727f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.0075598727f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.0075598727f + 0f);
				break;
			case 1332:
				baseFlow1 = (float)((float)flow1.Value * 0.00012599787f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.00012599787f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.00012599787f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.00012599787f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.00012599787f + 0f);
				break;
			case 1333:
				baseFlow1 = (float)((float)flow1.Value * 5.2499117e-06f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 5.2499117e-06f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 5.2499117e-06f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 5.2499117e-06f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 5.2499117e-06f + 0f);
				break;
			case 1334:
				baseFlow1 = (float)((float)flow1.Value * 907.18475f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 907.18475f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 907.18475f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 907.18475f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 907.18475f + 0f);
				break;
			case 1335:
				baseFlow1 = (float)((float)flow1.Value * 15.119745f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 15.119745f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 15.119745f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 15.119745f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 15.119745f + 0f);
				break;
			case 1336:
				baseFlow1 = (float)((float)flow1.Value * 0.25199577f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.25199577f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.25199577f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.25199577f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.25199577f + 0f);
				break;
			case 1337:
				baseFlow1 = (float)((float)flow1.Value * 0.010499824f + 0f);
				baseFlow2 = (float)((float)flow2.Value * 0.010499824f + 0f);
				baseFlow3 = (float)((float)flow3.Value * 0.010499824f + 0f);
				baseFlow4 = (float)((float)flow4.Value * 0.010499824f + 0f);
				baseFlow5 = (float)((float)flow5.Value * 0.010499824f + 0f);
				break;
			// The custom offset is added to each flow separately, so the ratios are not kept here:
			// with factor1 = 2 and offset1 = 10, flows of 1 and 3 become bases of 12 and 16, no
			// longer 1:3.
			case 32770:
				baseFlow1 = (float)((float)flow1.Value * (float)factor1.Value + (float)offset1.Value);
				baseFlow2 = (float)((float)flow2.Value * (float)factor1.Value + (float)offset1.Value);
				baseFlow3 = (float)((float)flow3.Value * (float)factor1.Value + (float)offset1.Value);
				baseFlow4 = (float)((float)flow4.Value * (float)factor1.Value + (float)offset1.Value);
				baseFlow5 = (float)((float)flow5.Value * (float)factor1.Value + (float)offset1.Value);
				break;
			case 32771:
				baseFlow1 = (float)((float)flow1.Value * (float)factor2.Value + (float)offset2.Value);
				baseFlow2 = (float)((float)flow2.Value * (float)factor2.Value + (float)offset2.Value);
				baseFlow3 = (float)((float)flow3.Value * (float)factor2.Value + (float)offset2.Value);
				baseFlow4 = (float)((float)flow4.Value * (float)factor2.Value + (float)offset2.Value);
				baseFlow5 = (float)((float)flow5.Value * (float)factor2.Value + (float)offset2.Value);
				break;
			case 32772:
				baseFlow1 = (float)((float)flow1.Value * (float)factor3.Value + (float)offset3.Value);
				baseFlow2 = (float)((float)flow2.Value * (float)factor3.Value + (float)offset3.Value);
				baseFlow3 = (float)((float)flow3.Value * (float)factor3.Value + (float)offset3.Value);
				baseFlow4 = (float)((float)flow4.Value * (float)factor3.Value + (float)offset3.Value);
				baseFlow5 = (float)((float)flow5.Value * (float)factor3.Value + (float)offset3.Value);
				break;
			case 32773:
				baseFlow1 = (float)((float)flow1.Value * (float)factor4.Value + (float)offset4.Value);
				baseFlow2 = (float)((float)flow2.Value * (float)factor4.Value + (float)offset4.Value);
				baseFlow3 = (float)((float)flow3.Value * (float)factor4.Value + (float)offset4.Value);
				baseFlow4 = (float)((float)flow4.Value * (float)factor4.Value + (float)offset4.Value);
				baseFlow5 = (float)((float)flow5.Value * (float)factor4.Value + (float)offset4.Value);
				break;
			}
			// The to-table for flows 1 to 5 writes each flow's Value in the new code's scale. An
			// unlisted new code leaves all five Values untouched. Because every step is done in
			// float, going to a code with a tiny factor such as 1.1574074e-08 and back need not
			// return the exact starting value.
			switch (unit.Value)
			{
			case 1318:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.001f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.001f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.001f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.001f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.001f - 0f);
				break;
			case 1319:
				flow1.Value = (float)((float)baseFlow1 * 1f / 1.6666667e-05f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 1.6666667e-05f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 1.6666667e-05f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 1.6666667e-05f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 1.6666667e-05f - 0f);
				break;
			case 1320:
				flow1.Value = (float)((float)baseFlow1 * 1f / 2.777778e-07f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 2.777778e-07f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 2.777778e-07f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 2.777778e-07f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 2.777778e-07f - 0f);
				break;
			case 1321:
				flow1.Value = (float)((float)baseFlow1 * 1f / 1.1574074e-08f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 1.1574074e-08f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 1.1574074e-08f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 1.1574074e-08f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 1.1574074e-08f - 0f);
				break;
			// Dividing by 1 leaves the base values unchanged, so converting into code 1322 writes
			// the base scale out directly.
			case 1322:
				flow1.Value = (float)((float)baseFlow1 * 1f / 1f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 1f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 1f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 1f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 1f - 0f);
				break;
			case 1323:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.016666668f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.016666668f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.016666668f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.016666668f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.016666668f - 0f);
				break;
			case 1324:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.00027777778f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.00027777778f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.00027777778f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.00027777778f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.00027777778f - 0f);
				break;
			case 1325:
				flow1.Value = (float)((float)baseFlow1 * 1f / 1.1574074e-05f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 1.1574074e-05f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 1.1574074e-05f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 1.1574074e-05f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 1.1574074e-05f - 0f);
				break;
			case 1326:
				flow1.Value = (float)((float)baseFlow1 * 1f / 1000f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 1000f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 1000f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 1000f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 1000f - 0f);
				break;
			case 1327:
				flow1.Value = (float)((float)baseFlow1 * 1f / 16.666666f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 16.666666f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 16.666666f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 16.666666f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 16.666666f - 0f);
				break;
			case 1328:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.2777778f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.2777778f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.2777778f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.2777778f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.2777778f - 0f);
				break;
			case 1329:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.011574074f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.011574074f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.011574074f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.011574074f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.011574074f - 0f);
				break;
			case 1606:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.028349523f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.028349523f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.028349523f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.028349523f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.028349523f - 0f);
				break;
			case 1607:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.00047249204f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.00047249204f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.00047249204f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.00047249204f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.00047249204f - 0f);
				break;
			case 1608:
				flow1.Value = (float)((float)baseFlow1 * 1f / 7.874867e-06f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 7.874867e-06f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 7.874867e-06f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 7.874867e-06f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 7.874867e-06f - 0f);
				break;
			case 1609:
				flow1.Value = (float)((float)baseFlow1 * 1f / 3.2811948e-07f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 3.2811948e-07f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 3.2811948e-07f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 3.2811948e-07f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 3.2811948e-07f - 0f);
				break;
			case 1330:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.45359236f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.45359236f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.45359236f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.45359236f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.45359236f - 0f);
				break;
			case 1331:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.0075598727f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.0075598727f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.0075598727f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.0075598727f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.0075598727f - 0f);
				break;
			case 1332:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.00012599787f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.00012599787f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.00012599787f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.00012599787f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.00012599787f - 0f);
				break;
			case 1333:
				flow1.Value = (float)((float)baseFlow1 * 1f / 5.2499117e-06f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 5.2499117e-06f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 5.2499117e-06f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 5.2499117e-06f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 5.2499117e-06f - 0f);
				break;
			case 1334:
				flow1.Value = (float)((float)baseFlow1 * 1f / 907.18475f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 907.18475f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 907.18475f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 907.18475f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 907.18475f - 0f);
				break;
			case 1335:
				flow1.Value = (float)((float)baseFlow1 * 1f / 15.119745f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 15.119745f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 15.119745f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 15.119745f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 15.119745f - 0f);
				break;
			case 1336:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.25199577f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.25199577f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.25199577f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.25199577f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.25199577f - 0f);
				break;
			case 1337:
				flow1.Value = (float)((float)baseFlow1 * 1f / 0.010499824f - 0f);
				flow2.Value = (float)((float)baseFlow2 * 1f / 0.010499824f - 0f);
				flow3.Value = (float)((float)baseFlow3 * 1f / 0.010499824f - 0f);
				flow4.Value = (float)((float)baseFlow4 * 1f / 0.010499824f - 0f);
				flow5.Value = (float)((float)baseFlow5 * 1f / 0.010499824f - 0f);
				break;
			// base ÷ factor − offset ÷ factor is the algebraic inverse of value × factor + offset.
			// So 32770 → 1322 → 32770 with an unchanged pair gives the start value back, up to
			// float rounding. Continuing the earlier example, bases of 12 and 16 with factor1 = 2
			// and offset1 = 10 return 1 and 3.
			case 32770:
				flow1.Value = (float)((float)baseFlow1 * 1f / (float)factor1.Value - (float)offset1.Value / (float)factor1.Value);
				flow2.Value = (float)((float)baseFlow2 * 1f / (float)factor1.Value - (float)offset1.Value / (float)factor1.Value);
				flow3.Value = (float)((float)baseFlow3 * 1f / (float)factor1.Value - (float)offset1.Value / (float)factor1.Value);
				flow4.Value = (float)((float)baseFlow4 * 1f / (float)factor1.Value - (float)offset1.Value / (float)factor1.Value);
				flow5.Value = (float)((float)baseFlow5 * 1f / (float)factor1.Value - (float)offset1.Value / (float)factor1.Value);
				break;
			case 32771:
				flow1.Value = (float)((float)baseFlow1 * 1f / (float)factor2.Value - (float)offset2.Value / (float)factor2.Value);
				flow2.Value = (float)((float)baseFlow2 * 1f / (float)factor2.Value - (float)offset2.Value / (float)factor2.Value);
				flow3.Value = (float)((float)baseFlow3 * 1f / (float)factor2.Value - (float)offset2.Value / (float)factor2.Value);
				flow4.Value = (float)((float)baseFlow4 * 1f / (float)factor2.Value - (float)offset2.Value / (float)factor2.Value);
				flow5.Value = (float)((float)baseFlow5 * 1f / (float)factor2.Value - (float)offset2.Value / (float)factor2.Value);
				break;
			case 32772:
				flow1.Value = (float)((float)baseFlow1 * 1f / (float)factor3.Value - (float)offset3.Value / (float)factor3.Value);
				flow2.Value = (float)((float)baseFlow2 * 1f / (float)factor3.Value - (float)offset3.Value / (float)factor3.Value);
				flow3.Value = (float)((float)baseFlow3 * 1f / (float)factor3.Value - (float)offset3.Value / (float)factor3.Value);
				flow4.Value = (float)((float)baseFlow4 * 1f / (float)factor3.Value - (float)offset3.Value / (float)factor3.Value);
				flow5.Value = (float)((float)baseFlow5 * 1f / (float)factor3.Value - (float)offset3.Value / (float)factor3.Value);
				break;
			case 32773:
				flow1.Value = (float)((float)baseFlow1 * 1f / (float)factor4.Value - (float)offset4.Value / (float)factor4.Value);
				flow2.Value = (float)((float)baseFlow2 * 1f / (float)factor4.Value - (float)offset4.Value / (float)factor4.Value);
				flow3.Value = (float)((float)baseFlow3 * 1f / (float)factor4.Value - (float)offset4.Value / (float)factor4.Value);
				flow4.Value = (float)((float)baseFlow4 * 1f / (float)factor4.Value - (float)offset4.Value / (float)factor4.Value);
				flow5.Value = (float)((float)baseFlow5 * 1f / (float)factor4.Value - (float)offset4.Value / (float)factor4.Value);
				break;
			}
		}
		// Stores the current code as the previous one on every run, including when the unit is
		// online or a transfer is active. Without this, previousUnit would keep differing from
		// unit, and each later offline run would convert already-converted values again. It also
		// means a code change made while online is taken in here and never causes a rescale later.
		previousUnit.Value = unit.Value;
	}
}
