using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
	#region Event Types

	public delegate void GridLayerViewModelGridLinesChangedHandler(BaseGridLayerViewModel sender, string property);
	#endregion
	#region BaseGridLayerViewModel Class
	/// <summary>
	/// BaseGridLayerViewModel class. Represents view model of a grid
	/// layer for diagram pagees.
	/// </summary>
	public class BaseGridLayerViewModel : BaseLayerViewModel
	{
		#region Properties
		/// <summary>
		/// These strings are passed as the property argument of GridLinesChanged to say which
		/// aspect changed.
		/// </summary>
		public const string GridLinesPropertyColor = "Color";
		public const string GridLinesPropertyHorizontalPositions = "HorizontalPositions";
		public const string GridLinesPropertyVerticalPositions = "VerticalPositions";
		public event GridLayerViewModelGridLinesChangedHandler GridLinesChanged;
		protected Color _ColoredGridLineColor = Color.LightGray;
		protected Color _MonochromeGridLineColor = Color.LightGray;
		public Color ColoredGridLineColor
		{
			get { return _ColoredGridLineColor; }
			// Setting the same colour again is a no-op and raises no event.
			set {
				if (value == _ColoredGridLineColor)
					return;
				_ColoredGridLineColor = value;
				// Recomputes the effective colour, which raises GridLinesChanged only if the
				// colour in use actually changes.
				UpdateGridLineColor();
			}
		}
		public Color MonochromeGridLineColor
		{
			get { return _MonochromeGridLineColor; }
			set {
				if (value == _MonochromeGridLineColor)
					return;
				_MonochromeGridLineColor = value;
				UpdateGridLineColor();
			}
		}
		/// <summary>
		/// Starts as an empty colour so the first UpdateGridLineColor call in a constructor always
		/// sees a difference and raises the event.
		/// </summary>
		protected Color _GridLineColor = new Color();
		public Color GridLineColor
		{
			get { return _GridLineColor; }
		}
		/// <summary>
		/// The x scale drives the vertical grid lines, the y scale the horizontal ones.
		/// </summary>
		protected BaseScale _XScale;
		/// <summary>
		/// Gets or sets the x scale of the grid.
		/// </summary>
		public BaseScale XScale
		{
			get { return _XScale; }
			set {
				if (value == _XScale)
					return;
				// Handlers are moved from the old scale to the new one so only the current scale
				// drives updates; setting null just detaches.
				if (_XScale != null) {
					_XScale.RangeChanged -= new ScaleRangeChangedHandler(HandleXScaleRangeChanged);
					_XScale.GridChanged -= new ScaleGridChangedHandler(HandleXScaleGridChanged);
				}
				_XScale = value;
				if (_XScale != null) {
					_XScale.RangeChanged += new ScaleRangeChangedHandler(HandleXScaleRangeChanged);
					_XScale.GridChanged += new ScaleGridChangedHandler(HandleXScaleGridChanged);
				}
				UpdateVerticalGridLinePositions();
			}
		}
		protected BaseScale _YScale;
		/// <summary>
		/// Gets or sets the y scale of the grid.
		/// </summary>
		public BaseScale YScale
		{
			get { return _YScale; }
			set {
				if (value == _YScale)
					return;
				if (_YScale != null) {
					_YScale.RangeChanged -= new ScaleRangeChangedHandler(HandleYScaleRangeChanged);
					_YScale.GridChanged -= new ScaleGridChangedHandler(HandleYScaleGridChanged);
				}
				_YScale = value;
				if (_YScale != null) {
					_YScale.RangeChanged += new ScaleRangeChangedHandler(HandleYScaleRangeChanged);
					_YScale.GridChanged += new ScaleGridChangedHandler(HandleYScaleGridChanged);
				}
				UpdateHorizontalGridLinePositions();
			}
		}
		/// <summary>
		/// Line n lies at first + n * GridLineDist; with first 0.5, distance 2 and count 3 the
		/// lines lie at 0.5, 2.5 and 4.5.
		/// </summary>
		protected float _FirstHorizontalGridLinePosition = 0.0f;
		protected int _HorizontalGridLineCount = 0;
		protected float _FirstVerticalGridLinePosition = 0.0f;
		protected int _VerticalGridLineCount = 0;
		public int HorizontalGridLineCount
		{
			get {return _HorizontalGridLineCount;}
		}
		public int VerticalGridLineCount
		{
			get {return _VerticalGridLineCount;}
		}
		#endregion
		#region Construction and Destruction
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="uniqueId">The unique layer id.</param>
		/// <param name="parent">The parent view model of the layer view model
		/// to be constructed. This is mostly a 'BasePageViewModel',
		/// but there are also layer view models which have a 'XtObjectViewModel'
		/// as a parent.</param>
		public BaseGridLayerViewModel(string uniqueId, BaseContentViewModel parent)
			: base(uniqueId, parent)
		{
			UpdateGridLineColor();
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="uniqueId">The unique layer id.</param>
		/// <param name="xScale">The x scale to attach.</param>
		/// <param name="yScale">The y scale to attach.</param>
		/// <param name="parent">The parent view model of the layer view model
		/// to be constructed. This is mostly a 'BasePageViewModel',
		/// but there are also layer view models which have a 'XtObjectViewModel'
		/// as a parent.</param>
		public BaseGridLayerViewModel(string uniqueId, BaseScale xScale, BaseScale yScale, BaseContentViewModel parent)
			: base(uniqueId, parent)
		{
			// Assigning through the properties subscribes to the scales and computes the initial
			// line positions.
			XScale = xScale;
			YScale = yScale;
			UpdateGridLineColor();
		}
		public BaseGridLayerViewModel(BaseContentViewModel parent, BaseGridLayerViewModel source)
			: base(parent, source)
		{
			_ColoredGridLineColor = source._ColoredGridLineColor;
			_MonochromeGridLineColor = source._MonochromeGridLineColor;
			if (source._XScale != null) {
				// The clone binds to the scale with the same id from the environment's scale
				// manager rather than sharing the source's scale object, and fails if none is
				// found.
				XScale = _Env.ScaleManager.LookupScale(source._XScale.UniqueId);
				if (_XScale == null)
					throw new ApplicationException(string.Format("Scale {0} is not available.", source._XScale.UniqueId));
			}
			if (source._YScale != null) {
				YScale = _Env.ScaleManager.LookupScale(source._YScale.UniqueId);
				if (_YScale == null)
					throw new ApplicationException(string.Format("Scale {0} is not available.", source._YScale.UniqueId));
			}
			UpdateGridLineColor();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				// Setting the scales to null through the properties unsubscribes from both scales.
				XScale = null;
				YScale = null;
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Cloning
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return 	new BaseGridLayerViewModel((BaseContentViewModel)parent, this);
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the position of the horizontal grid line with index 'n'.
		/// </summary>
		/// <param name="n">The horizontal grid line index.</param>
		/// <returns>The horizontal grid line position.</returns>
		public virtual float GetHorizontalGridLinePosition(int n)
		{
			// Only the upper bound is checked; the position is computed from the current y scale's
			// grid distance.
			if (n >= _HorizontalGridLineCount)
				throw new ArgumentOutOfRangeException("n", n, "The horizontal grid line index is greater or equal than the grid line count.");
			return _FirstHorizontalGridLinePosition + n * _YScale.GridLineDist;
		}
		/// <summary>
		/// Gets the position of the vertical grid line with index 'n'.
		/// </summary>
		/// <param name="n">The vertical grid line index.</param>
		/// <returns>The vertical grid line position.</returns>
		public virtual float GetVerticalGridLinePosition(int n)
		{
			if (n >= _VerticalGridLineCount)
				throw new ArgumentOutOfRangeException("n", n, "The vertical grid line index is greater or equal than the grid line count.");
			return _FirstVerticalGridLinePosition + n * _XScale.GridLineDist;
		}
		#endregion
		#region Delegate Handling
		/// <summary>
		/// Range and grid changes both recompute line positions; exceptions are swallowed so the
		/// scale's notification is not interrupted.
		/// </summary>
		protected virtual void HandleXScaleRangeChanged(BaseScale sender)
		{
			try {
				UpdateVerticalGridLinePositions();
			}
			catch (Exception ex) {}
		}
		protected virtual void HandleYScaleRangeChanged(BaseScale sender)
		{
			try {
				UpdateHorizontalGridLinePositions();
			}
			catch (Exception ex) {}
		}
		protected virtual void HandleXScaleGridChanged(BaseScale sender)
		{
			try {
				UpdateVerticalGridLinePositions();
			}
			catch (Exception ex) {}
		}
		protected virtual void HandleYScaleGridChanged(BaseScale sender)
		{
			try {
				UpdateHorizontalGridLinePositions();
			}
			catch (Exception ex) {}
		}
		#endregion
		#region Methods
		protected virtual void UpdateGridLineColor()
		{
			Color color = DetermineGridLineColor();
			if (color == _GridLineColor)
				return;
			_GridLineColor = color;
			OnGridLinesChanged(GridLinesPropertyColor);
		}
		/// <summary>
		/// Determines the grid line color depending on current monochrome mode.
		/// </summary>
		/// <returns>The grid line color.</returns>
		protected virtual Color DetermineGridLineColor()
		{
			return (Settings.Monochrome) ? _MonochromeGridLineColor : _ColoredGridLineColor;
		}
		protected virtual void UpdateHorizontalGridLinePositions()
		{
			float first;
			int count;
			DetermineHorizontalGridLinePositions(out first, out count);
			// Nothing is raised when neither the first position nor the count changed.
			if (first == _FirstHorizontalGridLinePosition && count == _HorizontalGridLineCount)
				return;
			_FirstHorizontalGridLinePosition = first;
			_HorizontalGridLineCount = count;
			OnGridLinesChanged(GridLinesPropertyHorizontalPositions);
		}
		protected virtual void DetermineHorizontalGridLinePositions(out float first, out int count)
		{
			// No scale, zero grid distance or no first grid line all give zero lines; the zero
			// check also prevents an endless loop below.
			if (_YScale == null) {
				first = 0.0f;
				count = 0;
			}
			else if (_YScale.GridLineDist == 0.0f) {
				first = 0.0f;
				count = 0;
			}
			else if (!_YScale.CalculateFirstGridLine(out first)) {
				first = 0.0f;
				count = 0;
			}
			else {
				count = 0;
				// Counts lines strictly below RangeUpper: first 0, distance 2 and upper 5 give
				// count 3 (0, 2, 4); a line exactly at the upper bound is excluded.
				while (first + count * _YScale.GridLineDist < _YScale.RangeUpper)
					++count;
			}
		}
		protected virtual void UpdateVerticalGridLinePositions()
		{
			float first;
			int count;
			DetermineVerticalGridLinePositions(out first, out count);
			if (first == _FirstVerticalGridLinePosition && count == _VerticalGridLineCount)
				return;
			_FirstVerticalGridLinePosition = first;
			_VerticalGridLineCount = count;
			OnGridLinesChanged(GridLinesPropertyVerticalPositions);
		}
		protected virtual void DetermineVerticalGridLinePositions(out float first, out int count)
		{
			if (_XScale == null) {
				first = 0.0f;
				count = 0;
			}
			else if (_XScale.GridLineDist == 0.0f) {
				first = 0.0f;
				count = 0;
			}
			else if (!_XScale.CalculateFirstGridLine(out first)) {
				first = 0.0f;
				count = 0;
			}
			else {
				count = 0;
				while (first + count * _XScale.GridLineDist < _XScale.RangeUpper)
					++count;
			}
		}
		protected virtual void OnGridLinesChanged(string property)
		{
			if (GridLinesChanged != null)
				GridLinesChanged(this, property);
		}
		/// <summary>
		/// After the base class reacts to a colour-mode change, the effective grid line colour is
		/// recomputed.
		/// </summary>
		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();
			UpdateGridLineColor();
		}
		#endregion
	}
	#endregion
}
