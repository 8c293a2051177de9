namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	/// <summary>
	/// Describes a grid, that is its first line position and the distance between two adjacent lines.
	/// <para>A grid is visible within an associated <see cref="ScaleRange"/>.</para>
	/// </summary>
	public struct ScaleGrid {
		float _LinePos;
		float _LineDist;

		public ScaleGrid(float linePos, float lineDist) {
			_LinePos = linePos;
			_LineDist = lineDist;
		}

		public static ScaleGrid Zero {
			get {return new ScaleGrid(0, 0);}
		}

		public float LinePos {
			get {return _LinePos;}
			set {_LinePos = value;}
		}
		public float LineDist {
			get {return _LineDist;}
			set {_LineDist = value;}
		}

		public override bool Equals(object obj) {
			if (!(obj is ScaleGrid))
				return false;
			return this == (ScaleGrid)obj;
		}

		public override int GetHashCode() {
			// The two hashes are XORed, so swapped values collide. Example: (1, 2) and (2, 1) hash
			// alike.
			return _LinePos.GetHashCode() ^ _LineDist.GetHashCode();
		}

		public static bool operator ==(ScaleGrid grid1, ScaleGrid grid2) {
			// Floats are compared exactly; NaN never equals itself.
			return grid1._LinePos == grid2._LinePos && grid1._LineDist == grid2._LineDist;
		}
		public static bool operator !=(ScaleGrid grid1, ScaleGrid grid2) {
			return !(grid1 == grid2);
		}
	}
}
