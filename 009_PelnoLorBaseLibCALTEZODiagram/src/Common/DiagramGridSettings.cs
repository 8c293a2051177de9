/*
 * Stores grid line settings for the echo, amplitude and level axes as three ScaleGrid values. Each
 * grid is exposed whole, and its line position and line distance are also exposed as float
 * shortcuts that read and write the stored grid field. Equality and hashing are value-based over
 * the three grids, in the same way as DiagramDisplayRange.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
    public struct DiagramGridSettings
    {
        /// <summary>
        /// Default instance: no initializer runs, so the three grid fields hold their type's
        /// default.
        /// </summary>
        public static readonly DiagramGridSettings Empty;

        private ScaleGrid _EchoGrid;
        private ScaleGrid _AmplitudeGrid;
        private ScaleGrid _LevelGrid;

        /// <summary>
        /// Builds each ScaleGrid from a position and distance pair and chains to the grid
        /// constructor. The arguments are passed through unchecked here.
        /// </summary>
        public DiagramGridSettings(float echoPos, float echoDist,
                                   float amplitudePos, float amplitudeDist,
                                   float levelPos, float levelDist)
            : this(new ScaleGrid(echoPos, echoDist),
                   new ScaleGrid(amplitudePos, amplitudeDist),
                   new ScaleGrid(levelPos, levelDist))
        {
        }

        public DiagramGridSettings(ScaleGrid echoGrid,
                                   ScaleGrid amplitudeGrid,
                                   ScaleGrid levelGrid)
        {
            _EchoGrid = echoGrid;
            _AmplitudeGrid = amplitudeGrid;
            _LevelGrid = levelGrid;
        }

        public ScaleGrid EchoGrid
        {
            get { return _EchoGrid; }
            set { _EchoGrid = value; }
        }

        /// <summary>
        /// Reads and writes the line position on the stored echo grid field, so a setter call
        /// changes only this instance.
        /// </summary>
        public float EchoPos
        {
            get { return _EchoGrid.LinePos; }
            set { _EchoGrid.LinePos = value; }
        }

        public float EchoDist
        {
            get { return _EchoGrid.LineDist; }
            set { _EchoGrid.LineDist = value; }
        }

        public ScaleGrid AmplitudeGrid
        {
            get { return _AmplitudeGrid; }
            set { _AmplitudeGrid = value; }
        }

        public float AmplitudePos
        {
            get { return _AmplitudeGrid.LinePos; }
            set { _AmplitudeGrid.LinePos = value; }
        }

        public float AmplitudeDist
        {
            get { return _AmplitudeGrid.LineDist; }
            set { _AmplitudeGrid.LineDist = value; }
        }

        public ScaleGrid LevelGrid
        {
            get { return _LevelGrid; }
            set { _LevelGrid = value; }
        }

        public float LevelPos
        {
            get { return _LevelGrid.LinePos; }
            set { _LevelGrid.LinePos = value; }
        }

        public float LevelDist
        {
            get { return _LevelGrid.LineDist; }
            set { _LevelGrid.LineDist = value; }
        }

        /// <summary>
        /// True only when the echo, amplitude and level grids all compare equal with ScaleGrid's
        /// ==. They are checked in that order, and evaluation stops at the first mismatch.
        /// </summary>
        public static bool operator ==(DiagramGridSettings gridSettings1, DiagramGridSettings gridSettings2)
        {
            return (
                       gridSettings1.EchoGrid == gridSettings2.EchoGrid
                       &&
                       gridSettings1.AmplitudeGrid == gridSettings2.AmplitudeGrid
                       &&
                       gridSettings1.LevelGrid == gridSettings2.LevelGrid
                   );
        }

        public static bool operator !=(DiagramGridSettings gridSettings1, DiagramGridSettings gridSettings2)
        {
            return !(gridSettings1 == gridSettings2);
        }

        /// <summary>
        /// Null or any other type gives false; a boxed DiagramGridSettings is unboxed and compared
        /// with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            return (obj is DiagramGridSettings) ? (this == (DiagramGridSettings)obj) : false;
        }

        /// <summary>
        /// Combines the three grid hashes by XOR, which is consistent with == as long as
        /// ScaleGrid's hash matches its equality.
        /// </summary>
        public override int GetHashCode()
        {
            return _EchoGrid.GetHashCode() ^ _AmplitudeGrid.GetHashCode() ^ _LevelGrid.GetHashCode();
        }
    }
}
