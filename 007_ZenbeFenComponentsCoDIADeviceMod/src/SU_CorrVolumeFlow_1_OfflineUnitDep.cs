/*
 * Rescales a set of float range parameters when an enumerated unit selection changes while that
 * selection is not online. DoCalculate reads the unit object it is attached to and twenty-one
 * positional arguments. If the stored previous unit differs from the current one, it runs two
 * blocks, each with a pair of switches. In each pair, the first switch maps a value from the
 * previous unit onto a common intermediate scale, multiplying by a per-code factor or applying a
 * user factor plus offset. The second switch divides that intermediate by the new unit's factor.
 * The first block handles five gated values and is skipped during upload, download or restore. The
 * second handles three values and has no such skip. The last step copies the current unit into the
 * previous-unit object.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Dependency Behavior
	/// </summary>
	public class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency 
	{
		/// <summary>
		/// Returns nothing. Its effect is the writes to the Value of the range objects and of
		/// OldUnit. For one value: with OldUnit 1592, Unit 1588, LowerRange.Value 500 and NamurUnit
		/// at 33093, the first switch sets the intermediate to 500 * 0.001 = 0.5. The second switch
		/// then writes 0.5 / 1 = 0.5 back into LowerRange.Value, so the number is rescaled by the
		/// ratio of the two factors.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The object this dependency is attached to, holding the currently selected unit code.
			// It is only read here and decides the target side of every conversion. The `as` cast
			// yields null for any other type, and the first read of .Value would then throw a
			// NullReferenceException.
			EDDEnumerated16DataObject Unit = DataObject as EDDEnumerated16DataObject;
			// Slot 0 holds the unit code the range values are currently expressed in. It is
			// compared with Unit to detect a change, it supplies the source side of every
			// conversion, and it is overwritten as the last step.
			EDDEnumerated16DataObject OldUnit = _arguments[0] as EDDEnumerated16DataObject;
			// Slots 1 to 8 are the float values being rescaled. Each is read through both Value
			// and Default. The positions are fixed, so the argument list behind _arguments must
			// keep exactly this order and these types; a mismatched type turns into null here and
			// the first member access on it throws.
			EDDFloatDataObject LowerRange = _arguments[1] as EDDFloatDataObject;
			// UpperRange is handled by the second block, gated by SecondarySet, not by the first
			// block like LowerRange.
			EDDFloatDataObject UpperRange = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject MinusURL = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject MinusLRL = _arguments[4] as EDDFloatDataObject;
			// Range and RangeIndicator belong to the second block and are converted without any
			// gate whenever that block runs.
			EDDFloatDataObject Range = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject MinRange = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject RangeIndicator = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject cRndIndInPercent = _arguments[8] as EDDFloatDataObject;
			// Slots 9 to 16 come in factor/offset pairs used only by the user codes. Pair 1 serves
			// code 32995, pair 2 code 32994, pair 3 code 32993 and pair 4 code 32992. They are
			// read, never written.
			EDDFloatDataObject UserFactor1 = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject UserOffset1 = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject UserFactor2 = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject UserOffset2 = _arguments[12] as EDDFloatDataObject;
			EDDFloatDataObject UserFactor3 = _arguments[13] as EDDFloatDataObject;
			EDDFloatDataObject UserOffset3 = _arguments[14] as EDDFloatDataObject;
			EDDFloatDataObject UserFactor4 = _arguments[15] as EDDFloatDataObject;
			EDDFloatDataObject UserOffset4 = _arguments[16] as EDDFloatDataObject;
			// Slots 17 to 20 are selector codes that decide which values take part. NamurUnit
			// gates LowerRange, UnitList3 gates MinusURL and MinusLRL, UnitList4 gates MinRange
			// and cRndIndInPercent, and SecondarySet gates UpperRange. A value is converted only
			// when its selector equals 33093. The selectors are never written, so one gate gives
			// the same answer in the forward and inverse switch.
			EDDEnumerated16DataObject NamurUnit = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SecondarySet = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject UnitList3 = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject UnitList4 = _arguments[20] as EDDEnumerated16DataObject;

			// Each local starts as the object's Default and is later reused as the intermediate
			// value on the common scale. When the previous code matches no case, the local keeps
			// the Default. The inverse switch still runs for a listed new code and writes a number
			// derived from that Default. For example, with LowerRange.Default 100, an unlisted
			// previous code and new code 1592, LowerRange.Value becomes 100 / 0.001 = 100000.
			Single LowerRangeDefaultValue = LowerRange.Default;
	
			// Intermediate for UpperRange. It is only overwritten by the second block's forward
			// switch, and only under the SecondarySet gate.
			Single UpperRangeDefaultValue = UpperRange.Default;
	
			// MinusURL and MinusLRL intermediates are filled and consumed under the UnitList3 gate
			// in the first block.
			Single MinusURLDefaultValue = MinusURL.Default;
	
			Single MinusLRLDefaultValue = MinusLRL.Default;
	
			// The Range and RangeIndicator intermediates are assigned unconditionally in the
			// second block's forward switch. For them, only an unlisted previous code leaves the
			// Default in place.
			Single RangeDefaultValue = Range.Default;
	
			// MinRange intermediate, gated by UnitList4 in both directions.
			Single MinRangeDefaultValue = MinRange.Default;
	
			Single RangeIndicatorDefaultValue = RangeIndicator.Default;
	
			// Fifth value of the first block, sharing the UnitList4 gate with MinRange.
			Single cRndIndInPercentDefaultValue = cRndIndInPercent.Default;
	
			// Holds the source code for each forward switch and the target code for each inverse
			// switch. Each switch reads it right after it is assigned, so no stale code carries
			// over between switches.
			ushort NewUnit;
			// First block. All four conditions must hold: calcInfo does not report Unit as online,
			// the unit really changed, and neither an upload/download nor a restore is active.
			// When OldUnit already equals Unit nothing is converted, so calculations after the
			// final assignment below leave the values alone.
			if((calcInfo.IsParameterOnline(Unit) == false) && (OldUnit.Value != Unit.Value) && (IsUpOrDownloadActive() == false)
				&& (IsRestoreActive() == false))
			{
			 
				// Forward step from the previous unit to the common scale: x_common = x_old *
				// factor + offset. The offset is zero for every fixed code and comes from a user
				// pair for codes 32992 to 32995.
				NewUnit = OldUnit.Value;
				// Every case reads the current Value, not the Default, so the intermediate
				// reflects the number last held in the old unit.
				switch(NewUnit)
				{
					// For a fixed code the factor is how much of the common scale one step of that
					// code amounts to. Code 1360 with value 1000 gives 1000 * 0.00047194745, about
					// 0.472.
					case 1360:
						// If the NamurUnit gate fails, the local keeps LowerRange.Default. The
						// matching inverse line is skipped by the same test, so LowerRange.Value
						// is left untouched.
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.00047194745f) + 0);}
						// MinusURL and MinusLRL share the UnitList3 gate, so they are always
						// converted together or not at all.
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.00047194745f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.00047194745f) + 0);}
						// MinRange and cRndIndInPercent share the UnitList4 gate and move together
						// in the same way.
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.00047194745f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.00047194745f) + 0);}
						break;
					// Code 1361 with value 1000 gives 1000 * 7.86579e-06 = 0.00786579.
					case 1361:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 7.86579e-06f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 7.86579e-06f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 7.86579e-06f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 7.86579e-06f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 7.86579e-06f) + 0);}
						break;
					// Factor 1: values in code 1588 already sit on the common scale, so the
					// intermediate equals the value. Code 1596 uses the same factor and behaves
					// identically.
					case 1588:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 1f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 1f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 1f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 1f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 1f) + 0);}
						break;
					// Codes 1589 and 1597 share factor 0.016666668. A change between them
					// multiplies and divides by the same number, so the value returns unchanged
					// apart from float rounding.
					case 1589:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.016666668f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.016666668f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.016666668f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.016666668f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.016666668f) + 0);}
						break;
					// Codes 1590 and 1598 share factor 0.00027777778; a value of 3600 in either
					// gives an intermediate of about 1.
					case 1590:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.00027777778f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.00027777778f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.00027777778f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.00027777778f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.00027777778f) + 0);}
						break;
					// Codes 1591 and 1599 share factor 1.1574074e-05; 86400 in either gives about
					// 1. Changes within such a pair leave values essentially unchanged, while
					// changes across pairs rescale them.
					case 1591:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 1.1574074e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 1.1574074e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 1.1574074e-05f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 1.1574074e-05f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 1.1574074e-05f) + 0);}
						break;
					// Code 1592 scales by 0.001, so 2500 becomes 2.5 on the common scale.
					case 1592:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.001f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.001f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.001f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.001f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.001f) + 0);}
						break;
					// Code 1593 with value 60000 gives 60000 * 1.6666667e-05, about 1.
					case 1593:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 1.6666667e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 1.6666667e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 1.6666667e-05f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 1.6666667e-05f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 1.6666667e-05f) + 0);}
						break;
					// Code 1594 with value 3600000 gives about 1 through factor 2.777778e-07.
					case 1594:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 2.777778e-07f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 2.777778e-07f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 2.777778e-07f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 2.777778e-07f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 2.777778e-07f) + 0);}
						break;
					// Code 1595 with value 86400000 gives about 1 through factor 1.1574074e-08.
					// All results are stored as Single, so roughly seven significant digits
					// survive a round trip through these very small factors.
					case 1595:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 1.1574074e-08f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 1.1574074e-08f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 1.1574074e-08f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 1.1574074e-08f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 1.1574074e-08f) + 0);}
						break;
					// Same factor as 1588, so the value passes through unchanged.
					case 1596:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 1f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 1f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 1f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 1f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 1f) + 0);}
						break;
					case 1597:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.016666668f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.016666668f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.016666668f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.016666668f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.016666668f) + 0);}
						break;
					case 1598:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.00027777778f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.00027777778f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.00027777778f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.00027777778f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.00027777778f) + 0);}
						break;
					case 1599:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 1.1574074e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 1.1574074e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 1.1574074e-05f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 1.1574074e-05f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 1.1574074e-05f) + 0);}
						break;
					// Code 1604 with value 10 gives an intermediate of 0.28316846.
					case 1604:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.028316846f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.028316846f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.028316846f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.028316846f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.028316846f) + 0);}
						break;
					// Code 1605 with value 1000000 gives 0.32774128.
					case 1605:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 3.2774128e-07f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 3.2774128e-07f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 3.2774128e-07f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 3.2774128e-07f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 3.2774128e-07f) + 0);}
						break;
					// Codes from 32853 upward follow the same pattern with their own constants.
					// Code 32853 with value 100 gives 0.37854118.
					case 32853:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.0037854118f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.0037854118f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.0037854118f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.0037854118f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.0037854118f) + 0);}
						break;
					// Code 32854 with value 1000 gives 0.0630902.
					case 32854:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 6.30902e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 6.30902e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 6.30902e-05f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 6.30902e-05f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 6.30902e-05f) + 0);}
						break;
					// Code 32855 with value 1000000 gives 1.0515033.
					case 32855:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 1.0515033e-06f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 1.0515033e-06f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 1.0515033e-06f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 1.0515033e-06f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 1.0515033e-06f) + 0);}
						break;
					// Code 32856 with value 100000000 gives 4.3812637.
					case 32856:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 4.3812637e-08f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 4.3812637e-08f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 4.3812637e-08f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 4.3812637e-08f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 4.3812637e-08f) + 0);}
						break;
					// Code 32858 with value 10 gives 1.1924047.
					case 32858:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.11924047f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.11924047f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.11924047f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.11924047f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.11924047f) + 0);}
						break;
					// Code 32859 with value 1000 gives 1.987341.
					case 32859:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.001987341f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.001987341f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.001987341f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.001987341f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.001987341f) + 0);}
						break;
					// Code 32860 with value 100000 gives 3.3122353.
					case 32860:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 3.3122353e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 3.3122353e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 3.3122353e-05f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 3.3122353e-05f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 3.3122353e-05f) + 0);}
						break;
					// Code 32861 with value 1000000 gives 1.3800981.
					case 32861:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 1.3800981e-06f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 1.3800981e-06f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 1.3800981e-06f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 1.3800981e-06f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 1.3800981e-06f) + 0);}
						break;
					// Code 32863 with value 1000 gives 4.546092.
					case 32863:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 0.004546092f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 0.004546092f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 0.004546092f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 0.004546092f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 0.004546092f) + 0);}
						break;
					// Code 32864 with value 100000 gives 7.57682.
					case 32864:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 7.57682e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 7.57682e-05f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 7.57682e-05f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 7.57682e-05f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 7.57682e-05f) + 0);}
						break;
					// Code 32865 with value 1000000 gives 1.2628034.
					case 32865:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 1.2628034e-06f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 1.2628034e-06f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 1.2628034e-06f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 1.2628034e-06f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 1.2628034e-06f) + 0);}
						break;
					// Code 32866 with value 100000000 gives 5.2616805.
					case 32866:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * 5.2616805e-08f) + 0);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * 5.2616805e-08f) + 0);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * 5.2616805e-08f) + 0);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * 5.2616805e-08f) + 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * 5.2616805e-08f) + 0);}
						break;
					// User code 32992 takes its scale from slots 15 and 16 instead of a constant.
					// The result therefore depends on UserFactor4 and UserOffset4 as they stand at
					// calculation time.
					case 32992:
						// With UserFactor4 2, UserOffset4 10 and LowerRange.Value 5, the
						// intermediate is 5 * 2 + 10 = 20.
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * UserFactor4.Value) + UserOffset4.Value);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * UserFactor4.Value) + UserOffset4.Value);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * UserFactor4.Value) + UserOffset4.Value);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * UserFactor4.Value) + UserOffset4.Value);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * UserFactor4.Value) + UserOffset4.Value);}
						break;
					// Code 32993 uses pair 3 (UserFactor3, UserOffset3) in the same formula.
					case 32993:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * UserFactor3.Value) + UserOffset3.Value);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * UserFactor3.Value) + UserOffset3.Value);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * UserFactor3.Value) + UserOffset3.Value);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * UserFactor3.Value) + UserOffset3.Value);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * UserFactor3.Value) + UserOffset3.Value);}
						break;
					// Code 32994 uses pair 2 (UserFactor2, UserOffset2).
					case 32994:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * UserFactor2.Value) + UserOffset2.Value);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * UserFactor2.Value) + UserOffset2.Value);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * UserFactor2.Value) + UserOffset2.Value);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * UserFactor2.Value) + UserOffset2.Value);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * UserFactor2.Value) + UserOffset2.Value);}
						break;
					// Code 32995 uses pair 1 (UserFactor1, UserOffset1).
					case 32995:
						if(NamurUnit.Value == 33093) { LowerRangeDefaultValue = (Single)((LowerRange.Value * UserFactor1.Value) + UserOffset1.Value);}
						if(UnitList3.Value == 33093) { MinusURLDefaultValue = (Single)((MinusURL.Value * UserFactor1.Value) + UserOffset1.Value);}
						if(UnitList3.Value == 33093) { MinusLRLDefaultValue = (Single)((MinusLRL.Value * UserFactor1.Value) + UserOffset1.Value);}
						if(UnitList4.Value == 33093) { MinRangeDefaultValue = (Single)((MinRange.Value * UserFactor1.Value) + UserOffset1.Value);}
						if(UnitList4.Value == 33093) { cRndIndInPercentDefaultValue = (Single)((cRndIndInPercent.Value * UserFactor1.Value) + UserOffset1.Value);}
						break;
					// For an unlisted previous code, all five first-block locals keep their
					// Defaults, as described at their initialisation.
					default:
					break;
				}

				// Inverse step from the common scale to the new unit: x_new = x_common / factor -
				// offset / factor, the algebraic inverse of the forward formula. It must run after
				// the forward switch, because it reads only the locals that switch filled.
				NewUnit = Unit.Value;
				// The locals are discarded when the method returns; only the Value writes made in
				// this switch persist.
				switch(NewUnit)
				{
					// Code 1360 divides by 0.00047194745, so an intermediate of 1 becomes about
					// 2118.88. The intermediate 0.472 from the forward example comes back to about
					// 1000.
					case 1360:
						// `x * 1 / f` evaluates left to right as (x * 1) / f, which is plain
						// division by f. The trailing minus 0 is the zero offset of a fixed code.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.00047194745f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.00047194745f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.00047194745f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.00047194745f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.00047194745f) - 0);}
						break;
					// Code 1361: an intermediate of 1 becomes about 127133.
					case 1361:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 7.86579e-06f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 7.86579e-06f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 7.86579e-06f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 7.86579e-06f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 7.86579e-06f) - 0);}
						break;
					case 1588:
						// Dividing by 1 leaves the intermediate unchanged for code 1588.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 1f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 1f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 1f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 1f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 1f) - 0);}
						break;
					case 1589:
						// Code 1589 divides by 0.016666668, so 0.5 becomes about 30. Going from
						// 1589 to 1590 turns 60 into 60 * 0.016666668 / 0.00027777778, about 3600.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.016666668f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.016666668f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.016666668f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.016666668f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.016666668f) - 0);}
						break;
					// Code 1590: an intermediate of 1 becomes about 3600.
					case 1590:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.00027777778f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.00027777778f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.00027777778f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.00027777778f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.00027777778f) - 0);}
						break;
					// Code 1591: an intermediate of 1 becomes about 86400.
					case 1591:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 1.1574074e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 1.1574074e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 1.1574074e-05f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 1.1574074e-05f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 1.1574074e-05f) - 0);}
						break;
					case 1592:
						// Code 1592 divides by 0.001, so 0.5 becomes 500.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.001f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.001f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.001f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.001f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.001f) - 0);}
						break;
					case 1593:
						// Code 1593: an intermediate of 1 becomes about 60000.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 1.6666667e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 1.6666667e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 1.6666667e-05f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 1.6666667e-05f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 1.6666667e-05f) - 0);}
						break;
					case 1594:
						// Code 1594: an intermediate of 1 becomes about 3600000.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 2.777778e-07f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 2.777778e-07f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 2.777778e-07f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 2.777778e-07f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 2.777778e-07f) - 0);}
						break;
					case 1595:
						// Code 1595: an intermediate of 1 becomes about 86400000.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 1.1574074e-08f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 1.1574074e-08f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 1.1574074e-08f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 1.1574074e-08f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 1.1574074e-08f) - 0);}
						break;
					case 1596:
						// Same as 1588, so the value is written unchanged.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 1f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 1f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 1f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 1f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 1f) - 0);}
						break;
					case 1597:
						// Same factor as 1589.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.016666668f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.016666668f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.016666668f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.016666668f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.016666668f) - 0);}
						break;
					case 1598:
						// Same factor as 1590.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.00027777778f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.00027777778f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.00027777778f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.00027777778f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.00027777778f) - 0);}
						break;
					case 1599:
						// Same factor as 1591.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 1.1574074e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 1.1574074e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 1.1574074e-05f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 1.1574074e-05f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 1.1574074e-05f) - 0);}
						break;
					case 1604:
						// Code 1604: 0.28316846 / 0.028316846 = 10, which closes the round trip
						// from the forward example.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.028316846f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.028316846f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.028316846f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.028316846f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.028316846f) - 0);}
						break;
					case 1605:
						// Code 1605: an intermediate of 1 becomes about 3.05 million.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 3.2774128e-07f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 3.2774128e-07f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 3.2774128e-07f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 3.2774128e-07f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 3.2774128e-07f) - 0);}
						break;
					// Code 32853: 0.37854118 / 0.0037854118 = 100.
					case 32853:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.0037854118f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.0037854118f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.0037854118f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.0037854118f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.0037854118f) - 0);}
						break;
					// Code 32854: an intermediate of 1 becomes about 15850.
					case 32854:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 6.30902e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 6.30902e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 6.30902e-05f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 6.30902e-05f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 6.30902e-05f) - 0);}
						break;
					// Code 32855: an intermediate of 1 becomes about 951000.
					case 32855:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 1.0515033e-06f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 1.0515033e-06f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 1.0515033e-06f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 1.0515033e-06f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 1.0515033e-06f) - 0);}
						break;
					// Code 32856: an intermediate of 1 becomes about 22.8 million.
					case 32856:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 4.3812637e-08f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 4.3812637e-08f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 4.3812637e-08f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 4.3812637e-08f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 4.3812637e-08f) - 0);}
						break;
					// Code 32858: an intermediate of 1 becomes about 8.386.
					case 32858:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.11924047f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.11924047f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.11924047f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.11924047f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.11924047f) - 0);}
						break;
					// Code 32859: an intermediate of 1 becomes about 503.2.
					case 32859:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.001987341f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.001987341f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.001987341f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.001987341f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.001987341f) - 0);}
						break;
					// Code 32860: an intermediate of 1 becomes about 30191.
					case 32860:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 3.3122353e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 3.3122353e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 3.3122353e-05f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 3.3122353e-05f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 3.3122353e-05f) - 0);}
						break;
					// Code 32861: an intermediate of 1 becomes about 724600.
					case 32861:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 1.3800981e-06f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 1.3800981e-06f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 1.3800981e-06f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 1.3800981e-06f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 1.3800981e-06f) - 0);}
						break;
					// Code 32863: an intermediate of 1 becomes about 219.97.
					case 32863:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 0.004546092f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 0.004546092f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 0.004546092f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 0.004546092f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 0.004546092f) - 0);}
						break;
					// Code 32864: an intermediate of 1 becomes about 13198.
					case 32864:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 7.57682e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 7.57682e-05f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 7.57682e-05f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 7.57682e-05f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 7.57682e-05f) - 0);}
						break;
					// Code 32865: an intermediate of 1 becomes about 791900.
					case 32865:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 1.2628034e-06f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 1.2628034e-06f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 1.2628034e-06f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 1.2628034e-06f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 1.2628034e-06f) - 0);}
						break;
					// Code 32866: an intermediate of 1 becomes about 19.0 million.
					case 32866:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / 5.2616805e-08f) - 0);}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / 5.2616805e-08f) - 0);}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / 5.2616805e-08f) - 0);}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / 5.2616805e-08f) - 0);}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / 5.2616805e-08f) - 0);}
						break;
					// The inverse uses the user pair of the new code. If both codes are user
					// codes, forward and inverse can use different pairs: going from 32995 to
					// 32992 applies pair 1 forward and pair 4 back.
					case 32992:
						// With UserFactor4 2 and UserOffset4 10, an intermediate of 20 gives 20 /
						// 2 - 10 / 2 = 5, the value the forward example started from.
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / UserFactor4.Value) - (UserOffset4.Value / UserFactor4.Value));}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / UserFactor4.Value) - (UserOffset4.Value / UserFactor4.Value));}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / UserFactor4.Value) - (UserOffset4.Value / UserFactor4.Value));}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / UserFactor4.Value) - (UserOffset4.Value / UserFactor4.Value));}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / UserFactor4.Value) - (UserOffset4.Value / UserFactor4.Value));}
						break;
					// Code 32993 inverts with pair 3.
					case 32993:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / UserFactor3.Value) - (UserOffset3.Value / UserFactor3.Value));}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / UserFactor3.Value) - (UserOffset3.Value / UserFactor3.Value));}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / UserFactor3.Value) - (UserOffset3.Value / UserFactor3.Value));}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / UserFactor3.Value) - (UserOffset3.Value / UserFactor3.Value));}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / UserFactor3.Value) - (UserOffset3.Value / UserFactor3.Value));}
						break;
					// Code 32994 inverts with pair 2.
					case 32994:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / UserFactor2.Value) - (UserOffset2.Value / UserFactor2.Value));}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / UserFactor2.Value) - (UserOffset2.Value / UserFactor2.Value));}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / UserFactor2.Value) - (UserOffset2.Value / UserFactor2.Value));}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / UserFactor2.Value) - (UserOffset2.Value / UserFactor2.Value));}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / UserFactor2.Value) - (UserOffset2.Value / UserFactor2.Value));}
						break;
					// Code 32995 inverts with pair 1.
					case 32995:
						if(NamurUnit.Value == 33093) { LowerRange.Value = (Single)((LowerRangeDefaultValue * 1 / UserFactor1.Value) - (UserOffset1.Value / UserFactor1.Value));}
						if(UnitList3.Value == 33093) { MinusURL.Value = (Single)((MinusURLDefaultValue * 1 / UserFactor1.Value) - (UserOffset1.Value / UserFactor1.Value));}
						if(UnitList3.Value == 33093) { MinusLRL.Value = (Single)((MinusLRLDefaultValue * 1 / UserFactor1.Value) - (UserOffset1.Value / UserFactor1.Value));}
						if(UnitList4.Value == 33093) { MinRange.Value = (Single)((MinRangeDefaultValue * 1 / UserFactor1.Value) - (UserOffset1.Value / UserFactor1.Value));}
						if(UnitList4.Value == 33093) { cRndIndInPercent.Value = (Single)((cRndIndInPercentDefaultValue * 1 / UserFactor1.Value) - (UserOffset1.Value / UserFactor1.Value));}
						break;
					// An unlisted new code writes nothing, so the five values keep the numbers
					// they had. OldUnit is still updated at the end, so no later call converts
					// them.
					default:
					break;
				}
			}
			// Second block. It uses the same change test but without the upload, download and
			// restore checks, so UpperRange, Range and RangeIndicator are rescaled during those
			// operations too. It reads and writes only objects the first block never touches, so
			// running it after the first block changes no result.
			if((calcInfo.IsParameterOnline(Unit) == false) && (OldUnit.Value != Unit.Value))
			{
			 
				// Forward step for the second block, with the same codes, factors and formula as
				// the first.
				NewUnit = OldUnit.Value;
				switch(NewUnit)
				{
					case 1360:
						// UpperRange alone is gated here, by SecondarySet. When the gate fails,
						// its local stays at UpperRange.Default and the inverse line skips it as
						// well.
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.00047194745f) + 0);}
						// Range has no gate, so it is brought onto the common scale for every
						// listed previous code.
						RangeDefaultValue = (Single)((Range.Value * 0.00047194745f) + 0);
						// RangeIndicator uses the same factor as Range, so after the inverse step
						// both are in the new unit.
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.00047194745f) + 0);
						break;
					// Code 1361: Range 1000 gives 0.00786579.
					case 1361:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 7.86579e-06f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 7.86579e-06f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 7.86579e-06f) + 0);
						break;
					// Factor 1: Range 50 gives an intermediate of 50.
					case 1588:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 1f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 1f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 1f) + 0);
						break;
					// Code 1589: Range 60 gives about 1.
					case 1589:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.016666668f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.016666668f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.016666668f) + 0);
						break;
					// Code 1590: Range 3600 gives about 1.
					case 1590:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.00027777778f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.00027777778f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.00027777778f) + 0);
						break;
					case 1591:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 1.1574074e-05f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 1.1574074e-05f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 1.1574074e-05f) + 0);
						break;
					// Code 1592: Range 2000 gives 2.
					case 1592:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.001f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.001f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.001f) + 0);
						break;
					case 1593:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 1.6666667e-05f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 1.6666667e-05f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 1.6666667e-05f) + 0);
						break;
					case 1594:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 2.777778e-07f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 2.777778e-07f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 2.777778e-07f) + 0);
						break;
					case 1595:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 1.1574074e-08f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 1.1574074e-08f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 1.1574074e-08f) + 0);
						break;
					case 1596:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 1f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 1f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 1f) + 0);
						break;
					case 1597:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.016666668f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.016666668f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.016666668f) + 0);
						break;
					case 1598:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.00027777778f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.00027777778f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.00027777778f) + 0);
						break;
					case 1599:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 1.1574074e-05f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 1.1574074e-05f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 1.1574074e-05f) + 0);
						break;
					// Code 1604: Range 10 gives 0.28316846.
					case 1604:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.028316846f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.028316846f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.028316846f) + 0);
						break;
					case 1605:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 3.2774128e-07f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 3.2774128e-07f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 3.2774128e-07f) + 0);
						break;
					// Code 32853: Range 100 gives 0.37854118.
					case 32853:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.0037854118f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.0037854118f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.0037854118f) + 0);
						break;
					case 32854:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 6.30902e-05f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 6.30902e-05f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 6.30902e-05f) + 0);
						break;
					case 32855:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 1.0515033e-06f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 1.0515033e-06f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 1.0515033e-06f) + 0);
						break;
					case 32856:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 4.3812637e-08f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 4.3812637e-08f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 4.3812637e-08f) + 0);
						break;
					case 32858:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.11924047f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.11924047f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.11924047f) + 0);
						break;
					case 32859:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.001987341f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.001987341f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.001987341f) + 0);
						break;
					case 32860:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 3.3122353e-05f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 3.3122353e-05f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 3.3122353e-05f) + 0);
						break;
					case 32861:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 1.3800981e-06f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 1.3800981e-06f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 1.3800981e-06f) + 0);
						break;
					case 32863:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 0.004546092f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 0.004546092f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 0.004546092f) + 0);
						break;
					case 32864:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 7.57682e-05f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 7.57682e-05f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 7.57682e-05f) + 0);
						break;
					case 32865:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 1.2628034e-06f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 1.2628034e-06f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 1.2628034e-06f) + 0);
						break;
					case 32866:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * 5.2616805e-08f) + 0);}
						RangeDefaultValue = (Single)((Range.Value * 5.2616805e-08f) + 0);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * 5.2616805e-08f) + 0);
						break;
					// User codes use the same pairs as in the first block, so 32992 takes pair 4.
					case 32992:
						// With UserFactor4 0.5 and UserOffset4 -1, UpperRange 10 gives 10 * 0.5 -
						// 1 = 4.
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * UserFactor4.Value) + UserOffset4.Value);}
						RangeDefaultValue = (Single)((Range.Value * UserFactor4.Value) + UserOffset4.Value);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * UserFactor4.Value) + UserOffset4.Value);
						break;
					// Code 32993 applies pair 3 to all three values.
					case 32993:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * UserFactor3.Value) + UserOffset3.Value);}
						RangeDefaultValue = (Single)((Range.Value * UserFactor3.Value) + UserOffset3.Value);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * UserFactor3.Value) + UserOffset3.Value);
						break;
					// Code 32994 applies pair 2.
					case 32994:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * UserFactor2.Value) + UserOffset2.Value);}
						RangeDefaultValue = (Single)((Range.Value * UserFactor2.Value) + UserOffset2.Value);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * UserFactor2.Value) + UserOffset2.Value);
						break;
					// Code 32995 applies pair 1.
					case 32995:
						if(SecondarySet.Value == 33093) { UpperRangeDefaultValue = (Single)((UpperRange.Value * UserFactor1.Value) + UserOffset1.Value);}
						RangeDefaultValue = (Single)((Range.Value * UserFactor1.Value) + UserOffset1.Value);
						RangeIndicatorDefaultValue = (Single)((RangeIndicator.Value * UserFactor1.Value) + UserOffset1.Value);
						break;
					// For an unlisted previous code, the Range and RangeIndicator locals hold
					// their Defaults, and the inverse switch converts those Defaults.
					// Range.Default 100 with new code 1592 gives Range.Value 100 / 0.001 = 100000.
					default:
					break;
				}

				// Inverse step for the second block. It must follow its forward switch for the
				// same reason as in the first block.
				NewUnit = Unit.Value;
				switch(NewUnit)
				{
					case 1360:
						// UpperRange is written only under the same SecondarySet test used in the
						// forward step.
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.00047194745f) - 0);}
						// Range and RangeIndicator are written for every listed new code. An
						// intermediate of 2 with new code 1589 gives 2 / 0.016666668, about 120.
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.00047194745f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.00047194745f) - 0);
						break;
					case 1361:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 7.86579e-06f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 7.86579e-06f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 7.86579e-06f) - 0);
						break;
					// Dividing by 1: the intermediates become the values unchanged.
					case 1588:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 1f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 1f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 1f) - 0);
						break;
					// Code 1589: intermediate 1 gives about 60.
					case 1589:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.016666668f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.016666668f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.016666668f) - 0);
						break;
					case 1590:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.00027777778f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.00027777778f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.00027777778f) - 0);
						break;
					case 1591:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 1.1574074e-05f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 1.1574074e-05f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 1.1574074e-05f) - 0);
						break;
					// Code 1592: intermediate 2 gives 2000, closing the round trip from the
					// forward example.
					case 1592:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.001f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.001f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.001f) - 0);
						break;
					case 1593:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 1.6666667e-05f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 1.6666667e-05f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 1.6666667e-05f) - 0);
						break;
					case 1594:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 2.777778e-07f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 2.777778e-07f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 2.777778e-07f) - 0);
						break;
					case 1595:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 1.1574074e-08f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 1.1574074e-08f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 1.1574074e-08f) - 0);
						break;
					case 1596:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 1f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 1f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 1f) - 0);
						break;
					case 1597:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.016666668f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.016666668f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.016666668f) - 0);
						break;
					case 1598:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.00027777778f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.00027777778f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.00027777778f) - 0);
						break;
					case 1599:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 1.1574074e-05f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 1.1574074e-05f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 1.1574074e-05f) - 0);
						break;
					// Code 1604: 0.28316846 / 0.028316846 = 10.
					case 1604:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.028316846f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.028316846f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.028316846f) - 0);
						break;
					case 1605:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 3.2774128e-07f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 3.2774128e-07f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 3.2774128e-07f) - 0);
						break;
					// Code 32853: 0.37854118 / 0.0037854118 = 100.
					case 32853:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.0037854118f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.0037854118f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.0037854118f) - 0);
						break;
					case 32854:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 6.30902e-05f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 6.30902e-05f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 6.30902e-05f) - 0);
						break;
					case 32855:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 1.0515033e-06f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 1.0515033e-06f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 1.0515033e-06f) - 0);
						break;
					case 32856:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 4.3812637e-08f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 4.3812637e-08f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 4.3812637e-08f) - 0);
						break;
					case 32858:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.11924047f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.11924047f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.11924047f) - 0);
						break;
					case 32859:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.001987341f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.001987341f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.001987341f) - 0);
						break;
					case 32860:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 3.3122353e-05f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 3.3122353e-05f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 3.3122353e-05f) - 0);
						break;
					case 32861:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 1.3800981e-06f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 1.3800981e-06f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 1.3800981e-06f) - 0);
						break;
					case 32863:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 0.004546092f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 0.004546092f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 0.004546092f) - 0);
						break;
					case 32864:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 7.57682e-05f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 7.57682e-05f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 7.57682e-05f) - 0);
						break;
					case 32865:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 1.2628034e-06f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 1.2628034e-06f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 1.2628034e-06f) - 0);
						break;
					case 32866:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / 5.2616805e-08f) - 0);}
						Range.Value = (Single)((RangeDefaultValue * 1 / 5.2616805e-08f) - 0);
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / 5.2616805e-08f) - 0);
						break;
					// The inverse uses the new code's user pair, independent of the pair used in
					// the forward step.
					case 32992:
						// With UserFactor4 0.5 and UserOffset4 -1, intermediate 4 gives 4 / 0.5 -
						// (-1 / 0.5) = 8 + 2 = 10, recovering the forward example's UpperRange.
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / UserFactor4.Value) - (UserOffset4.Value / UserFactor4.Value));}
						Range.Value = (Single)((RangeDefaultValue * 1 / UserFactor4.Value) - (UserOffset4.Value / UserFactor4.Value));
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / UserFactor4.Value) - (UserOffset4.Value / UserFactor4.Value));
						break;
					// Code 32993 inverts with pair 3.
					case 32993:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / UserFactor3.Value) - (UserOffset3.Value / UserFactor3.Value));}
						Range.Value = (Single)((RangeDefaultValue * 1 / UserFactor3.Value) - (UserOffset3.Value / UserFactor3.Value));
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / UserFactor3.Value) - (UserOffset3.Value / UserFactor3.Value));
						break;
					// Code 32994 inverts with pair 2.
					case 32994:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / UserFactor2.Value) - (UserOffset2.Value / UserFactor2.Value));}
						Range.Value = (Single)((RangeDefaultValue * 1 / UserFactor2.Value) - (UserOffset2.Value / UserFactor2.Value));
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / UserFactor2.Value) - (UserOffset2.Value / UserFactor2.Value));
						break;
					// Code 32995 inverts with pair 1.
					case 32995:
						if(SecondarySet.Value == 33093) { UpperRange.Value = (Single)((UpperRangeDefaultValue * 1 / UserFactor1.Value) - (UserOffset1.Value / UserFactor1.Value));}
						Range.Value = (Single)((RangeDefaultValue * 1 / UserFactor1.Value) - (UserOffset1.Value / UserFactor1.Value));
						RangeIndicator.Value = (Single)((RangeIndicatorDefaultValue * 1 / UserFactor1.Value) - (UserOffset1.Value / UserFactor1.Value));
						break;
					// An unlisted new code writes none of the three values.
					default:
					break;
				}
			}
			// Records the current unit as the one the values are now expressed in. This runs on
			// every call, including when Unit is online or the first block was skipped for upload,
			// download or restore. A later call then sees no change, so the skipped values are not
			// converted afterwards. Without this step, each recalculation would apply the
			// old-to-new conversion again.
			OldUnit.Value = Unit.Value;
		}
	}
}
