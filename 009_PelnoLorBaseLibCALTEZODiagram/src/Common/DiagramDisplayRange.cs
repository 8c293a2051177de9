/*
 * Holds the visible range for each of the three diagram axes (echo, amplitude and level) as
 * ScaleRange values. Each bound also has a float shortcut, and each axis has a derived extent.
 * Equality is value-based: two instances are equal when all three pairs of ranges compare equal
 * through ScaleRange's own == operator, and the hash combines the three range hashes.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
    public struct DiagramDisplayRange
    {
        /// <summary>
        /// Default instance: no initializer runs, so every range field holds its type's default.
        /// </summary>
        public static readonly DiagramDisplayRange Empty;

        private ScaleRange _EchoRange;
        private ScaleRange _AmplitudeRange;
        private ScaleRange _LevelRange;

        /// <summary>
        /// Builds the three ScaleRange values from lower and upper pairs and chains to the range
        /// constructor. This constructor does not check that each lower bound is below its upper
        /// bound.
        /// </summary>
        public DiagramDisplayRange(float echoLower, float echoUpper,
                                   float amplitudeLower, float amplitudeUpper,
                                   float levelLower, float levelUpper)
            : this(new ScaleRange(echoLower, echoUpper),
                   new ScaleRange(amplitudeLower, amplitudeUpper),
                   new ScaleRange(levelLower, levelUpper))
        {
        }

        public DiagramDisplayRange(ScaleRange echoRange,
                                   ScaleRange amplitudeRange,
                                   ScaleRange levelRange)
        {
            _EchoRange = echoRange;
            _AmplitudeRange = amplitudeRange;
            _LevelRange = levelRange;
        }

        public ScaleRange EchoRange
        {
            get { return _EchoRange; }
            set { _EchoRange = value; }
        }

        public float EchoLower
        {
            get { return _EchoRange.Lower; }
            set { _EchoRange.Lower = value; }
        }

        public float EchoUpper
        {
            get { return _EchoRange.Upper; }
            set { _EchoRange.Upper = value; }
        }

        /// <summary>
        /// Upper minus lower; for example, 10 to 50 gives 40. The result is negative when the
        /// bounds are reversed, because this getter does not reorder them.
        /// </summary>
        public float EchoExtent
        {
            get { return EchoUpper - EchoLower; }
        }

        public ScaleRange AmplitudeRange
        {
            get { return _AmplitudeRange; }
            set { _AmplitudeRange = value; }
        }

        public float AmplitudeLower
        {
            get { return _AmplitudeRange.Lower; }
            set { _AmplitudeRange.Lower = value; }
        }

        public float AmplitudeUpper
        {
            get { return _AmplitudeRange.Upper; }
            set { _AmplitudeRange.Upper = value; }
        }

        public float AmplitudeExtent
        {
            get { return AmplitudeUpper - AmplitudeLower; }
        }

        public ScaleRange LevelRange
        {
            get { return _LevelRange; }
            set { _LevelRange = value; }
        }

        public float LevelLower
        {
            get { return _LevelRange.Lower; }
            set { _LevelRange.Lower = value; }
        }

        public float LevelUpper
        {
            get { return _LevelRange.Upper; }
            set { _LevelRange.Upper = value; }
        }

        public float LevelExtent
        {
            get { return LevelUpper - LevelLower; }
        }

        /// <summary>
        /// Compares the echo, amplitude and level ranges in that order and stops at the first
        /// mismatch. It must stay consistent with GetHashCode.
        /// </summary>
        public static bool operator ==(DiagramDisplayRange displayRange1,
                                       DiagramDisplayRange displayRange2)
        {
            return (
                       displayRange1.EchoRange == displayRange2.EchoRange
                       &&
                       displayRange1.AmplitudeRange == displayRange2.AmplitudeRange
                       &&
                       displayRange1.LevelRange == displayRange2.LevelRange
                   );
        }

        public static bool operator !=(DiagramDisplayRange displayRange1,
                                       DiagramDisplayRange displayRange2)
        {
            return !(displayRange1 == displayRange2);
        }

        /// <summary>
        /// Null, or any object that is not a boxed DiagramDisplayRange, yields false. Otherwise the
        /// unboxed copy is compared with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            return (obj is DiagramDisplayRange) ? (this == (DiagramDisplayRange)obj) : false;
        }

        /// <summary>
        /// XOR of the three range hashes. Equal instances hash alike as long as ScaleRange's hash
        /// agrees with its ==.
        /// </summary>
        public override int GetHashCode()
        {
            return _EchoRange.GetHashCode() ^ _AmplitudeRange.GetHashCode() ^ _LevelRange.GetHashCode();
        }
    }
}
