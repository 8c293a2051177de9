/*
 * Rescales a float value and three related float values when the unit code on the dependency's own
 * data object differs from the code recorded in its first argument. Each conversion takes two
 * table lookups: the old code picks a factor that multiplies the value into a common base, then
 * the new code picks a factor that divides it back out. Four codes use a configurable scale and
 * offset instead of a fixed factor. No value is rescaled while the unit parameter is reported
 * online, and the recorded code is overwritten at the end of every call so that the next call
 * compares against it.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Arguments are read only by position. [0] holds the code the values are currently in, [1] to
    /// [3] are three floats converted together, [4] is the main float value, and [5] to [12] are
    /// four scale and offset pairs for the custom codes. Reordering the arguments silently changes
    /// which value is converted or which scale applies, because nothing checks their identity
    /// beyond the type casts.
    /// </summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Returns nothing; its results are the new Value of floatmember and of the three members,
        /// plus varEnum.Value overwritten with the current code. calcInfo is used only for the two
        /// IsParameterOnline calls. Nothing here catches exceptions, so a missing or mistyped
        /// argument surfaces from the first dereference of that argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region local Variables

            // enummember is the data object this dependency is attached to, and its Value is the
            // code the values must end up in. The as cast gives null for any other type, and
            // nothing checks for null before enummember is used in the conditions below.
            EDDEnumerated16DataObject enummember = base.DataObject as EDDEnumerated16DataObject;
            // varEnum holds the code the stored values are currently expressed in. It is compared
            // with enummember to detect a change and is overwritten at the end of the method, so
            // it carries the last applied code from one call to the next.
            EDDEnumerated16DataObject varEnum = this._arguments[0] as EDDEnumerated16DataObject;
            // The three members share one pair of factors per call: all of them are converted from
            // the same old code to the same new code in the Changing Unit block.
            EDDFloatDataObject varMember1 = this._arguments[1] as EDDFloatDataObject;
            // Like every argument here, a cast to the wrong type yields null, and the Default read
            // below then throws a NullReferenceException before any value has changed.
            EDDFloatDataObject varMember2 = this._arguments[2] as EDDFloatDataObject;
            // varMember3 is handled exactly like the other two members; no member depends on
            // another's result.
            EDDFloatDataObject varMember3 = this._arguments[3] as EDDFloatDataObject;
            // floatmember is converted on its own in the first block, which has an extra guard for
            // upload, download and restore that the three members lack.
            EDDFloatDataObject floatmember = this._arguments[4] as EDDFloatDataObject;
            // Indices 5 to 12 form four scale and offset pairs, and only the custom codes read
            // them. Whatever the names say, each pair is used the same way: the first element
            // scales and the second is added when entering the base, then subtracted and divided
            // out when leaving it.
            EDDFloatDataObject numerator = this._arguments[5] as EDDFloatDataObject;
            // offset1 and numerator, [6] and [5], are read only when a code equals 32799.
            EDDFloatDataObject offset1 = this._arguments[6] as EDDFloatDataObject;
            // denominator and offset2, [7] and [8], are read only for code 32800, where
            // denominator acts as the multiplier.
            EDDFloatDataObject denominator = this._arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject offset2 = this._arguments[8] as EDDFloatDataObject;
            // numerator2 and offset21, [9] and [10], are read only for code 32801.
            EDDFloatDataObject numerator2 = this._arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject offset21 = this._arguments[10] as EDDFloatDataObject;
            // denominator2 and offset22, [11] and [12], are read only for code 32802.
            EDDFloatDataObject denominator2 = this._arguments[11] as EDDFloatDataObject;
            // All thirteen casts run on every call, even when no code changed. The argument list
            // therefore needs at least thirteen entries, and indexing past its end throws before
            // any value is touched.
            EDDFloatDataObject offset22 = this._arguments[12] as EDDFloatDataObject;

            // member1 to member3 start from the Default of each argument, not from its Value. They
            // are replaced by a converted Value only when the old code matches a case in the first
            // switch of Changing Unit. Otherwise the second switch divides the Default instead, so
            // an unknown old code rewrites those fields from their defaults. This line is also the
            // first dereference of varMember1.
            float member1 = varMember1.Default;
            // The Default reads run unconditionally, so they cost a property access even on calls
            // where no code changes.
            float member2 = varMember2.Default;
            // Same pattern for the third member: Default now, a converted Value later if the old
            // code is known.
            float member3 = varMember3.Default;
            // floatValue likewise starts at floatmember.Default. Example: Default 0, Value 12, old
            // code 9999 (no case), new code 1348. The first switch leaves 0, and the second writes
            // 0 / 0.016666668 = 0 into floatmember.Value, so the 12 is replaced.
            float floatValue = floatmember.Default;

            #endregion
            #region Dependency Calculation

            // The factors convert a value of the given unit into the common base unit.
            if ((calcInfo.IsParameterOnline(enummember) != true) && ((UInt16)varEnum.Value != (UInt16)enummember.Value))
            {
                // This point is reached only when the data object is not online and the two codes
                // differ; with equal codes the values are taken to be in the wanted unit already.
                // This guard then skips floatmember while an upload, download or restore is
                // active. The Changing Unit block has no such guard, so during those operations
                // the three members are still converted while floatmember keeps its value, and
                // varEnum is updated regardless.
                if ((IsUpOrDownloadActive() != true) && (IsRestoreActive() != true))
                {
                    // First step, into the base: the old code multiplies floatmember.Value by its
                    // factor. Each code's factor appears in four switches (this one, its inverse
                    // below and the two member switches) and must match in all four, or changing
                    // the code and back will not restore the original value. The factors are float
                    // literals, so every product is rounded to single precision, about seven
                    // significant digits.
                    switch ((UInt16)varEnum.Value)
                    {
                        // Codes 1511 to 1514 use the same four factors as 1577, 1563, 1578 and
                        // 1579. Moving a value between a code and its twin therefore changes it
                        // only by float rounding.
                        case ((UInt16)1511):
                            // Example: old code 1511 with Value 4,000,000 gives floatValue 4e6 *
                            // 1e-06, which is 4 up to rounding.
                            floatValue = floatmember.Value * 1e-06f;
                            break;
                        case ((UInt16)1512):
                            // Example: old code 1512 with Value 60,000,000 gives 60,000,000 *
                            // 1.6666666e-08 = 0.99999996, so floatValue is about 1.
                            floatValue = floatmember.Value * 1.6666666e-08f;
                            break;
                        case ((UInt16)1513):
                            floatValue = floatmember.Value * 2.7777777e-10f;
                            break;
                        case ((UInt16)1514):
                            floatValue = floatmember.Value * 1.1574074e-11f;
                            break;
                        // 32811 to 32814 share their factors with 1351 to 1354, the same twin
                        // pattern as above, so converting 32812 to 1352 returns the number
                        // unchanged up to rounding.
                        case ((UInt16)32811):
                            floatValue = floatmember.Value * 0.001f;
                            break;
                        case ((UInt16)32812):
                            floatValue = floatmember.Value * 1.6666667e-05f;
                            break;
                        case ((UInt16)32813):
                            floatValue = floatmember.Value * 2.777778e-07f;
                            break;
                        case ((UInt16)32814):
                            floatValue = floatmember.Value * 1.1574074e-08f;
                            break;
                        // 1347 has factor 1, so a value in this code is already in the common
                        // base. Example: Value 7 with old code 1347 gives floatValue exactly 7.
                        case ((UInt16)1347):
                            floatValue = floatmember.Value * 1f;
                            break;
                        case ((UInt16)1348):
                            floatValue = floatmember.Value * 0.016666668f;
                            break;
                        case ((UInt16)1349):
                            floatValue = floatmember.Value * 0.00027777778f;
                            break;
                        case ((UInt16)1350):
                            floatValue = floatmember.Value * 1.1574074e-05f;
                            break;
                        case ((UInt16)1577):
                            floatValue = floatmember.Value * 1e-06f;
                            break;
                        case ((UInt16)1563):
                            floatValue = floatmember.Value * 1.6666666e-08f;
                            break;
                        case ((UInt16)1578):
                            floatValue = floatmember.Value * 2.7777777e-10f;
                            break;
                        case ((UInt16)1579):
                            floatValue = floatmember.Value * 1.1574074e-11f;
                            break;
                        case ((UInt16)1351):
                            floatValue = floatmember.Value * 0.001f;
                            break;
                        case ((UInt16)1352):
                            floatValue = floatmember.Value * 1.6666667e-05f;
                            break;
                        case ((UInt16)1353):
                            floatValue = floatmember.Value * 2.777778e-07f;
                            break;
                        case ((UInt16)1354):
                            floatValue = floatmember.Value * 1.1574074e-08f;
                            break;
                        case ((UInt16)1633):
                            floatValue = floatmember.Value * 0.1f;
                            break;
                        case ((UInt16)1634):
                            floatValue = floatmember.Value * 0.0016666667f;
                            break;
                        case ((UInt16)1635):
                            floatValue = floatmember.Value * 2.7777778e-05f;
                            break;
                        case ((UInt16)1636):
                            floatValue = floatmember.Value * 1.1574074e-06f;
                            break;
                        case ((UInt16)32815):
                            // Factors above 1 enlarge the base value. Example: 2.5 with old code
                            // 32815 becomes 2500, and with new code 1511 it becomes 2500 / 1e-06 =
                            // 2.5e9. A large factor going in combined with a very small factor
                            // coming out can exceed the float maximum of about 3.4e38, and the
                            // stored value then becomes positive or negative infinity instead of
                            // raising an error.
                            floatValue = floatmember.Value * 1000f;
                            break;
                        case ((UInt16)32816):
                            floatValue = floatmember.Value * 16.666666f;
                            break;
                        case ((UInt16)32817):
                            floatValue = floatmember.Value * 0.2777778f;
                            break;
                        case ((UInt16)1355):
                            floatValue = floatmember.Value * 0.011574074f;
                            break;
                        case ((UInt16)1580):
                            // Example: old code 1580 with Value 2 gives floatValue 2 * 1233.4818 =
                            // 2466.9636.
                            floatValue = floatmember.Value * 1233.4818f;
                            break;
                        case ((UInt16)1581):
                            floatValue = floatmember.Value * 20.55803f;
                            break;
                        case ((UInt16)1582):
                            floatValue = floatmember.Value * 0.34263384f;
                            break;
                        case ((UInt16)1583):
                            floatValue = floatmember.Value * 0.0142764095f;
                            break;
                        // Example: old code 1356 and Value 100 give a base of 2.8316846. New code
                        // 1357 then stores 2.8316846 / 0.00047194745, about 6000.
                        case ((UInt16)1356):
                            floatValue = floatmember.Value * 0.028316846f;
                            break;
                        case ((UInt16)1357):
                            floatValue = floatmember.Value * 0.00047194745f;
                            break;
                        case ((UInt16)1358):
                            floatValue = floatmember.Value * 7.86579e-06f;
                            break;
                        case ((UInt16)1359):
                            floatValue = floatmember.Value * 3.2774128e-07f;
                            break;
                        case ((UInt16)1584):
                            floatValue = floatmember.Value * 2.9572702e-05f;
                            break;
                        case ((UInt16)1585):
                            floatValue = floatmember.Value * 4.9287837e-07f;
                            break;
                        case ((UInt16)1586):
                            floatValue = floatmember.Value * 8.21464e-09f;
                            break;
                        case ((UInt16)1587):
                            floatValue = floatmember.Value * 3.4227665e-10f;
                            break;
                        // Example: old code 1362 and Value 1000 give 3.7854118. New code 1450
                        // divides by that same number, so the stored value is 1 up to rounding.
                        case ((UInt16)1362):
                            floatValue = floatmember.Value * 0.0037854118f;
                            break;
                        case ((UInt16)1363):
                            floatValue = floatmember.Value * 6.30902e-05f;
                            break;
                        case ((UInt16)1364):
                            floatValue = floatmember.Value * 1.0515033e-06f;
                            break;
                        case ((UInt16)1365):
                            floatValue = floatmember.Value * 4.3812637e-08f;
                            break;
                        // 1450 and 1451 are separate constants, 3.7854118 and 3785.4119, whose
                        // ratio is about 1000. Editing one row does not update the other.
                        case ((UInt16)1450):
                            floatValue = floatmember.Value * 3.7854118f;
                            break;
                        case ((UInt16)1454):
                            floatValue = floatmember.Value * 0.0630902f;
                            break;
                        case ((UInt16)1458):
                            floatValue = floatmember.Value * 0.0010515032f;
                            break;
                        case ((UInt16)1462):
                            floatValue = floatmember.Value * 4.3812637e-05f;
                            break;
                        case ((UInt16)1451):
                            floatValue = floatmember.Value * 3785.4119f;
                            break;
                        case ((UInt16)1455):
                            floatValue = floatmember.Value * 63.090195f;
                            break;
                        case ((UInt16)1459):
                            floatValue = floatmember.Value * 1.0515033f;
                            break;
                        case ((UInt16)1366):
                            floatValue = floatmember.Value * 0.043812636f;
                            break;
                        // 1637 and 1642 have nearby but distinct factors. Example: Value 100 under
                        // 1637 gives 11.924047, and new code 1642 stores 11.924047 / 0.11734776,
                        // about 101.61.
                        case ((UInt16)1637):
                            floatValue = floatmember.Value * 0.11924047f;
                            break;
                        case ((UInt16)1638):
                            floatValue = floatmember.Value * 0.001987341f;
                            break;
                        case ((UInt16)1639):
                            floatValue = floatmember.Value * 3.3122353e-05f;
                            break;
                        case ((UInt16)1640):
                            floatValue = floatmember.Value * 1.3800981e-06f;
                            break;
                        // The 1642 to 1645 rows form their own set of four factors with no twin
                        // among the other codes.
                        case ((UInt16)1642):
                            floatValue = floatmember.Value * 0.11734776f;
                            break;
                        case ((UInt16)1643):
                            floatValue = floatmember.Value * 0.001955796f;
                            break;
                        case ((UInt16)1644):
                            floatValue = floatmember.Value * 3.2596603e-05f;
                            break;
                        case ((UInt16)1645):
                            floatValue = floatmember.Value * 1.3581918e-06f;
                            break;
                        // 1371 to 1374 use exactly the same factors as 32827 to 32830, so moving a
                        // value from 1371 to 32827 keeps its number up to rounding. Example: 10
                        // becomes 1.589873 in the base and 10 again after the divide.
                        case ((UInt16)1371):
                            floatValue = floatmember.Value * 0.1589873f;
                            break;
                        case ((UInt16)1372):
                            floatValue = floatmember.Value * 0.0026497883f;
                            break;
                        case ((UInt16)1373):
                            floatValue = floatmember.Value * 4.416314e-05f;
                            break;
                        case ((UInt16)1374):
                            floatValue = floatmember.Value * 1.8401307e-06f;
                            break;
                        case ((UInt16)32819):
                            floatValue = floatmember.Value * 0.20819765f;
                            break;
                        case ((UInt16)32820):
                            floatValue = floatmember.Value * 0.0034699608f;
                            break;
                        case ((UInt16)32821):
                            floatValue = floatmember.Value * 5.783268e-05f;
                            break;
                        case ((UInt16)32822):
                            floatValue = floatmember.Value * 2.409695e-06f;
                            break;
                        case ((UInt16)1367):
                            floatValue = floatmember.Value * 0.004546092f;
                            break;
                        case ((UInt16)1368):
                            floatValue = floatmember.Value * 7.57682e-05f;
                            break;
                        case ((UInt16)1369):
                            floatValue = floatmember.Value * 1.2628034e-06f;
                            break;
                        case ((UInt16)1370):
                            floatValue = floatmember.Value * 5.2616805e-08f;
                            break;
                        // Example: Value 1 under 1466 gives 4546.092 in the base, and new code
                        // 1367 stores 4546.092 / 0.004546092, about 1,000,000.
                        case ((UInt16)1466):
                            floatValue = floatmember.Value * 4546.092f;
                            break;
                        case ((UInt16)1470):
                            floatValue = floatmember.Value * 75.7682f;
                            break;
                        case ((UInt16)1474):
                            floatValue = floatmember.Value * 1.2628033f;
                            break;
                        case ((UInt16)1478):
                            floatValue = floatmember.Value * 0.052616805f;
                            break;
                        // 32827 to 32830 repeat the factors of 1371 to 1374, the last twin set in
                        // the table.
                        case ((UInt16)32827):
                            floatValue = floatmember.Value * 0.1589873f;
                            break;
                        case ((UInt16)32828):
                            floatValue = floatmember.Value * 0.0026497883f;
                            break;
                        case ((UInt16)32829):
                            floatValue = floatmember.Value * 4.416314e-05f;
                            break;
                        case ((UInt16)32830):
                            floatValue = floatmember.Value * 1.8401307e-06f;
                            break;
                        #region custom enum values
                        // Custom code 32799 maps into the base with an affine step: value * [5] +
                        // [6]. Example: scale 2, offset 3 and Value 5 give 13. The result depends
                        // on two other data objects, so changing the scale or offset after values
                        // were stored changes what those values mean without rescaling them here.
                        case (UInt16)32799:
                            floatValue = floatmember.Value * numerator.Value + offset1.Value;
                            break;
                        // 32800 uses [7] as scale and [8] as offset in the same way, so
                        // denominator is a multiplier here. Example: scale 0.5, offset -1 and
                        // Value 10 give 4.
                        case (UInt16)32800:
                            floatValue = floatmember.Value * denominator.Value + offset2.Value;
                            break;
                        // 32801 uses the [9] and [10] pair. Custom codes mix freely with each
                        // other and with fixed codes: 32801 in and 32802 out gives ((v * [9] +
                        // [10]) - [12]) / [11].
                        case (UInt16)32801:
                            floatValue = floatmember.Value * numerator2.Value + offset21.Value;
                            break;
                        // 32802 uses the [11] and [12] pair, the last of the four custom rows.
                        case (UInt16)32802:
                            floatValue = floatmember.Value * denominator2.Value + offset22.Value;
                            break;
                        #endregion
                        // An old code with no case leaves floatValue at floatmember.Default from
                        // the start of the method. The second switch still runs and may write that
                        // default, divided by the new code's factor, into floatmember.Value.
                        default:
                            break;
                    }

                    // Second step, out of the base: the new code divides by its factor, which
                    // inverts the first switch for the same code. Example: old 1347, new 1348,
                    // Value 5 give floatValue 5, then 5 / 0.016666668, about 299.99998, because
                    // the float factor is not an exact reciprocal of a whole number.
                    switch ((UInt16)enummember.Value)
                    {
                        case ((UInt16)1511):
                            // Example: a base of 3e-6 into 1511 gives 3e-6 / 1e-06, which is 3 up
                            // to rounding.
                            floatmember.Value = floatValue / 1e-06f;
                            break;
                        case ((UInt16)1512):
                            // A small divisor enlarges the value: a base of 1.0 into 1512 becomes
                            // 1 / 1.6666666e-08, about 6.0e7.
                            floatmember.Value = floatValue / 1.6666666e-08f;
                            break;
                        case ((UInt16)1513):
                            floatmember.Value = floatValue / 2.7777777e-10f;
                            break;
                        case ((UInt16)1514):
                            // 1.1574074e-11 is the smallest factor in the table. A base of 1
                            // becomes about 8.64e10, and any base above roughly 3.9e27 overflows
                            // float to infinity on this line.
                            floatmember.Value = floatValue / 1.1574074e-11f;
                            break;
                        case ((UInt16)32811):
                            floatmember.Value = floatValue / 0.001f;
                            break;
                        case ((UInt16)32812):
                            floatmember.Value = floatValue / 1.6666667e-05f;
                            break;
                        case ((UInt16)32813):
                            floatmember.Value = floatValue / 2.777778e-07f;
                            break;
                        case ((UInt16)32814):
                            floatmember.Value = floatValue / 1.1574074e-08f;
                            break;
                        case ((UInt16)1347):
                            // Dividing by 1 writes the base value unchanged, so a change into 1347
                            // stores exactly what the first switch produced.
                            floatmember.Value = floatValue / 1f;
                            break;
                        case ((UInt16)1348):
                            floatmember.Value = floatValue / 0.016666668f;
                            break;
                        case ((UInt16)1349):
                            floatmember.Value = floatValue / 0.00027777778f;
                            break;
                        case ((UInt16)1350):
                            floatmember.Value = floatValue / 1.1574074e-05f;
                            break;
                        case ((UInt16)1577):
                            floatmember.Value = floatValue / 1e-06f;
                            break;
                        case ((UInt16)1563):
                            floatmember.Value = floatValue / 1.6666666e-08f;
                            break;
                        case ((UInt16)1578):
                            floatmember.Value = floatValue / 2.7777777e-10f;
                            break;
                        case ((UInt16)1579):
                            floatmember.Value = floatValue / 1.1574074e-11f;
                            break;
                        case ((UInt16)1351):
                            floatmember.Value = floatValue / 0.001f;
                            break;
                        case ((UInt16)1352):
                            floatmember.Value = floatValue / 1.6666667e-05f;
                            break;
                        case ((UInt16)1353):
                            floatmember.Value = floatValue / 2.777778e-07f;
                            break;
                        case ((UInt16)1354):
                            floatmember.Value = floatValue / 1.1574074e-08f;
                            break;
                        case ((UInt16)1633):
                            floatmember.Value = floatValue / 0.1f;
                            break;
                        case ((UInt16)1634):
                            floatmember.Value = floatValue / 0.0016666667f;
                            break;
                        case ((UInt16)1635):
                            floatmember.Value = floatValue / 2.7777778e-05f;
                            break;
                        case ((UInt16)1636):
                            floatmember.Value = floatValue / 1.1574074e-06f;
                            break;
                        case ((UInt16)32815):
                            // Dividing by 1000 shrinks the value. Repeated changes between codes
                            // with large and small factors round each time, so the stored value
                            // can drift in its last digits.
                            floatmember.Value = floatValue / 1000f;
                            break;
                        case ((UInt16)32816):
                            floatmember.Value = floatValue / 16.666666f;
                            break;
                        case ((UInt16)32817):
                            floatmember.Value = floatValue / 0.2777778f;
                            break;
                        case ((UInt16)1355):
                            floatmember.Value = floatValue / 0.011574074f;
                            break;
                        case ((UInt16)1580):
                            // Example: a base of 2466.9636 divided by 1233.4818 gives 2, undoing
                            // the 1580 example in the first switch.
                            floatmember.Value = floatValue / 1233.4818f;
                            break;
                        case ((UInt16)1581):
                            floatmember.Value = floatValue / 20.55803f;
                            break;
                        case ((UInt16)1582):
                            floatmember.Value = floatValue / 0.34263384f;
                            break;
                        case ((UInt16)1583):
                            floatmember.Value = floatValue / 0.0142764095f;
                            break;
                        case ((UInt16)1356):
                            floatmember.Value = floatValue / 0.028316846f;
                            break;
                        case ((UInt16)1357):
                            floatmember.Value = floatValue / 0.00047194745f;
                            break;
                        case ((UInt16)1358):
                            floatmember.Value = floatValue / 7.86579e-06f;
                            break;
                        case ((UInt16)1359):
                            floatmember.Value = floatValue / 3.2774128e-07f;
                            break;
                        case ((UInt16)1584):
                            floatmember.Value = floatValue / 2.9572702e-05f;
                            break;
                        case ((UInt16)1585):
                            floatmember.Value = floatValue / 4.9287837e-07f;
                            break;
                        case ((UInt16)1586):
                            floatmember.Value = floatValue / 8.21464e-09f;
                            break;
                        case ((UInt16)1587):
                            floatmember.Value = floatValue / 3.4227665e-10f;
                            break;
                        case ((UInt16)1362):
                            floatmember.Value = floatValue / 0.0037854118f;
                            break;
                        case ((UInt16)1363):
                            floatmember.Value = floatValue / 6.30902e-05f;
                            break;
                        case ((UInt16)1364):
                            floatmember.Value = floatValue / 1.0515033e-06f;
                            break;
                        case ((UInt16)1365):
                            floatmember.Value = floatValue / 4.3812637e-08f;
                            break;
                        case ((UInt16)1450):
                            floatmember.Value = floatValue / 3.7854118f;
                            break;
                        case ((UInt16)1454):
                            floatmember.Value = floatValue / 0.0630902f;
                            break;
                        case ((UInt16)1458):
                            floatmember.Value = floatValue / 0.0010515032f;
                            break;
                        case ((UInt16)1462):
                            floatmember.Value = floatValue / 4.3812637e-05f;
                            break;
                        case ((UInt16)1451):
                            // Example: a base of 3785.4119 gives 1 under new code 1451, and about
                            // 1000 under 1450.
                            floatmember.Value = floatValue / 3785.4119f;
                            break;
                        case ((UInt16)1455):
                            floatmember.Value = floatValue / 63.090195f;
                            break;
                        case ((UInt16)1459):
                            floatmember.Value = floatValue / 1.0515033f;
                            break;
                        case ((UInt16)1366):
                            floatmember.Value = floatValue / 0.043812636f;
                            break;
                        case ((UInt16)1637):
                            floatmember.Value = floatValue / 0.11924047f;
                            break;
                        case ((UInt16)1638):
                            floatmember.Value = floatValue / 0.001987341f;
                            break;
                        case ((UInt16)1639):
                            floatmember.Value = floatValue / 3.3122353e-05f;
                            break;
                        case ((UInt16)1640):
                            floatmember.Value = floatValue / 1.3800981e-06f;
                            break;
                        case ((UInt16)1642):
                            floatmember.Value = floatValue / 0.11734776f;
                            break;
                        case ((UInt16)1643):
                            floatmember.Value = floatValue / 0.001955796f;
                            break;
                        case ((UInt16)1644):
                            floatmember.Value = floatValue / 3.2596603e-05f;
                            break;
                        case ((UInt16)1645):
                            floatmember.Value = floatValue / 1.3581918e-06f;
                            break;
                        case ((UInt16)1371):
                            // Example: a base of 1.589873 under new code 1371 gives 10.
                            floatmember.Value = floatValue / 0.1589873f;
                            break;
                        case ((UInt16)1372):
                            floatmember.Value = floatValue / 0.0026497883f;
                            break;
                        case ((UInt16)1373):
                            floatmember.Value = floatValue / 4.416314e-05f;
                            break;
                        case ((UInt16)1374):
                            floatmember.Value = floatValue / 1.8401307e-06f;
                            break;
                        case ((UInt16)32819):
                            floatmember.Value = floatValue / 0.20819765f;
                            break;
                        case ((UInt16)32820):
                            floatmember.Value = floatValue / 0.0034699608f;
                            break;
                        case ((UInt16)32821):
                            floatmember.Value = floatValue / 5.783268e-05f;
                            break;
                        case ((UInt16)32822):
                            floatmember.Value = floatValue / 2.409695e-06f;
                            break;
                        case ((UInt16)1367):
                            floatmember.Value = floatValue / 0.004546092f;
                            break;
                        case ((UInt16)1368):
                            floatmember.Value = floatValue / 7.57682e-05f;
                            break;
                        case ((UInt16)1369):
                            floatmember.Value = floatValue / 1.2628034e-06f;
                            break;
                        case ((UInt16)1370):
                            floatmember.Value = floatValue / 5.2616805e-08f;
                            break;
                        case ((UInt16)1466):
                            floatmember.Value = floatValue / 4546.092f;
                            break;
                        case ((UInt16)1470):
                            floatmember.Value = floatValue / 75.7682f;
                            break;
                        case ((UInt16)1474):
                            floatmember.Value = floatValue / 1.2628033f;
                            break;
                        case ((UInt16)1478):
                            floatmember.Value = floatValue / 0.052616805f;
                            break;
                        case ((UInt16)32827):
                            floatmember.Value = floatValue / 0.1589873f;
                            break;
                        case ((UInt16)32828):
                            floatmember.Value = floatValue / 0.0026497883f;
                            break;
                        case ((UInt16)32829):
                            floatmember.Value = floatValue / 4.416314e-05f;
                            break;
                        case ((UInt16)32830):
                            floatmember.Value = floatValue / 1.8401307e-06f;
                            break;
                        #region custom enum values
                        // The custom inverse computes floatValue / scale - offset / scale, which
                        // equals (floatValue - offset) / scale and undoes value * scale + offset.
                        // Example: scale 2, offset 3, base 13 give 6.5 - 1.5 = 5. A scale of 0
                        // makes the float divisions yield infinity or NaN; no exception is thrown,
                        // and that result is stored.
                        case (UInt16)32799:
                            floatmember.Value = floatValue / numerator.Value - offset1.Value / numerator.Value;
                            break;
                        // 32800 divides by [7] and subtracts [8] / [7], mirroring its forward
                        // step; the zero-scale rule above applies to [7].
                        case (UInt16)32800:
                            floatmember.Value = floatValue / denominator.Value - offset2.Value / denominator.Value;
                            break;
                        // When old and new code are both 32801, the outer code check already
                        // skipped this block, so an offset is never applied twice for an unchanged
                        // custom code.
                        case (UInt16)32801:
                            floatmember.Value = floatValue / numerator2.Value - offset21.Value / numerator2.Value;
                            break;
                        // 32802 inverts with [11] and [12]; both are read in this same call as the
                        // forward step, so within one call the two steps always use the same pair
                        // values.
                        case (UInt16)32802:
                            floatmember.Value = floatValue / denominator2.Value - offset22.Value / denominator2.Value;
                            break;
                        #endregion
                        // A new code with no case leaves floatmember.Value untouched. The code is
                        // still recorded in varEnum at the end, so later calls compare against the
                        // new code.
                        default:
                            break;
                    }
                }
            }

            #region Changing Unit
            // Same condition as the first block, without the upload, download and restore check;
            // IsParameterOnline is called a second time here. varEnum has not been updated yet, so
            // the codes still differ here whenever they differed above.
            if ((calcInfo.IsParameterOnline(enummember) != true) && ((UInt16)varEnum.Value != (UInt16)enummember.Value))
            {
                // Converts the three members into the base with the same factor table as
                // floatmember. Each member is read from its Value here. If the old code matches no
                // case, member1 to member3 keep the Defaults taken at the top. Example: old code
                // 1349 with members 3600, 7200 and 0 gives about 1.0, 2.0 and 0.
                switch ((UInt16)varEnum.Value)
                {
                    case ((UInt16)1511):
                        // Example: old code 1511 with members 1e6, 2e6 and 3e6 gives about 1, 2
                        // and 3.
                        member1 = varMember1.Value * 1e-06f;
                        member2 = varMember2.Value * 1e-06f;
                        member3 = varMember3.Value * 1e-06f;
                        break;
                    case ((UInt16)1512):
                        member1 = varMember1.Value * 1.6666666e-08f;
                        member2 = varMember2.Value * 1.6666666e-08f;
                        member3 = varMember3.Value * 1.6666666e-08f;
                        break;
                    case ((UInt16)1513):
                        member1 = varMember1.Value * 2.7777777e-10f;
                        member2 = varMember2.Value * 2.7777777e-10f;
                        member3 = varMember3.Value * 2.7777777e-10f;
                        break;
                    case ((UInt16)1514):
                        member1 = varMember1.Value * 1.1574074e-11f;
                        member2 = varMember2.Value * 1.1574074e-11f;
                        member3 = varMember3.Value * 1.1574074e-11f;
                        break;
                    case ((UInt16)32811):
                        member1 = varMember1.Value * 0.001f;
                        member2 = varMember2.Value * 0.001f;
                        member3 = varMember3.Value * 0.001f;
                        break;
                    case ((UInt16)32812):
                        member1 = varMember1.Value * 1.6666667e-05f;
                        member2 = varMember2.Value * 1.6666667e-05f;
                        member3 = varMember3.Value * 1.6666667e-05f;
                        break;
                    case ((UInt16)32813):
                        member1 = varMember1.Value * 2.777778e-07f;
                        member2 = varMember2.Value * 2.777778e-07f;
                        member3 = varMember3.Value * 2.777778e-07f;
                        break;
                    case ((UInt16)32814):
                        member1 = varMember1.Value * 1.1574074e-08f;
                        member2 = varMember2.Value * 1.1574074e-08f;
                        member3 = varMember3.Value * 1.1574074e-08f;
                        break;
                    // Factor 1: members pass into the base unchanged, so a later divide by 1 also
                    // returns them exactly.
                    case ((UInt16)1347):
                        member1 = varMember1.Value * 1f;
                        member2 = varMember2.Value * 1f;
                        member3 = varMember3.Value * 1f;
                        break;
                    case ((UInt16)1348):
                        member1 = varMember1.Value * 0.016666668f;
                        member2 = varMember2.Value * 0.016666668f;
                        member3 = varMember3.Value * 0.016666668f;
                        break;
                    case ((UInt16)1349):
                        member1 = varMember1.Value * 0.00027777778f;
                        member2 = varMember2.Value * 0.00027777778f;
                        member3 = varMember3.Value * 0.00027777778f;
                        break;
                    case ((UInt16)1350):
                        member1 = varMember1.Value * 1.1574074e-05f;
                        member2 = varMember2.Value * 1.1574074e-05f;
                        member3 = varMember3.Value * 1.1574074e-05f;
                        break;
                    case ((UInt16)1577):
                        member1 = varMember1.Value * 1e-06f;
                        member2 = varMember2.Value * 1e-06f;
                        member3 = varMember3.Value * 1e-06f;
                        break;
                    case ((UInt16)1563):
                        member1 = varMember1.Value * 1.6666666e-08f;
                        member2 = varMember2.Value * 1.6666666e-08f;
                        member3 = varMember3.Value * 1.6666666e-08f;
                        break;
                    case ((UInt16)1578):
                        member1 = varMember1.Value * 2.7777777e-10f;
                        member2 = varMember2.Value * 2.7777777e-10f;
                        member3 = varMember3.Value * 2.7777777e-10f;
                        break;
                    case ((UInt16)1579):
                        member1 = varMember1.Value * 1.1574074e-11f;
                        member2 = varMember2.Value * 1.1574074e-11f;
                        member3 = varMember3.Value * 1.1574074e-11f;
                        break;
                    case ((UInt16)1351):
                        member1 = varMember1.Value * 0.001f;
                        member2 = varMember2.Value * 0.001f;
                        member3 = varMember3.Value * 0.001f;
                        break;
                    case ((UInt16)1352):
                        member1 = varMember1.Value * 1.6666667e-05f;
                        member2 = varMember2.Value * 1.6666667e-05f;
                        member3 = varMember3.Value * 1.6666667e-05f;
                        break;
                    case ((UInt16)1353):
                        member1 = varMember1.Value * 2.777778e-07f;
                        member2 = varMember2.Value * 2.777778e-07f;
                        member3 = varMember3.Value * 2.777778e-07f;
                        break;
                    case ((UInt16)1354):
                        member1 = varMember1.Value * 1.1574074e-08f;
                        member2 = varMember2.Value * 1.1574074e-08f;
                        member3 = varMember3.Value * 1.1574074e-08f;
                        break;
                    case ((UInt16)1633):
                        member1 = varMember1.Value * 0.1f;
                        member2 = varMember2.Value * 0.1f;
                        member3 = varMember3.Value * 0.1f;
                        break;
                    case ((UInt16)1634):
                        member1 = varMember1.Value * 0.0016666667f;
                        member2 = varMember2.Value * 0.0016666667f;
                        member3 = varMember3.Value * 0.0016666667f;
                        break;
                    case ((UInt16)1635):
                        member1 = varMember1.Value * 2.7777778e-05f;
                        member2 = varMember2.Value * 2.7777778e-05f;
                        member3 = varMember3.Value * 2.7777778e-05f;
                        break;
                    case ((UInt16)1636):
                        member1 = varMember1.Value * 1.1574074e-06f;
                        member2 = varMember2.Value * 1.1574074e-06f;
                        member3 = varMember3.Value * 1.1574074e-06f;
                        break;
                    // Example with a factor above 1: members 0.5, 1 and 2 with old code 32815
                    // become 500, 1000 and 2000 before the second switch divides them.
                    case ((UInt16)32815):
                        member1 = varMember1.Value * 1000f;
                        member2 = varMember2.Value * 1000f;
                        member3 = varMember3.Value * 1000f;
                        break;
                    case ((UInt16)32816):
                        member1 = varMember1.Value * 16.666666f;
                        member2 = varMember2.Value * 16.666666f;
                        member3 = varMember3.Value * 16.666666f;
                        break;
                    case ((UInt16)32817):
                        member1 = varMember1.Value * 0.2777778f;
                        member2 = varMember2.Value * 0.2777778f;
                        member3 = varMember3.Value * 0.2777778f;
                        break;
                    case ((UInt16)1355):
                        member1 = varMember1.Value * 0.011574074f;
                        member2 = varMember2.Value * 0.011574074f;
                        member3 = varMember3.Value * 0.011574074f;
                        break;
                    case ((UInt16)1580):
                        // Example: old code 1580 with members 1, 0.5 and 0 gives 1233.4818,
                        // 616.7409 and 0; a zero member stays zero with every fixed factor.
                        member1 = varMember1.Value * 1233.4818f;
                        member2 = varMember2.Value * 1233.4818f;
                        member3 = varMember3.Value * 1233.4818f;
                        break;
                    case ((UInt16)1581):
                        member1 = varMember1.Value * 20.55803f;
                        member2 = varMember2.Value * 20.55803f;
                        member3 = varMember3.Value * 20.55803f;
                        break;
                    case ((UInt16)1582):
                        member1 = varMember1.Value * 0.34263384f;
                        member2 = varMember2.Value * 0.34263384f;
                        member3 = varMember3.Value * 0.34263384f;
                        break;
                    case ((UInt16)1583):
                        member1 = varMember1.Value * 0.0142764095f;
                        member2 = varMember2.Value * 0.0142764095f;
                        member3 = varMember3.Value * 0.0142764095f;
                        break;
                    case ((UInt16)1356):
                        member1 = varMember1.Value * 0.028316846f;
                        member2 = varMember2.Value * 0.028316846f;
                        member3 = varMember3.Value * 0.028316846f;
                        break;
                    case ((UInt16)1357):
                        member1 = varMember1.Value * 0.00047194745f;
                        member2 = varMember2.Value * 0.00047194745f;
                        member3 = varMember3.Value * 0.00047194745f;
                        break;
                    case ((UInt16)1358):
                        member1 = varMember1.Value * 7.86579e-06f;
                        member2 = varMember2.Value * 7.86579e-06f;
                        member3 = varMember3.Value * 7.86579e-06f;
                        break;
                    case ((UInt16)1359):
                        member1 = varMember1.Value * 3.2774128e-07f;
                        member2 = varMember2.Value * 3.2774128e-07f;
                        member3 = varMember3.Value * 3.2774128e-07f;
                        break;
                    case ((UInt16)1584):
                        member1 = varMember1.Value * 2.9572702e-05f;
                        member2 = varMember2.Value * 2.9572702e-05f;
                        member3 = varMember3.Value * 2.9572702e-05f;
                        break;
                    case ((UInt16)1585):
                        member1 = varMember1.Value * 4.9287837e-07f;
                        member2 = varMember2.Value * 4.9287837e-07f;
                        member3 = varMember3.Value * 4.9287837e-07f;
                        break;
                    case ((UInt16)1586):
                        member1 = varMember1.Value * 8.21464e-09f;
                        member2 = varMember2.Value * 8.21464e-09f;
                        member3 = varMember3.Value * 8.21464e-09f;
                        break;
                    case ((UInt16)1587):
                        member1 = varMember1.Value * 3.4227665e-10f;
                        member2 = varMember2.Value * 3.4227665e-10f;
                        member3 = varMember3.Value * 3.4227665e-10f;
                        break;
                    case ((UInt16)1362):
                        member1 = varMember1.Value * 0.0037854118f;
                        member2 = varMember2.Value * 0.0037854118f;
                        member3 = varMember3.Value * 0.0037854118f;
                        break;
                    case ((UInt16)1363):
                        member1 = varMember1.Value * 6.30902e-05f;
                        member2 = varMember2.Value * 6.30902e-05f;
                        member3 = varMember3.Value * 6.30902e-05f;
                        break;
                    case ((UInt16)1364):
                        member1 = varMember1.Value * 1.0515033e-06f;
                        member2 = varMember2.Value * 1.0515033e-06f;
                        member3 = varMember3.Value * 1.0515033e-06f;
                        break;
                    case ((UInt16)1365):
                        member1 = varMember1.Value * 4.3812637e-08f;
                        member2 = varMember2.Value * 4.3812637e-08f;
                        member3 = varMember3.Value * 4.3812637e-08f;
                        break;
                    case ((UInt16)1450):
                        member1 = varMember1.Value * 3.7854118f;
                        member2 = varMember2.Value * 3.7854118f;
                        member3 = varMember3.Value * 3.7854118f;
                        break;
                    case ((UInt16)1454):
                        member1 = varMember1.Value * 0.0630902f;
                        member2 = varMember2.Value * 0.0630902f;
                        member3 = varMember3.Value * 0.0630902f;
                        break;
                    case ((UInt16)1458):
                        member1 = varMember1.Value * 0.0010515032f;
                        member2 = varMember2.Value * 0.0010515032f;
                        member3 = varMember3.Value * 0.0010515032f;
                        break;
                    case ((UInt16)1462):
                        member1 = varMember1.Value * 4.3812637e-05f;
                        member2 = varMember2.Value * 4.3812637e-05f;
                        member3 = varMember3.Value * 4.3812637e-05f;
                        break;
                    case ((UInt16)1451):
                        // Example: old code 1451 with members 2, 1 and 0.25 gives about 7570.824,
                        // 3785.412 and 946.353.
                        member1 = varMember1.Value * 3785.4119f;
                        member2 = varMember2.Value * 3785.4119f;
                        member3 = varMember3.Value * 3785.4119f;
                        break;
                    case ((UInt16)1455):
                        member1 = varMember1.Value * 63.090195f;
                        member2 = varMember2.Value * 63.090195f;
                        member3 = varMember3.Value * 63.090195f;
                        break;
                    case ((UInt16)1459):
                        member1 = varMember1.Value * 1.0515033f;
                        member2 = varMember2.Value * 1.0515033f;
                        member3 = varMember3.Value * 1.0515033f;
                        break;
                    case ((UInt16)1366):
                        member1 = varMember1.Value * 0.043812636f;
                        member2 = varMember2.Value * 0.043812636f;
                        member3 = varMember3.Value * 0.043812636f;
                        break;
                    case ((UInt16)1637):
                        member1 = varMember1.Value * 0.11924047f;
                        member2 = varMember2.Value * 0.11924047f;
                        member3 = varMember3.Value * 0.11924047f;
                        break;
                    case ((UInt16)1638):
                        member1 = varMember1.Value * 0.001987341f;
                        member2 = varMember2.Value * 0.001987341f;
                        member3 = varMember3.Value * 0.001987341f;
                        break;
                    case ((UInt16)1639):
                        member1 = varMember1.Value * 3.3122353e-05f;
                        member2 = varMember2.Value * 3.3122353e-05f;
                        member3 = varMember3.Value * 3.3122353e-05f;
                        break;
                    case ((UInt16)1640):
                        member1 = varMember1.Value * 1.3800981e-06f;
                        member2 = varMember2.Value * 1.3800981e-06f;
                        member3 = varMember3.Value * 1.3800981e-06f;
                        break;
                    case ((UInt16)1642):
                        member1 = varMember1.Value * 0.11734776f;
                        member2 = varMember2.Value * 0.11734776f;
                        member3 = varMember3.Value * 0.11734776f;
                        break;
                    case ((UInt16)1643):
                        member1 = varMember1.Value * 0.001955796f;
                        member2 = varMember2.Value * 0.001955796f;
                        member3 = varMember3.Value * 0.001955796f;
                        break;
                    case ((UInt16)1644):
                        member1 = varMember1.Value * 3.2596603e-05f;
                        member2 = varMember2.Value * 3.2596603e-05f;
                        member3 = varMember3.Value * 3.2596603e-05f;
                        break;
                    case ((UInt16)1645):
                        member1 = varMember1.Value * 1.3581918e-06f;
                        member2 = varMember2.Value * 1.3581918e-06f;
                        member3 = varMember3.Value * 1.3581918e-06f;
                        break;
                    case ((UInt16)1371):
                        member1 = varMember1.Value * 0.1589873f;
                        member2 = varMember2.Value * 0.1589873f;
                        member3 = varMember3.Value * 0.1589873f;
                        break;
                    case ((UInt16)1372):
                        member1 = varMember1.Value * 0.0026497883f;
                        member2 = varMember2.Value * 0.0026497883f;
                        member3 = varMember3.Value * 0.0026497883f;
                        break;
                    case ((UInt16)1373):
                        member1 = varMember1.Value * 4.416314e-05f;
                        member2 = varMember2.Value * 4.416314e-05f;
                        member3 = varMember3.Value * 4.416314e-05f;
                        break;
                    case ((UInt16)1374):
                        member1 = varMember1.Value * 1.8401307e-06f;
                        member2 = varMember2.Value * 1.8401307e-06f;
                        member3 = varMember3.Value * 1.8401307e-06f;
                        break;
                    case ((UInt16)32819):
                        member1 = varMember1.Value * 0.20819765f;
                        member2 = varMember2.Value * 0.20819765f;
                        member3 = varMember3.Value * 0.20819765f;
                        break;
                    case ((UInt16)32820):
                        member1 = varMember1.Value * 0.0034699608f;
                        member2 = varMember2.Value * 0.0034699608f;
                        member3 = varMember3.Value * 0.0034699608f;
                        break;
                    case ((UInt16)32821):
                        member1 = varMember1.Value * 5.783268e-05f;
                        member2 = varMember2.Value * 5.783268e-05f;
                        member3 = varMember3.Value * 5.783268e-05f;
                        break;
                    case ((UInt16)32822):
                        member1 = varMember1.Value * 2.409695e-06f;
                        member2 = varMember2.Value * 2.409695e-06f;
                        member3 = varMember3.Value * 2.409695e-06f;
                        break;
                    case ((UInt16)1367):
                        member1 = varMember1.Value * 0.004546092f;
                        member2 = varMember2.Value * 0.004546092f;
                        member3 = varMember3.Value * 0.004546092f;
                        break;
                    case ((UInt16)1368):
                        member1 = varMember1.Value * 7.57682e-05f;
                        member2 = varMember2.Value * 7.57682e-05f;
                        member3 = varMember3.Value * 7.57682e-05f;
                        break;
                    case ((UInt16)1369):
                        member1 = varMember1.Value * 1.2628034e-06f;
                        member2 = varMember2.Value * 1.2628034e-06f;
                        member3 = varMember3.Value * 1.2628034e-06f;
                        break;
                    case ((UInt16)1370):
                        member1 = varMember1.Value * 5.2616805e-08f;
                        member2 = varMember2.Value * 5.2616805e-08f;
                        member3 = varMember3.Value * 5.2616805e-08f;
                        break;
                    case ((UInt16)1466):
                        member1 = varMember1.Value * 4546.092f;
                        member2 = varMember2.Value * 4546.092f;
                        member3 = varMember3.Value * 4546.092f;
                        break;
                    case ((UInt16)1470):
                        member1 = varMember1.Value * 75.7682f;
                        member2 = varMember2.Value * 75.7682f;
                        member3 = varMember3.Value * 75.7682f;
                        break;
                    case ((UInt16)1474):
                        member1 = varMember1.Value * 1.2628033f;
                        member2 = varMember2.Value * 1.2628033f;
                        member3 = varMember3.Value * 1.2628033f;
                        break;
                    case ((UInt16)1478):
                        member1 = varMember1.Value * 0.052616805f;
                        member2 = varMember2.Value * 0.052616805f;
                        member3 = varMember3.Value * 0.052616805f;
                        break;
                    case ((UInt16)32827):
                        member1 = varMember1.Value * 0.1589873f;
                        member2 = varMember2.Value * 0.1589873f;
                        member3 = varMember3.Value * 0.1589873f;
                        break;
                    case ((UInt16)32828):
                        member1 = varMember1.Value * 0.0026497883f;
                        member2 = varMember2.Value * 0.0026497883f;
                        member3 = varMember3.Value * 0.0026497883f;
                        break;
                    case ((UInt16)32829):
                        member1 = varMember1.Value * 4.416314e-05f;
                        member2 = varMember2.Value * 4.416314e-05f;
                        member3 = varMember3.Value * 4.416314e-05f;
                        break;
                    case ((UInt16)32830):
                        member1 = varMember1.Value * 1.8401307e-06f;
                        member2 = varMember2.Value * 1.8401307e-06f;
                        member3 = varMember3.Value * 1.8401307e-06f;
                        break;
                    #region custom enum values
                    // Custom codes add the same offset to each member after scaling. With scale 2
                    // and offset 3, members 0, 1 and 10 become 3, 5 and 23, so a zero member does
                    // not stay zero here, unlike with the fixed factors.
                    case (UInt16)32799:
                        member1 = varMember1.Value * numerator.Value + offset1.Value;
                        member2 = varMember2.Value * numerator.Value + offset1.Value;
                        member3 = varMember3.Value * numerator.Value + offset1.Value;
                        break;
                    // 32800 scales each member by [7] and adds [8]; with scale 0.5 and offset -1,
                    // members 10, 4 and 0 give 4, 1 and -1.
                    case (UInt16)32800:
                        member1 = varMember1.Value * denominator.Value + offset2.Value;
                        member2 = varMember2.Value * denominator.Value + offset2.Value;
                        member3 = varMember3.Value * denominator.Value + offset2.Value;
                        break;
                    // 32801 applies the [9] and [10] pair identically to all three members.
                    case (UInt16)32801:
                        member1 = varMember1.Value * numerator2.Value + offset21.Value;
                        member2 = varMember2.Value * numerator2.Value + offset21.Value;
                        member3 = varMember3.Value * numerator2.Value + offset21.Value;
                        break;
                    // 32802 applies the [11] and [12] pair identically to all three members.
                    case (UInt16)32802:
                        member1 = varMember1.Value * denominator2.Value + offset22.Value;
                        member2 = varMember2.Value * denominator2.Value + offset22.Value;
                        member3 = varMember3.Value * denominator2.Value + offset22.Value;
                        break;
                    #endregion
                    // No case: the members stay at their Defaults, which the second switch then
                    // divides and writes back.
                    default:
                        break;
                }

                // Writes each member back as base divided by the new code's factor. No member
                // reads another's result, so their order does not matter. Example: bases 1.0, 2.0
                // and 0 with new code 1348 become about 60, 120 and 0.
                switch ((UInt16)enummember.Value)
                {
                    case ((UInt16)1511):
                        // Example: bases 1, 2 and 3 with new code 1511 become about 1e6, 2e6 and
                        // 3e6, reversing the 1511 example in the member input switch.
                        varMember1.Value = member1 / 1e-06f;
                        varMember2.Value = member2 / 1e-06f;
                        varMember3.Value = member3 / 1e-06f;
                        break;
                    case ((UInt16)1512):
                        varMember1.Value = member1 / 1.6666666e-08f;
                        varMember2.Value = member2 / 1.6666666e-08f;
                        varMember3.Value = member3 / 1.6666666e-08f;
                        break;
                    case ((UInt16)1513):
                        varMember1.Value = member1 / 2.7777777e-10f;
                        varMember2.Value = member2 / 2.7777777e-10f;
                        varMember3.Value = member3 / 2.7777777e-10f;
                        break;
                    case ((UInt16)1514):
                        varMember1.Value = member1 / 1.1574074e-11f;
                        varMember2.Value = member2 / 1.1574074e-11f;
                        varMember3.Value = member3 / 1.1574074e-11f;
                        break;
                    case ((UInt16)32811):
                        varMember1.Value = member1 / 0.001f;
                        varMember2.Value = member2 / 0.001f;
                        varMember3.Value = member3 / 0.001f;
                        break;
                    case ((UInt16)32812):
                        varMember1.Value = member1 / 1.6666667e-05f;
                        varMember2.Value = member2 / 1.6666667e-05f;
                        varMember3.Value = member3 / 1.6666667e-05f;
                        break;
                    case ((UInt16)32813):
                        varMember1.Value = member1 / 2.777778e-07f;
                        varMember2.Value = member2 / 2.777778e-07f;
                        varMember3.Value = member3 / 2.777778e-07f;
                        break;
                    case ((UInt16)32814):
                        varMember1.Value = member1 / 1.1574074e-08f;
                        varMember2.Value = member2 / 1.1574074e-08f;
                        varMember3.Value = member3 / 1.1574074e-08f;
                        break;
                    // Division by 1 stores the base values as they are.
                    case ((UInt16)1347):
                        varMember1.Value = member1 / 1f;
                        varMember2.Value = member2 / 1f;
                        varMember3.Value = member3 / 1f;
                        break;
                    case ((UInt16)1348):
                        varMember1.Value = member1 / 0.016666668f;
                        varMember2.Value = member2 / 0.016666668f;
                        varMember3.Value = member3 / 0.016666668f;
                        break;
                    case ((UInt16)1349):
                        varMember1.Value = member1 / 0.00027777778f;
                        varMember2.Value = member2 / 0.00027777778f;
                        varMember3.Value = member3 / 0.00027777778f;
                        break;
                    case ((UInt16)1350):
                        varMember1.Value = member1 / 1.1574074e-05f;
                        varMember2.Value = member2 / 1.1574074e-05f;
                        varMember3.Value = member3 / 1.1574074e-05f;
                        break;
                    case ((UInt16)1577):
                        varMember1.Value = member1 / 1e-06f;
                        varMember2.Value = member2 / 1e-06f;
                        varMember3.Value = member3 / 1e-06f;
                        break;
                    case ((UInt16)1563):
                        varMember1.Value = member1 / 1.6666666e-08f;
                        varMember2.Value = member2 / 1.6666666e-08f;
                        varMember3.Value = member3 / 1.6666666e-08f;
                        break;
                    case ((UInt16)1578):
                        varMember1.Value = member1 / 2.7777777e-10f;
                        varMember2.Value = member2 / 2.7777777e-10f;
                        varMember3.Value = member3 / 2.7777777e-10f;
                        break;
                    case ((UInt16)1579):
                        varMember1.Value = member1 / 1.1574074e-11f;
                        varMember2.Value = member2 / 1.1574074e-11f;
                        varMember3.Value = member3 / 1.1574074e-11f;
                        break;
                    case ((UInt16)1351):
                        varMember1.Value = member1 / 0.001f;
                        varMember2.Value = member2 / 0.001f;
                        varMember3.Value = member3 / 0.001f;
                        break;
                    case ((UInt16)1352):
                        varMember1.Value = member1 / 1.6666667e-05f;
                        varMember2.Value = member2 / 1.6666667e-05f;
                        varMember3.Value = member3 / 1.6666667e-05f;
                        break;
                    case ((UInt16)1353):
                        varMember1.Value = member1 / 2.777778e-07f;
                        varMember2.Value = member2 / 2.777778e-07f;
                        varMember3.Value = member3 / 2.777778e-07f;
                        break;
                    case ((UInt16)1354):
                        varMember1.Value = member1 / 1.1574074e-08f;
                        varMember2.Value = member2 / 1.1574074e-08f;
                        varMember3.Value = member3 / 1.1574074e-08f;
                        break;
                    case ((UInt16)1633):
                        varMember1.Value = member1 / 0.1f;
                        varMember2.Value = member2 / 0.1f;
                        varMember3.Value = member3 / 0.1f;
                        break;
                    case ((UInt16)1634):
                        varMember1.Value = member1 / 0.0016666667f;
                        varMember2.Value = member2 / 0.0016666667f;
                        varMember3.Value = member3 / 0.0016666667f;
                        break;
                    case ((UInt16)1635):
                        varMember1.Value = member1 / 2.7777778e-05f;
                        varMember2.Value = member2 / 2.7777778e-05f;
                        varMember3.Value = member3 / 2.7777778e-05f;
                        break;
                    case ((UInt16)1636):
                        varMember1.Value = member1 / 1.1574074e-06f;
                        varMember2.Value = member2 / 1.1574074e-06f;
                        varMember3.Value = member3 / 1.1574074e-06f;
                        break;
                    // Example: bases 500, 1000 and 2000 with new code 32815 give 0.5, 1 and 2.
                    // This undoes the 32815 input example exactly, because 1000 and these products
                    // are exactly representable in float.
                    case ((UInt16)32815):
                        varMember1.Value = member1 / 1000f;
                        varMember2.Value = member2 / 1000f;
                        varMember3.Value = member3 / 1000f;
                        break;
                    case ((UInt16)32816):
                        varMember1.Value = member1 / 16.666666f;
                        varMember2.Value = member2 / 16.666666f;
                        varMember3.Value = member3 / 16.666666f;
                        break;
                    case ((UInt16)32817):
                        varMember1.Value = member1 / 0.2777778f;
                        varMember2.Value = member2 / 0.2777778f;
                        varMember3.Value = member3 / 0.2777778f;
                        break;
                    case ((UInt16)1355):
                        varMember1.Value = member1 / 0.011574074f;
                        varMember2.Value = member2 / 0.011574074f;
                        varMember3.Value = member3 / 0.011574074f;
                        break;
                    case ((UInt16)1580):
                        // Example: bases 1233.4818, 616.7409 and 0 with new code 1580 return to 1,
                        // 0.5 and 0.
                        varMember1.Value = member1 / 1233.4818f;
                        varMember2.Value = member2 / 1233.4818f;
                        varMember3.Value = member3 / 1233.4818f;
                        break;
                    case ((UInt16)1581):
                        varMember1.Value = member1 / 20.55803f;
                        varMember2.Value = member2 / 20.55803f;
                        varMember3.Value = member3 / 20.55803f;
                        break;
                    case ((UInt16)1582):
                        varMember1.Value = member1 / 0.34263384f;
                        varMember2.Value = member2 / 0.34263384f;
                        varMember3.Value = member3 / 0.34263384f;
                        break;
                    case ((UInt16)1583):
                        varMember1.Value = member1 / 0.0142764095f;
                        varMember2.Value = member2 / 0.0142764095f;
                        varMember3.Value = member3 / 0.0142764095f;
                        break;
                    case ((UInt16)1356):
                        varMember1.Value = member1 / 0.028316846f;
                        varMember2.Value = member2 / 0.028316846f;
                        varMember3.Value = member3 / 0.028316846f;
                        break;
                    case ((UInt16)1357):
                        varMember1.Value = member1 / 0.00047194745f;
                        varMember2.Value = member2 / 0.00047194745f;
                        varMember3.Value = member3 / 0.00047194745f;
                        break;
                    case ((UInt16)1358):
                        varMember1.Value = member1 / 7.86579e-06f;
                        varMember2.Value = member2 / 7.86579e-06f;
                        varMember3.Value = member3 / 7.86579e-06f;
                        break;
                    case ((UInt16)1359):
                        varMember1.Value = member1 / 3.2774128e-07f;
                        varMember2.Value = member2 / 3.2774128e-07f;
                        varMember3.Value = member3 / 3.2774128e-07f;
                        break;
                    case ((UInt16)1584):
                        varMember1.Value = member1 / 2.9572702e-05f;
                        varMember2.Value = member2 / 2.9572702e-05f;
                        varMember3.Value = member3 / 2.9572702e-05f;
                        break;
                    case ((UInt16)1585):
                        varMember1.Value = member1 / 4.9287837e-07f;
                        varMember2.Value = member2 / 4.9287837e-07f;
                        varMember3.Value = member3 / 4.9287837e-07f;
                        break;
                    case ((UInt16)1586):
                        varMember1.Value = member1 / 8.21464e-09f;
                        varMember2.Value = member2 / 8.21464e-09f;
                        varMember3.Value = member3 / 8.21464e-09f;
                        break;
                    case ((UInt16)1587):
                        varMember1.Value = member1 / 3.4227665e-10f;
                        varMember2.Value = member2 / 3.4227665e-10f;
                        varMember3.Value = member3 / 3.4227665e-10f;
                        break;
                    case ((UInt16)1362):
                        varMember1.Value = member1 / 0.0037854118f;
                        varMember2.Value = member2 / 0.0037854118f;
                        varMember3.Value = member3 / 0.0037854118f;
                        break;
                    case ((UInt16)1363):
                        varMember1.Value = member1 / 6.30902e-05f;
                        varMember2.Value = member2 / 6.30902e-05f;
                        varMember3.Value = member3 / 6.30902e-05f;
                        break;
                    case ((UInt16)1364):
                        varMember1.Value = member1 / 1.0515033e-06f;
                        varMember2.Value = member2 / 1.0515033e-06f;
                        varMember3.Value = member3 / 1.0515033e-06f;
                        break;
                    case ((UInt16)1365):
                        varMember1.Value = member1 / 4.3812637e-08f;
                        varMember2.Value = member2 / 4.3812637e-08f;
                        varMember3.Value = member3 / 4.3812637e-08f;
                        break;
                    case ((UInt16)1450):
                        varMember1.Value = member1 / 3.7854118f;
                        varMember2.Value = member2 / 3.7854118f;
                        varMember3.Value = member3 / 3.7854118f;
                        break;
                    case ((UInt16)1454):
                        varMember1.Value = member1 / 0.0630902f;
                        varMember2.Value = member2 / 0.0630902f;
                        varMember3.Value = member3 / 0.0630902f;
                        break;
                    case ((UInt16)1458):
                        varMember1.Value = member1 / 0.0010515032f;
                        varMember2.Value = member2 / 0.0010515032f;
                        varMember3.Value = member3 / 0.0010515032f;
                        break;
                    case ((UInt16)1462):
                        varMember1.Value = member1 / 4.3812637e-05f;
                        varMember2.Value = member2 / 4.3812637e-05f;
                        varMember3.Value = member3 / 4.3812637e-05f;
                        break;
                    case ((UInt16)1451):
                        // Example: bases of about 7570.824, 3785.412 and 946.353 with new code
                        // 1451 give about 2, 1 and 0.25.
                        varMember1.Value = member1 / 3785.4119f;
                        varMember2.Value = member2 / 3785.4119f;
                        varMember3.Value = member3 / 3785.4119f;
                        break;
                    case ((UInt16)1455):
                        varMember1.Value = member1 / 63.090195f;
                        varMember2.Value = member2 / 63.090195f;
                        varMember3.Value = member3 / 63.090195f;
                        break;
                    case ((UInt16)1459):
                        varMember1.Value = member1 / 1.0515033f;
                        varMember2.Value = member2 / 1.0515033f;
                        varMember3.Value = member3 / 1.0515033f;
                        break;
                    case ((UInt16)1366):
                        varMember1.Value = member1 / 0.043812636f;
                        varMember2.Value = member2 / 0.043812636f;
                        varMember3.Value = member3 / 0.043812636f;
                        break;
                    case ((UInt16)1637):
                        varMember1.Value = member1 / 0.11924047f;
                        varMember2.Value = member2 / 0.11924047f;
                        varMember3.Value = member3 / 0.11924047f;
                        break;
                    case ((UInt16)1638):
                        varMember1.Value = member1 / 0.001987341f;
                        varMember2.Value = member2 / 0.001987341f;
                        varMember3.Value = member3 / 0.001987341f;
                        break;
                    case ((UInt16)1639):
                        varMember1.Value = member1 / 3.3122353e-05f;
                        varMember2.Value = member2 / 3.3122353e-05f;
                        varMember3.Value = member3 / 3.3122353e-05f;
                        break;
                    case ((UInt16)1640):
                        varMember1.Value = member1 / 1.3800981e-06f;
                        varMember2.Value = member2 / 1.3800981e-06f;
                        varMember3.Value = member3 / 1.3800981e-06f;
                        break;
                    case ((UInt16)1642):
                        varMember1.Value = member1 / 0.11734776f;
                        varMember2.Value = member2 / 0.11734776f;
                        varMember3.Value = member3 / 0.11734776f;
                        break;
                    case ((UInt16)1643):
                        varMember1.Value = member1 / 0.001955796f;
                        varMember2.Value = member2 / 0.001955796f;
                        varMember3.Value = member3 / 0.001955796f;
                        break;
                    case ((UInt16)1644):
                        varMember1.Value = member1 / 3.2596603e-05f;
                        varMember2.Value = member2 / 3.2596603e-05f;
                        varMember3.Value = member3 / 3.2596603e-05f;
                        break;
                    case ((UInt16)1645):
                        varMember1.Value = member1 / 1.3581918e-06f;
                        varMember2.Value = member2 / 1.3581918e-06f;
                        varMember3.Value = member3 / 1.3581918e-06f;
                        break;
                    case ((UInt16)1371):
                        varMember1.Value = member1 / 0.1589873f;
                        varMember2.Value = member2 / 0.1589873f;
                        varMember3.Value = member3 / 0.1589873f;
                        break;
                    case ((UInt16)1372):
                        varMember1.Value = member1 / 0.0026497883f;
                        varMember2.Value = member2 / 0.0026497883f;
                        varMember3.Value = member3 / 0.0026497883f;
                        break;
                    case ((UInt16)1373):
                        varMember1.Value = member1 / 4.416314e-05f;
                        varMember2.Value = member2 / 4.416314e-05f;
                        varMember3.Value = member3 / 4.416314e-05f;
                        break;
                    case ((UInt16)1374):
                        varMember1.Value = member1 / 1.8401307e-06f;
                        varMember2.Value = member2 / 1.8401307e-06f;
                        varMember3.Value = member3 / 1.8401307e-06f;
                        break;
                    case ((UInt16)32819):
                        varMember1.Value = member1 / 0.20819765f;
                        varMember2.Value = member2 / 0.20819765f;
                        varMember3.Value = member3 / 0.20819765f;
                        break;
                    case ((UInt16)32820):
                        varMember1.Value = member1 / 0.0034699608f;
                        varMember2.Value = member2 / 0.0034699608f;
                        varMember3.Value = member3 / 0.0034699608f;
                        break;
                    case ((UInt16)32821):
                        varMember1.Value = member1 / 5.783268e-05f;
                        varMember2.Value = member2 / 5.783268e-05f;
                        varMember3.Value = member3 / 5.783268e-05f;
                        break;
                    case ((UInt16)32822):
                        varMember1.Value = member1 / 2.409695e-06f;
                        varMember2.Value = member2 / 2.409695e-06f;
                        varMember3.Value = member3 / 2.409695e-06f;
                        break;
                    case ((UInt16)1367):
                        varMember1.Value = member1 / 0.004546092f;
                        varMember2.Value = member2 / 0.004546092f;
                        varMember3.Value = member3 / 0.004546092f;
                        break;
                    case ((UInt16)1368):
                        varMember1.Value = member1 / 7.57682e-05f;
                        varMember2.Value = member2 / 7.57682e-05f;
                        varMember3.Value = member3 / 7.57682e-05f;
                        break;
                    case ((UInt16)1369):
                        varMember1.Value = member1 / 1.2628034e-06f;
                        varMember2.Value = member2 / 1.2628034e-06f;
                        varMember3.Value = member3 / 1.2628034e-06f;
                        break;
                    case ((UInt16)1370):
                        varMember1.Value = member1 / 5.2616805e-08f;
                        varMember2.Value = member2 / 5.2616805e-08f;
                        varMember3.Value = member3 / 5.2616805e-08f;
                        break;
                    case ((UInt16)1466):
                        varMember1.Value = member1 / 4546.092f;
                        varMember2.Value = member2 / 4546.092f;
                        varMember3.Value = member3 / 4546.092f;
                        break;
                    case ((UInt16)1470):
                        varMember1.Value = member1 / 75.7682f;
                        varMember2.Value = member2 / 75.7682f;
                        varMember3.Value = member3 / 75.7682f;
                        break;
                    case ((UInt16)1474):
                        varMember1.Value = member1 / 1.2628033f;
                        varMember2.Value = member2 / 1.2628033f;
                        varMember3.Value = member3 / 1.2628033f;
                        break;
                    case ((UInt16)1478):
                        varMember1.Value = member1 / 0.052616805f;
                        varMember2.Value = member2 / 0.052616805f;
                        varMember3.Value = member3 / 0.052616805f;
                        break;
                    case ((UInt16)32827):
                        varMember1.Value = member1 / 0.1589873f;
                        varMember2.Value = member2 / 0.1589873f;
                        varMember3.Value = member3 / 0.1589873f;
                        break;
                    case ((UInt16)32828):
                        varMember1.Value = member1 / 0.0026497883f;
                        varMember2.Value = member2 / 0.0026497883f;
                        varMember3.Value = member3 / 0.0026497883f;
                        break;
                    case ((UInt16)32829):
                        varMember1.Value = member1 / 4.416314e-05f;
                        varMember2.Value = member2 / 4.416314e-05f;
                        varMember3.Value = member3 / 4.416314e-05f;
                        break;
                    case ((UInt16)32830):
                        varMember1.Value = member1 / 1.8401307e-06f;
                        varMember2.Value = member2 / 1.8401307e-06f;
                        varMember3.Value = member3 / 1.8401307e-06f;
                        break;
                    #region custom enum values
                    // Each member becomes (member - offset) / scale. With scale 2 and offset 3,
                    // bases 3, 5 and 23 return to 0, 1 and 10. A zero scale stores infinity or NaN
                    // in all three members, following float division rules.
                    case (UInt16)32799:
                        varMember1.Value = member1 / numerator.Value - offset1.Value / numerator.Value;
                        varMember2.Value = member2 / numerator.Value - offset1.Value / numerator.Value;
                        varMember3.Value = member3 / numerator.Value - offset1.Value / numerator.Value;
                        break;
                    // 32800 inverts with [7] and [8]. With scale 0.5 and offset -1, bases 4, 1 and
                    // -1 return to 10, 4 and 0.
                    case (UInt16)32800:
                        varMember1.Value = member1 / denominator.Value - offset2.Value / denominator.Value;
                        varMember2.Value = member2 / denominator.Value - offset2.Value / denominator.Value;
                        varMember3.Value = member3 / denominator.Value - offset2.Value / denominator.Value;
                        break;
                    // 32801 inverts with [9] and [10], the same pair its forward step used.
                    case (UInt16)32801:
                        varMember1.Value = member1 / numerator2.Value - offset21.Value / numerator2.Value;
                        varMember2.Value = member2 / numerator2.Value - offset21.Value / numerator2.Value;
                        varMember3.Value = member3 / numerator2.Value - offset21.Value / numerator2.Value;
                        break;
                    // 32802 inverts with [11] and [12], the last custom pair.
                    case (UInt16)32802:
                        varMember1.Value = member1 / denominator2.Value - offset22.Value / denominator2.Value;
                        varMember2.Value = member2 / denominator2.Value - offset22.Value / denominator2.Value;
                        varMember3.Value = member3 / denominator2.Value - offset22.Value / denominator2.Value;
                        break;
                    #endregion
                    // No case: the three members keep their stored values, and the member1 to
                    // member3 computed above are discarded.
                    default:
                        break;
                }
            }
            #endregion
            // Records the current code as the one the values are now in. It runs on every call:
            // when the parameter is online, during an upload, download or restore, and when either
            // code matched no case. The next call then sees equal codes and converts nothing until
            // enummember changes again. It must stay after both blocks; set earlier, it would make
            // their code comparison false and skip every conversion.
            varEnum.Value = enummember.Value;

            #endregion
        }
    }
}
