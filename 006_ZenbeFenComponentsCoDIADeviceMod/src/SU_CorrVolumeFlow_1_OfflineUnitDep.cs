/*
 * Rescales a set of device values when the unit code held in OperatingFluidType differs from the
 * one last recorded in totalizerUnit, and calcInfo does not report OperatingFluidType as online.
 * Each affected value is first brought from the old unit into a common scale, where
 * CubicMeterPerSecond has factor 1. It gets there by multiplying by a fixed factor, or by applying
 * a user gain and offset. It is then divided back out by the new unit's factor.
 * correctedVolumeFlow is rescaled only when no upload, download or restore is running, while
 * MaterialDensity, ReferenceDensity and UserDefOfSelConv are rescaled regardless of those. The
 * method ends by copying OperatingFluidType into totalizerUnit, which is the state that lets the
 * next run see whether the unit has changed again.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Holds no state of its own beyond the unit-code constants. Everything it reads and writes
    /// comes through the inherited DataObject and _arguments, so the previous unit lives in the
    /// totalizerUnit argument rather than in a field of this class.
    /// </summary>
    public class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Unit codes matched against the Value of totalizerUnit and OperatingFluidType. A code
        /// outside this set hits the default branch of every switch below. When it is the old unit,
        /// the starting value stays at its Default; when it is the new unit, nothing is written.
        /// </summary>
        private const ushort CubicFootPerMinute           = 1360;
        private const ushort CubicFootPerHour             = 1361;
        private const ushort CubicMeterPerSecond          = 1588;
        private const ushort CubicMeterPerMinute          = 1589;
        private const ushort CubicMeterPerHour            = 1590;
        private const ushort CubicMeterPerDay             = 1591;
        private const ushort LiterPerSecond               = 1592;
        private const ushort LiterPerMinute               = 1593;
        private const ushort LiterPerHour                 = 1594;
        private const ushort LiterPerDay                  = 1595;
        private const ushort NormCubicMeterPerSecond      = 1596;
        private const ushort NormCubicMeterPerMinute      = 1597;
        private const ushort NormCubicMeterPerHour        = 1598;
        private const ushort NormCubicMeterPerDay         = 1599;
        private const ushort CubicFootPerSecond           = 1604;
        private const ushort CubicFootPerDay              = 1605;
        private const ushort UsGallonPerSecond            = 32853;
        private const ushort UsGallonPerMinute            = 32854;
        private const ushort UsGallonPerHour              = 32855;
        private const ushort UsGallonPerDay               = 32856;
        private const ushort BarrelPerSecond              = 32858;
        private const ushort BarrelPerMinute              = 32859;
        private const ushort BarrelPerHour                = 32860;
        private const ushort BarrelPerDay                 = 32861;
        private const ushort ImperialGallonPerSecond      = 32863;
        private const ushort ImperialGallonPerMinute      = 32864;
        private const ushort ImperialGallonPerHour        = 32865;
        private const ushort ImperialGallonPerDay         = 32866;
        /// <summary>
        /// The four user codes do not use fixed factors. Each selects a gain and offset pair from
        /// the arguments, such as ConversionLQLow with ConversionLQLowOfs, so their scaling follows
        /// whatever those arguments hold at run time, while the other codes always use the same
        /// literal factors.
        /// </summary>
        private const ushort UserUnitGas                  = 32992;
        private const ushort UserUnitNlq                  = 32993;
        private const ushort UserUnitLqHigh               = 32994;
        private const ushort UserUnitLqLow                = 32995;

        /// <summary>
        /// Works only through side effects on the argument objects and returns nothing. Both
        /// conversion blocks read totalizerUnit as the old unit and OperatingFluidType as the new
        /// one, so they must run before the final assignment. If the two codes already match,
        /// nothing is rescaled and the final assignment changes nothing, so calling this again
        /// without a new unit choice has no effect.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the inherited object this dependency is attached to, and its Value is
            // treated here as the newly chosen unit code. If it is not an
            // EDDEnumerated16DataObject, the as-cast yields null and a later read of its Value
            // throws NullReferenceException.
            var OperatingFluidType = DataObject as EDDEnumerated16DataObject;
            // _arguments is read by position, so the dependency's argument list must be declared
            // in exactly this order; the inline comments name the expected object for each of the
            // thirteen slots. totalizerUnit carries the unit code the stored values were last
            // converted for, and it is overwritten at the end of the method.
            var totalizerUnit      = _arguments[0 /*totalizerUnit*/] as EDDEnumerated16DataObject;
            // A wrong type in any slot makes its as-cast null. The Default reads below then throw
            // before any Value is written, so a misdeclared argument list fails without leaving
            // some values converted and others not.
            var MaterialDensity    = _arguments[1 /*MaterialDensity*/] as EDDFloatDataObject;
            var ReferenceDensity   = _arguments[2 /*ReferenceDensity*/] as EDDFloatDataObject;
            // correctedVolumeFlow is the only value handled by the first block. It is read in step
            // one and overwritten in step two of that block.
            var correctedVolumeFlow = _arguments[3 /*correctedVolumeFlow*/] as EDDFloatDataObject;
            var UserDefOfSelConv   = _arguments[4 /*UserDefOfSelConv*/] as EDDFloatDataObject;
            // Each user unit has a gain and an offset argument. Forward conversion is value * gain
            // + offset and the reverse below is (value - offset) / gain, so the pair has to
            // describe an invertible mapping with a nonzero gain for a round trip to return the
            // input.
            var ConversionLQLow    = _arguments[5 /*ConversionLQLow*/] as EDDFloatDataObject;
            var ConversionLQLowOfs = _arguments[6 /*ConversionLQLowOfs*/] as EDDFloatDataObject;
            var ConversionLQHigh   = _arguments[7 /*ConversionLQHigh*/] as EDDFloatDataObject;
            var ConversionLQHighOfs= _arguments[8 /*ConversionLQHighOfs*/] as EDDFloatDataObject;
            // None of the conversion gain or offset arguments is ever written here, so they keep
            // their own numbers across unit changes and only act as inputs.
            var ConversionNLQ      = _arguments[9 /*ConversionNLQ*/] as EDDFloatDataObject;
            var ConversionNLQOfs   = _arguments[10/*ConversionNLQOfs*/] as EDDFloatDataObject;
            var ConversionGAS      = _arguments[11/*ConversionGAS*/] as EDDFloatDataObject;
            var ConversionGASOfs   = _arguments[12/*ConversionGASOfs*/] as EDDFloatDataObject;

            // The starting values default to each argument's Default. That matters only when
            // totalizerUnit matches no case: the switch then leaves this default in place, and
            // step two rescales the default into the new unit instead of the stored value. For
            // example, an unrecognised old code with a correctedVolumeFlow Default of 0 makes the
            // flow 0 in any fixed-factor new unit.
            float InitialValue_MaterialDensity    = MaterialDensity.Default;
            float InitialValue_ReferenceDensity   = ReferenceDensity.Default;
            float InitialValue_correctedVolumeFlow= correctedVolumeFlow.Default;
            float InitialValue_UserDefOfSelConv   = UserDefOfSelConv.Default;
            float InitialValue_ConversionLQLow    = ConversionLQLow.Default;
            float InitialValue_ConversionLQLowOfs = ConversionLQLowOfs.Default;
            float InitialValue_ConversionLQHigh   = ConversionLQHigh.Default;
            float InitialValue_ConversionLQHighOfs= ConversionLQHighOfs.Default;
            float InitialValue_ConversionNLQ      = ConversionNLQ.Default;
            float InitialValue_ConversionNLQOfs   = ConversionNLQOfs.Default;
            float InitialValue_ConversionGAS      = ConversionGAS.Default;
            float InitialValue_ConversionGASOfs   = ConversionGASOfs.Default;

            // First block, for correctedVolumeFlow only. It runs when calcInfo does not report
            // OperatingFluidType online, the old and new codes differ, and neither
            // IsUpOrDownloadActive nor IsRestoreActive returns true. A flow value present while
            // one of those two is active is left untouched. Because && short-circuits, the two
            // activity checks are called only when the first two conditions pass.
            if (!calcInfo.IsParameterOnline(OperatingFluidType) &&
              (totalizerUnit.Value != OperatingFluidType.Value) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Step one brings the stored flow from the old unit into the common scale where
                // CubicMeterPerSecond has factor 1. Each fixed factor is the size of one old unit
                // in that scale, so multiplying by it gives the flow in that scale.
                switch (totalizerUnit.Value)
                {
                    // Example: ConversionLQLow 2, ConversionLQLowOfs 10 and a stored flow of 5
                    // give 5 * 2 + 10 = 20 in the common scale. The gain and offset are read from
                    // the arguments' current Values at this moment, so changing them before the
                    // unit switch changes the result.
                    case UserUnitLqLow:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * ConversionLQLow.Value + ConversionLQLowOfs.Value);
                        break;

                    case UserUnitLqHigh:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * ConversionLQHigh.Value + ConversionLQHighOfs.Value);
                        break;

                    case UserUnitNlq:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * ConversionNLQ.Value + ConversionNLQOfs.Value);
                        break;

                    case UserUnitGas:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * ConversionGAS.Value + ConversionGASOfs.Value);
                        break;

                    // Factor 1 marks the common scale itself. The Norm and plain cubic-meter codes
                    // share every factor. Switching between NormCubicMeterPerSecond and
                    // CubicMeterPerSecond therefore multiplies and divides by the same number,
                    // leaving the value as it was apart from float rounding.
                    case CubicMeterPerSecond:
                    case NormCubicMeterPerSecond:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 1f);
                        break;

                    // Example: 120 in CubicMeterPerMinute becomes 120 * 0.016666668, about 2.0 in
                    // the common scale.
                    case CubicMeterPerMinute:
                    case NormCubicMeterPerMinute:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 0.016666668f);
                        break;

                    // Example: 3600 in CubicMeterPerHour gives about 1.0. The product carries
                    // float rounding, so a value that should be whole can come out slightly off in
                    // its last digit.
                    case CubicMeterPerHour:
                    case NormCubicMeterPerHour:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 0.00027777778f);
                        break;

                    case CubicMeterPerDay:
                    case NormCubicMeterPerDay:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 1.1574074e-05f);
                        break;

                    // Example: 500 in LiterPerSecond gives 500 * 0.001 = 0.5 in the common scale.
                    case LiterPerSecond:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 0.001f);
                        break;

                    case LiterPerMinute:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 1.6666667e-05f);
                        break;

                    case LiterPerHour:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 2.777778e-07f);
                        break;

                    // Example: 86400000 in LiterPerDay gives 86400000 * 1.1574074e-08, about 1.0
                    // in the common scale.
                    case LiterPerDay:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 1.1574074e-08f);
                        break;

                    // Example: 10 in CubicFootPerSecond gives 10 * 0.028316846, about 0.28317.
                    case CubicFootPerSecond:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 0.028316846f);
                        break;

                    case CubicFootPerMinute:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 0.00047194745f);
                        break;

                    case CubicFootPerHour:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 7.86579e-06f);
                        break;

                    case CubicFootPerDay:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 3.2774128e-07f);
                        break;

                    // Example: 10 in UsGallonPerSecond gives 10 * 0.0037854118, about 0.037854.
                    case UsGallonPerSecond:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 0.0037854118f);
                        break;

                    case UsGallonPerMinute:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 6.30902e-05f);
                        break;

                    case UsGallonPerHour:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 1.0515033e-06f);
                        break;

                    case UsGallonPerDay:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 4.3812637e-08f);
                        break;

                    // Example: 2 in BarrelPerSecond gives 2 * 0.11924047, about 0.23848.
                    case BarrelPerSecond:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 0.11924047f);
                        break;

                    case BarrelPerMinute:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 0.001987341f);
                        break;

                    case BarrelPerHour:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 3.3122353e-05f);
                        break;

                    case BarrelPerDay:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 1.3800981e-06f);
                        break;

                    // Imperial and US gallon codes have separate factors, so switching between
                    // them changes the number. For example, 1 in ImperialGallonPerSecond gives
                    // 0.004546092, which step two turns into about 1.201 in UsGallonPerSecond.
                    case ImperialGallonPerSecond:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 0.004546092f);
                        break;

                    case ImperialGallonPerMinute:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 7.57682e-05f);
                        break;

                    case ImperialGallonPerHour:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 1.2628034e-06f);
                        break;

                    case ImperialGallonPerDay:
                        InitialValue_correctedVolumeFlow = (float)(correctedVolumeFlow.Value * 5.2616805e-08f);
                        break;

                    // An old code outside the list leaves InitialValue_correctedVolumeFlow at
                    // correctedVolumeFlow.Default, so step two converts the default rather than
                    // the stored value.
                    default:
                        break;
                }

                // Step two expresses the common-scale flow in the new unit by dividing by that
                // unit's factor, the exact inverse of the matching branch above. The old flow was
                // already read in step one, so overwriting correctedVolumeFlow.Value here does not
                // disturb the computation.
                switch (OperatingFluidType.Value)
                {
                    // The expression x * 1 / k - ofs / k equals (x - ofs) / k, which undoes x * k
                    // + ofs. Continuing the example, a common-scale 20 with ConversionLQLow 4 and
                    // ConversionLQLowOfs 0 stores 5. A gain of 0 makes these float divisions
                    // produce infinity or NaN instead of throwing, and that result is written into
                    // the argument.
                    case UserUnitLqLow:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / ConversionLQLow.Value - ConversionLQLowOfs.Value / ConversionLQLow.Value);
                        break;

                    case UserUnitLqHigh:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / ConversionLQHigh.Value - ConversionLQHighOfs.Value / ConversionLQHigh.Value);
                        break;

                    case UserUnitNlq:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / ConversionNLQ.Value - ConversionNLQOfs.Value / ConversionNLQ.Value);
                        break;

                    case UserUnitGas:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / ConversionGAS.Value - ConversionGASOfs.Value / ConversionGAS.Value);
                        break;

                    // Dividing by 1 stores a common-scale value unchanged.
                    case CubicMeterPerSecond:
                    case NormCubicMeterPerSecond:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 1f);
                        break;

                    // Example: a common-scale 2.0 divided by 0.016666668 stores about 120, which
                    // recovers the CubicMeterPerMinute input from the step-one example.
                    case CubicMeterPerMinute:
                    case NormCubicMeterPerMinute:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 0.016666668f);
                        break;

                    case CubicMeterPerHour:
                    case NormCubicMeterPerHour:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 0.00027777778f);
                        break;

                    case CubicMeterPerDay:
                    case NormCubicMeterPerDay:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 1.1574074e-05f);
                        break;

                    // Example: the common-scale 20 from the UserUnitLqLow example stores 20 /
                    // 0.001 = 20000 in LiterPerSecond.
                    case LiterPerSecond:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 0.001f);
                        break;

                    // Example: the common-scale 1.0 that came from 3600 CubicMeterPerHour stores
                    // 1.0 / 1.6666667e-05, about 60000, in LiterPerMinute.
                    case LiterPerMinute:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 1.6666667e-05f);
                        break;

                    case LiterPerHour:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 2.777778e-07f);
                        break;

                    case LiterPerDay:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 1.1574074e-08f);
                        break;

                    // Example: a common-scale 0.28317 stores about 10 in CubicFootPerSecond,
                    // matching the step-one example.
                    case CubicFootPerSecond:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 0.028316846f);
                        break;

                    case CubicFootPerMinute:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 0.00047194745f);
                        break;

                    case CubicFootPerHour:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 7.86579e-06f);
                        break;

                    case CubicFootPerDay:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 3.2774128e-07f);
                        break;

                    // Example: a common-scale 0.037854 stores about 10 in UsGallonPerSecond. A
                    // round trip through one code gives the input back up to float rounding.
                    case UsGallonPerSecond:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 0.0037854118f);
                        break;

                    case UsGallonPerMinute:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 6.30902e-05f);
                        break;

                    case UsGallonPerHour:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 1.0515033e-06f);
                        break;

                    case UsGallonPerDay:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 4.3812637e-08f);
                        break;

                    // Example: a common-scale 0.23848 stores about 2 in BarrelPerSecond.
                    case BarrelPerSecond:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 0.11924047f);
                        break;

                    case BarrelPerMinute:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 0.001987341f);
                        break;

                    case BarrelPerHour:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 3.3122353e-05f);
                        break;

                    case BarrelPerDay:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 1.3800981e-06f);
                        break;

                    // ImperialGallonPerSecond divides by a larger factor than UsGallonPerSecond,
                    // so the same common-scale flow stores a smaller number here.
                    case ImperialGallonPerSecond:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 0.004546092f);
                        break;

                    case ImperialGallonPerMinute:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 7.57682e-05f);
                        break;

                    case ImperialGallonPerHour:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 1.2628034e-06f);
                        break;

                    case ImperialGallonPerDay:
                        correctedVolumeFlow.Value = (float)(InitialValue_correctedVolumeFlow * 1 / 5.2616805e-08f);
                        break;

                    // A new code outside the list writes nothing, so correctedVolumeFlow keeps its
                    // old number while totalizerUnit is still updated at the end. Both switches
                    // list the same codes, so on a later change this code hits step one's default
                    // branch, and the flow's Default is used as the base.
                    default:
                        break;
                }
            }

            // Second block, for MaterialDensity, ReferenceDensity and UserDefOfSelConv. Its
            // condition omits the IsUpOrDownloadActive and IsRestoreActive checks, so these three
            // values are rescaled during an upload, download or restore even though
            // correctedVolumeFlow is not. It reads the same totalizerUnit as the first block,
            // which has not been updated yet.
            if (!calcInfo.IsParameterOnline(OperatingFluidType) &&
                (totalizerUnit.Value != OperatingFluidType.Value))
            {
                // Step one for the three values multiplies each by the old unit's factor, or
                // passes it through the user gain and offset. It uses the same factor table as the
                // flow, so without an offset all three change by the same ratio that
                // correctedVolumeFlow would.
                switch (totalizerUnit.Value)
                {
                    // All three values share one gain and offset. Example with ConversionLQLow 2
                    // and ConversionLQLowOfs 10: MaterialDensity 1000 becomes 2010 and
                    // ReferenceDensity 998 becomes 2006.
                    case UserUnitLqLow:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  ConversionLQLow.Value + ConversionLQLowOfs.Value);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * ConversionLQLow.Value + ConversionLQLowOfs.Value);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * ConversionLQLow.Value + ConversionLQLowOfs.Value);
                        break;

                    case UserUnitLqHigh:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  ConversionLQHigh.Value + ConversionLQHighOfs.Value);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * ConversionLQHigh.Value + ConversionLQHighOfs.Value);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * ConversionLQHigh.Value + ConversionLQHighOfs.Value);
                        break;

                    case UserUnitNlq:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  ConversionNLQ.Value + ConversionNLQOfs.Value);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * ConversionNLQ.Value + ConversionNLQOfs.Value);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * ConversionNLQ.Value + ConversionNLQOfs.Value);
                        break;

                    case UserUnitGas:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  ConversionGAS.Value + ConversionGASOfs.Value);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * ConversionGAS.Value + ConversionGASOfs.Value);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * ConversionGAS.Value + ConversionGASOfs.Value);
                        break;

                    // Factor 1 leaves all three values in the common scale as they are.
                    case CubicMeterPerSecond:
                    case NormCubicMeterPerSecond:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  1f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 1f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 1f);
                        break;

                    // Example: MaterialDensity 60 in CubicMeterPerMinute becomes 60 * 0.016666668,
                    // about 1.0.
                    case CubicMeterPerMinute:
                    case NormCubicMeterPerMinute:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  0.016666668f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 0.016666668f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 0.016666668f);
                        break;

                    case CubicMeterPerHour:
                    case NormCubicMeterPerHour:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  0.00027777778f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 0.00027777778f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 0.00027777778f);
                        break;

                    case CubicMeterPerDay:
                    case NormCubicMeterPerDay:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  1.1574074e-05f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 1.1574074e-05f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 1.1574074e-05f);
                        break;

                    // Example: each of the three values at 1000 in LiterPerSecond becomes 1000 *
                    // 0.001 = 1.0.
                    case LiterPerSecond:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  0.001f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 0.001f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 0.001f);
                        break;

                    case LiterPerMinute:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  1.6666667e-05f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 1.6666667e-05f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 1.6666667e-05f);
                        break;

                    case LiterPerHour:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  2.777778e-07f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 2.777778e-07f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 2.777778e-07f);
                        break;

                    case LiterPerDay:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  1.1574074e-08f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 1.1574074e-08f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 1.1574074e-08f);
                        break;

                    // Example: ReferenceDensity 100 in CubicFootPerSecond becomes about 2.8317.
                    case CubicFootPerSecond:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  0.028316846f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 0.028316846f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 0.028316846f);
                        break;

                    case CubicFootPerMinute:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  0.00047194745f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 0.00047194745f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 0.00047194745f);
                        break;

                    case CubicFootPerHour:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  7.86579e-06f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 7.86579e-06f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 7.86579e-06f);
                        break;

                    case CubicFootPerDay:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  3.2774128e-07f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 3.2774128e-07f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 3.2774128e-07f);
                        break;

                    // Example: UserDefOfSelConv 1 in UsGallonPerSecond becomes 0.0037854118.
                    case UsGallonPerSecond:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  0.0037854118f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 0.0037854118f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 0.0037854118f);
                        break;

                    case UsGallonPerMinute:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  6.30902e-05f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 6.30902e-05f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 6.30902e-05f);
                        break;

                    case UsGallonPerHour:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  1.0515033e-06f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 1.0515033e-06f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 1.0515033e-06f);
                        break;

                    case UsGallonPerDay:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  4.3812637e-08f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 4.3812637e-08f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 4.3812637e-08f);
                        break;

                    // Example: any of the three at 1 in BarrelPerSecond becomes 0.11924047.
                    case BarrelPerSecond:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  0.11924047f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 0.11924047f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 0.11924047f);
                        break;

                    case BarrelPerMinute:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  0.001987341f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 0.001987341f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 0.001987341f);
                        break;

                    case BarrelPerHour:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  3.3122353e-05f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 3.3122353e-05f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 3.3122353e-05f);
                        break;

                    case BarrelPerDay:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  1.3800981e-06f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 1.3800981e-06f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 1.3800981e-06f);
                        break;

                    // Example: 1 in ImperialGallonPerSecond becomes 0.004546092 for each of the
                    // three values.
                    case ImperialGallonPerSecond:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  0.004546092f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 0.004546092f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 0.004546092f);
                        break;

                    case ImperialGallonPerMinute:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  7.57682e-05f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 7.57682e-05f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 7.57682e-05f);
                        break;

                    case ImperialGallonPerHour:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  1.2628034e-06f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 1.2628034e-06f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 1.2628034e-06f);
                        break;

                    case ImperialGallonPerDay:
                        InitialValue_MaterialDensity  = (float)(MaterialDensity.Value *  5.2616805e-08f);
                        InitialValue_ReferenceDensity = (float)(ReferenceDensity.Value * 5.2616805e-08f);
                        InitialValue_UserDefOfSelConv = (float)(UserDefOfSelConv.Value * 5.2616805e-08f);
                        break;

                    // An unmatched old code leaves all three starting values at their arguments'
                    // Default values, so step two writes converted defaults over the stored
                    // values.
                    default:
                        break;
                }

                // Step two for the three values divides by the new unit's factor, mirroring the
                // first block. The three writes in a branch are independent: each uses its own
                // starting value from step one, never an argument already overwritten in this
                // switch.
                switch (OperatingFluidType.Value)
                {
                    // Continuing the example, with ConversionLQLow 2 and ConversionLQLowOfs 10 as
                    // the new unit, 2010 gives 2010 / 2 - 10 / 2 = 1000. A zero gain again puts
                    // infinity or NaN into all three arguments rather than throwing.
                    case UserUnitLqLow:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / ConversionLQLow.Value - ConversionLQLowOfs.Value / ConversionLQLow.Value);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / ConversionLQLow.Value - ConversionLQLowOfs.Value / ConversionLQLow.Value);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / ConversionLQLow.Value - ConversionLQLowOfs.Value / ConversionLQLow.Value);
                        break;

                    case UserUnitLqHigh:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / ConversionLQHigh.Value - ConversionLQHighOfs.Value / ConversionLQHigh.Value);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / ConversionLQHigh.Value - ConversionLQHighOfs.Value / ConversionLQHigh.Value);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / ConversionLQHigh.Value - ConversionLQHighOfs.Value / ConversionLQHigh.Value);
                        break;

                    case UserUnitNlq:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / ConversionNLQ.Value - ConversionNLQOfs.Value / ConversionNLQ.Value);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / ConversionNLQ.Value - ConversionNLQOfs.Value / ConversionNLQ.Value);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / ConversionNLQ.Value - ConversionNLQOfs.Value / ConversionNLQ.Value);
                        break;

                    case UserUnitGas:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / ConversionGAS.Value - ConversionGASOfs.Value / ConversionGAS.Value);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / ConversionGAS.Value - ConversionGASOfs.Value / ConversionGAS.Value);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / ConversionGAS.Value - ConversionGASOfs.Value / ConversionGAS.Value);
                        break;

                    // Dividing by 1 stores the common-scale values unchanged.
                    case CubicMeterPerSecond:
                    case NormCubicMeterPerSecond:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 1f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 1f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 1f);
                        break;

                    // Example: a common-scale 1.0 stores about 60 in CubicMeterPerMinute, which
                    // recovers the step-one input.
                    case CubicMeterPerMinute:
                    case NormCubicMeterPerMinute:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 0.016666668f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 0.016666668f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 0.016666668f);
                        break;

                    case CubicMeterPerHour:
                    case NormCubicMeterPerHour:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 0.00027777778f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 0.00027777778f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 0.00027777778f);
                        break;

                    case CubicMeterPerDay:
                    case NormCubicMeterPerDay:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 1.1574074e-05f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 1.1574074e-05f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 1.1574074e-05f);
                        break;

                    // Example: a common-scale 1.0 stores 1.0 / 0.001 = 1000 in LiterPerSecond for
                    // each of the three values.
                    case LiterPerSecond:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 0.001f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 0.001f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 0.001f);
                        break;

                    case LiterPerMinute:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 1.6666667e-05f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 1.6666667e-05f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 1.6666667e-05f);
                        break;

                    case LiterPerHour:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 2.777778e-07f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 2.777778e-07f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 2.777778e-07f);
                        break;

                    case LiterPerDay:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 1.1574074e-08f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 1.1574074e-08f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 1.1574074e-08f);
                        break;

                    // Example: a common-scale 2.8317 stores about 100 in CubicFootPerSecond.
                    case CubicFootPerSecond:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 0.028316846f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 0.028316846f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 0.028316846f);
                        break;

                    case CubicFootPerMinute:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 0.00047194745f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 0.00047194745f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 0.00047194745f);
                        break;

                    case CubicFootPerHour:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 7.86579e-06f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 7.86579e-06f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 7.86579e-06f);
                        break;

                    case CubicFootPerDay:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 3.2774128e-07f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 3.2774128e-07f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 3.2774128e-07f);
                        break;

                    // Example: moving from BarrelPerSecond to this code multiplies by 0.11924047
                    // and divides by 0.0037854118, giving about 31.5 times the old number.
                    case UsGallonPerSecond:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 0.0037854118f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 0.0037854118f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 0.0037854118f);
                        break;

                    case UsGallonPerMinute:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 6.30902e-05f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 6.30902e-05f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 6.30902e-05f);
                        break;

                    case UsGallonPerHour:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 1.0515033e-06f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 1.0515033e-06f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 1.0515033e-06f);
                        break;

                    case UsGallonPerDay:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 4.3812637e-08f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 4.3812637e-08f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 4.3812637e-08f);
                        break;

                    // Example: a common-scale 0.11924047 stores 1 in BarrelPerSecond.
                    case BarrelPerSecond:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 0.11924047f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 0.11924047f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 0.11924047f);
                        break;

                    case BarrelPerMinute:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 0.001987341f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 0.001987341f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 0.001987341f);
                        break;

                    case BarrelPerHour:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 3.3122353e-05f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 3.3122353e-05f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 3.3122353e-05f);
                        break;

                    case BarrelPerDay:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 1.3800981e-06f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 1.3800981e-06f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 1.3800981e-06f);
                        break;

                    // As in the first block, ImperialGallonPerSecond uses a different divisor from
                    // UsGallonPerSecond, so the same common-scale value gives a smaller number
                    // here.
                    case ImperialGallonPerSecond:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 0.004546092f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 0.004546092f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 0.004546092f);
                        break;

                    case ImperialGallonPerMinute:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 7.57682e-05f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 7.57682e-05f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 7.57682e-05f);
                        break;

                    case ImperialGallonPerHour:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 1.2628034e-06f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 1.2628034e-06f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 1.2628034e-06f);
                        break;

                    case ImperialGallonPerDay:
                        MaterialDensity.Value  = (float)(InitialValue_MaterialDensity  * 1 / 5.2616805e-08f);
                        ReferenceDensity.Value = (float)(InitialValue_ReferenceDensity * 1 / 5.2616805e-08f);
                        UserDefOfSelConv.Value = (float)(InitialValue_UserDefOfSelConv * 1 / 5.2616805e-08f);
                        break;

                    // An unmatched new code writes none of the three values, leaving them with the
                    // old unit's numbers.
                    default:
                        break;
                }
            }
            // Records the new unit as the old one for the next run. It must stay after both
            // blocks, since both compare totalizerUnit with OperatingFluidType, and moving it
            // earlier would make the codes equal and skip every conversion. It also runs when a
            // block was skipped, such as during an upload, download or restore. A later run
            // therefore does not rescale the flow for a unit change made during that time.
            totalizerUnit.Value = OperatingFluidType.Value;
        }
    }
}
