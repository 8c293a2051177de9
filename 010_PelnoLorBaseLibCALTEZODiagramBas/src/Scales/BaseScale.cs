using System;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	/// <summary>
	/// A named axis scale that holds a range, a grid and a unit. Each setter raises its own change
	/// event, and only when the new value differs from the stored one.
	/// </summary>
	public class BaseScale {
		protected string _UniqueId;
		private ScaleRangeChangedHandler _ScaleRangeChangedHandler;
		protected ScaleRange _Range;
		private ScaleGridChangedHandler _ScaleGridChangedHandler;
		protected ScaleGrid _Grid;
		private ScaleUnitChangedHandler _ScaleUnitChangedHandler;
		protected string _Unit;

		public BaseScale(string uniqueId) {
			if (uniqueId == null)
				throw new ArgumentNullException("uniqueId");
			if (uniqueId.Length == 0)
				throw new ArgumentException("The given unique ID is empty.", "uniqueId");

			_UniqueId = uniqueId;
			_Range = ScaleRange.Zero;
			_Grid = ScaleGrid.Zero;
			_Unit = "";
		}
		/// <summary>
		/// This copies only the ID, range, grid and unit. Event subscribers are not copied, so a
		/// copy starts with no listeners.
		/// </summary>
		public BaseScale(BaseScale source) {
			_UniqueId = source._UniqueId;
			_Range = source._Range;
			_Grid = source._Grid;
			_Unit = source._Unit;
		}

		~BaseScale() {
			Dispose(false);
		}
		public void Dispose() {
			Dispose(true);
		}
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
			}
		}

		/// <summary>
		/// Creates a physical copy of this instance.
		/// </summary>
		public virtual BaseScale Clone() {
			return new BaseScale(this);
		}

		/// <summary>
		/// Gets the unique ID of this scale.
		/// </summary>
		/// <value>The unique ID of this scale, as a <see cref="string"/>.</value>
		public string UniqueId {
			get {return _UniqueId;}
		}

		/// <summary>
		/// Raised after the range of this scale has changed.
		/// </summary>
		public event ScaleRangeChangedHandler RangeChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {_ScaleRangeChangedHandler += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {_ScaleRangeChangedHandler -= value;}
		}

		/// <summary>
		/// Gets or sets the lower bound of the range of this scale.
		/// </summary>
		/// <value>The lower bound of the range of this scale, as a <see cref="float"/>.</value>
		public float RangeLower {
			get {return _Range.Lower;}
			// Setting one bound builds a new range from the other current bound. It goes through
			// Range, so the equality check and RangeChanged still apply.
			set {Range = new ScaleRange(value, _Range.Upper);}
		}
		/// <summary>
		/// Gets or sets the upper bound of the range of this scale.
		/// </summary>
		/// <value>The upper bound of the range of this scale, as a <see cref="float"/>.</value>
		public float RangeUpper {
			get {return _Range.Upper;}
			set {Range = new ScaleRange(_Range.Lower, value);}
		}
		/// <summary>
		/// Gets the extent of the range of this scale (RangeUpper - RangeLower).
		/// </summary>
		public float RangeExtent {
			get {return _Range.Extent;}
		}
		/// <summary>
		/// Gets or sets the range of this scale.
		/// </summary>
		/// <returns>The range of this scale, as a <see cref="ScaleRange"/> structure.</returns>
		public ScaleRange Range {
			get {return _Range;}
			set {
				// An equal value returns before the event is raised. The comparison is exact on
				// both floats, so a range that contains NaN always counts as a change.
				if (value == _Range)
					return;
				
				_Range = value;
				OnRangeChanged();
			}
		}
		/// <summary>
		/// Handles raising the RangeChanged event.
		/// </summary>
		protected virtual void OnRangeChanged() {
			if (_ScaleRangeChangedHandler !=  null)
				_ScaleRangeChangedHandler(this);
		}

		/// <summary>
		/// Raised after the grid of this scale has changed.
		/// </summary>
		public event ScaleGridChangedHandler GridChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {_ScaleGridChangedHandler += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {_ScaleGridChangedHandler -= value;}
		}

		/// <summary>
		/// Gets or sets the first grid line position of this scale.
		/// </summary>
		/// <value>The first grid line position, as a <see cref="float"/>.</value>
		public float GridLinePos {
			get {return _Grid.LinePos;}
			set {Grid = new ScaleGrid(value, _Grid.LineDist);}
		}
		/// <summary>
		/// Gets or sets the distance between adjacent grid lines of this scale.
		/// </summary>
		/// <value>The distance between adjacent grid lines of this scale.</value>
		public float GridLineDist {
			get {return _Grid.LineDist;}
			set {Grid = new ScaleGrid(_Grid.LinePos, value);}
		}
		/// <summary>
		/// Gets or sets the grid of this scale.
		/// </summary>
		/// <value>The grid of this scale, as a <see cref="ScaleGrid"/> structure.</value>
		public ScaleGrid Grid {
			get {return _Grid;}
			set {
				if (value == _Grid)
					return;

				_Grid = value;
				OnGridChanged();
			}
		}
		/// <summary>
		/// Calculates the position of the first grid line that is visible within the range of this scale.
		/// </summary>
		/// <param name="position"><see cref="float"/> value to receive the position of the first grid line that is visible.</param>
		/// <returns>True if a grid line is visible; false otherwise (in this case, <paramref name="position"/> is undefined).</returns>
		public virtual bool CalculateFirstGridLine(out float position) {
			// Example with LinePos 2, LineDist 5 and range [13, 40]: count = (13 - 2) / 5 = 2.2,
			// which truncates to 2. Then 2 + 2*5 = 12 < 13, so count becomes 3. The position is
			// 17, and 17 < 40 returns true.
			if (_Grid.LinePos < _Range.Lower) {
				long count = (long) ((_Range.Lower - _Grid.LinePos) / _Grid.LineDist);
				// The cast truncates, so the step can land one line distance below Lower. This
				// bumps it to the first line at or above Lower.
				if ((_Grid.LinePos + count * _Grid.LineDist) < _Range.Lower) count++;
				position = _Grid.LinePos + count * _Grid.LineDist;
				return position < _Range.Upper;
			}
			else if (_Grid.LinePos > _Range.Lower) {
				// Example with LinePos 23, LineDist 5 and Lower 13: count = 2, so the position is
				// 13. Stepping back only whole distances keeps the position at or above Lower.
				long count = (long) ((_Grid.LinePos - _Range.Lower) / _Grid.LineDist);
				position = _Grid.LinePos - count * _Grid.LineDist;
				return position < _Range.Upper;
			}
			else {
				position = _Grid.LinePos;
				return true;
			}
		}
		/// <summary>
		/// Handles raising the GridChanged event.
		/// </summary>
		protected virtual void OnGridChanged() {
			if (_ScaleGridChangedHandler != null)
				_ScaleGridChangedHandler(this);
		}

		/// <summary>
		/// Raised after the unit of this scale has changed.
		/// </summary>
		public event ScaleUnitChangedHandler UnitChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {_ScaleUnitChangedHandler += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {_ScaleUnitChangedHandler -= value;}
		}

		/// <summary>
		/// Gets or sets the unit of this scale.
		/// </summary>
		/// <value>The unit of this scale, as a <see cref="string"/>.</value>
		public string Unit {
			get {return _Unit;}
			set {
				// Strings are compared by value, so setting the same text raises no event.
				if (value == _Unit)
					return;

				_Unit = value;
				OnUnitChanged();
			}
		}
		/// <summary>
		/// Handles raising the UnitChanged event.
		/// </summary>
		protected virtual void OnUnitChanged() {
			if (_ScaleUnitChangedHandler != null)
				_ScaleUnitChangedHandler(this);
		}
	}
}
