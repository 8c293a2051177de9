/*
 * Sets up a root view model with a visible EC section spanning two rows and a hidden TT section,
 * and keeps a cached level cursor state. Echo scale range changes, current record changes and
 * marker changes each call UpdateLevelCursor. That method recomputes the cursor through
 * DetermineLevelCursor and raises LevelCursorChanged only when the result differs from the cache.
 * GetLevelCursor reads the cache without recomputing, and Dispose removes the three subscriptions
 * again.
 */
using System;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	/// <summary>
	/// <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.RootViewModel"/> の概要の説明です。
	/// </summary>
	public class RootViewModel : BaseRootViewModel
	{
		/// <summary>
		/// No UpdateLevelCursor call is needed here: _LevelCursorVisible starts false, so
		/// DetermineLevelCursor would return false with all-default values, which match the
		/// untouched cache.
		/// </summary>
		public RootViewModel(BaseViewModelEnvironment env) : base(2, 1, env)
		{
			EcSectionViewModel ecsection = new EcSectionViewModel(this);
			ecsection.IsVisible = true;
			ecsection.RowSpan = 2;
			AddSection(ecsection);

			TtSectionViewModel ttsection = new TtSectionViewModel(this);
			ttsection.IsVisible = false;
			AddSection(ttsection);

			ScaleManager.EchoScale.RangeChanged += new ScaleRangeChangedHandler(HandleEchoRangeChanged);
			Model.Content.RecordSet.CurrentRecordChanged += new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
			Model.Content.MarkerSet.MarkersChanged += new MarkerSetModelMarkersChangedHandler(HandleMarkersChanged);
		}

		/// <summary>
		/// Among this class's fields only the visibility flag is copied; the displayed state is
		/// recomputed against this instance's model and scales, and LevelCursorChanged fires if
		/// that differs from the all-default cache.
		/// </summary>
		protected RootViewModel(RootViewModel source) : base(source)
		{
			_LevelCursorVisible = source._LevelCursorVisible;

			ScaleManager.EchoScale.RangeChanged += new ScaleRangeChangedHandler(HandleEchoRangeChanged);
			Model.Content.RecordSet.CurrentRecordChanged += new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
			Model.Content.MarkerSet.MarkersChanged += new MarkerSetModelMarkersChangedHandler(HandleMarkersChanged);

			UpdateLevelCursor();
		}
		/// <summary>
		/// Unsubscribing with a newly created delegate works because delegate equality compares
		/// target and method.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (ScaleManager != null)
					ScaleManager.EchoScale.RangeChanged -= new ScaleRangeChangedHandler(HandleEchoRangeChanged);

				if (Model != null)
				{
					Model.Content.RecordSet.CurrentRecordChanged -= new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
					Model.Content.MarkerSet.MarkersChanged -= new MarkerSetModelMarkersChangedHandler(HandleMarkersChanged);
				}
			}

			base.Dispose(disposing);
		}

        /// <summary>
        /// A root has no parent, so any non-null parent throws ApplicationException.
        /// </summary>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
			if (parent != null)
				throw new ApplicationException("Parent must be null for root view models.");

			return new RootViewModel(this);
        }

		/// <summary>
		/// The cast throws InvalidCastException if the base model is not a ModelRoot.
		/// </summary>
		public new Model.ModelRoot Model
		{
			get { return (Model.ModelRoot) base.Model; }
		}

		/// <summary>
		/// Exceptions are swallowed so the raising model is not disturbed. If DetermineLevelCursor
		/// throws, the cache stays as it was; if a LevelCursorChanged handler throws, the new
		/// values are already stored.
		/// </summary>
		protected virtual void HandleCurrentRecordChanged(RecordSetModel sender)
		{
			try
			{
				UpdateLevelCursor();
			}
			catch (Exception)
			{
			}
		}

		protected virtual void HandleMarkersChanged(MarkerSetModel sender)
		{
			try
			{
				UpdateLevelCursor();
			}
			catch (Exception)
			{
			}
		}

		public new Scales.ScaleManager ScaleManager
		{
			get { return (Scales.ScaleManager) base.ScaleManager; }
		}

		protected virtual void HandleEchoRangeChanged(BaseScale sender)
		{
			try
			{
				UpdateLevelCursor();
			}
			catch (Exception)
			{
			}
		}

		public EcSectionViewModel EcSection
		{
			get { return (EcSectionViewModel) _Sections["EC"]; }
		}

		public TtSectionViewModel TtSection
		{
			get { return (TtSectionViewModel) _Sections["TT"]; }
		}

		/// <summary>
		/// Occurs whenever the level cursor changed.
		/// </summary>
		public event RootViewModelLevelCursorChangedHandler LevelCursorChanged;

		/// <summary>
		/// Setting the current value does nothing. Hiding a displayed cursor resets the computed
		/// values to zero and None, so LevelCursorChanged fires.
		/// </summary>
		public bool IsLevelCursorVisible
		{
			get { return _LevelCursorVisible; }
			set
			{
				if (value == _LevelCursorVisible)
					return;

				_LevelCursorVisible = value;
				UpdateLevelCursor();
			}
		}

		/// <summary>
		/// When this returns false, the out values are the ones from the last update; echoDistance
		/// can be nonzero if the marker was outside the echo range.
		/// </summary>
		public bool GetLevelCursor(out float echoDistance,
			out LevelCursorEndPoint amplitudeEndPoint, out float amplitude,
			out LevelCursorEndPoint levelDistanceEndPoint, out float levelDistance)
		{
			echoDistance = _LevelCursorEchoDistance;
			amplitudeEndPoint = _LevelCursorAmplitudeEndPoint;
			amplitude = _LevelCursorAmplitude;
			levelDistanceEndPoint = _LevelCursorLevelDistanceEndPoint;
			levelDistance = _LevelCursorLevelDistance;

			return _LevelCursorDisplayed;
		}

		// Checks whether the level-cursor has to be updated and - if this is necessary -
		// performs the update
		protected virtual void UpdateLevelCursor()
		{
			float _echoDistance;
			LevelCursorEndPoint _amplitudeEndPoint;
			float _amplitude;
			LevelCursorEndPoint _levelDistanceEndPoint;
			float _levelDistance;
			bool _visible = DetermineLevelCursor(out _echoDistance, out _amplitudeEndPoint,
				out _amplitude, out _levelDistanceEndPoint, out _levelDistance);

			// Floats are compared exactly, so any tiny change in a converted position counts as a
			// change and raises the event.
			if (_visible == _LevelCursorDisplayed &&
				_echoDistance == _LevelCursorEchoDistance && _amplitudeEndPoint == _LevelCursorAmplitudeEndPoint && _amplitude == _LevelCursorAmplitude &&
				_levelDistanceEndPoint == _LevelCursorLevelDistanceEndPoint && _levelDistance == _LevelCursorLevelDistance)
				return;

			// The cache is written before the event so that handlers calling GetLevelCursor see
			// the new state.
			_LevelCursorDisplayed = _visible;
			_LevelCursorEchoDistance = _echoDistance;
			_LevelCursorAmplitudeEndPoint = _amplitudeEndPoint;
			_LevelCursorAmplitude = _amplitude;
			_LevelCursorLevelDistanceEndPoint = _levelDistanceEndPoint;
			_LevelCursorLevelDistance = _levelDistance;

			OnLevelCursorChanged();
		}

		// Calculates whether the level cursor has to be displayed and - if this is the case -
		// where it has to be displayed.
		protected virtual bool DetermineLevelCursor(out float echoDistance,
			out LevelCursorEndPoint amplitudeEndPoint, out float amplitude,
			out LevelCursorEndPoint levelDistanceEndPoint, out float levelDistance)
		{
			// Fixed defaults make every early return produce the same values, which keeps the
			// change comparison in UpdateLevelCursor stable.
			echoDistance = 0;
			amplitudeEndPoint = LevelCursorEndPoint.None;
			amplitude = 0;
			levelDistanceEndPoint = LevelCursorEndPoint.None;
			levelDistance = 0;

			// The cursor is shown only when it is requested, a level marker exists, the marker is
			// not of type Vertical, and the current record has a level tank trace.
			if (!_LevelCursorVisible)
				return false;

			MarkerModel markerModel = LookupLevelMarker();
			if (markerModel == null)
				return false;

			if (markerModel.Description.Type == MarkerType.Vertical)
				return false;

			TankTraceModel tankTraceModel = LookupLevelTankTrace();
			if (tankTraceModel == null)
				return false;

			// The echo distance is stored before the range check. For example, with an echo range
			// of 0 to 10 and a converted value of 12, it returns false with echoDistance 12.
			echoDistance = ScaleManager.EchoPosCurveToWorld(markerModel.Value.X);
			if (echoDistance < ScaleManager.EchoRange.Lower || echoDistance > ScaleManager.EchoRange.Upper)
				return false;

			// Only Both markers get an amplitude; other types leave amplitude 0 and endpoint None.
			// For example, with an amplitude range of 0 to 100, a value of 120 gives AboveRange.
			if (markerModel.Description.Type == MarkerType.Both)
			{
				amplitude = ScaleManager.AmplitudePosCurveToWorld(markerModel.Value.Y);
				if (amplitude < ScaleManager.AmplitudeRange.Lower)
					amplitudeEndPoint = LevelCursorEndPoint.BelowRange;
				else if (amplitude > ScaleManager.AmplitudeRange.Upper)
					amplitudeEndPoint = LevelCursorEndPoint.AboveRange;
				else
					amplitudeEndPoint = LevelCursorEndPoint.InRange;
			}

			// The level distance is the tank trace's Y value at the marker's X. Unlike echo, a
			// value outside the range still displays, marked BelowRange or AboveRange; OnAxis is
			// never chosen here.
			levelDistance = ScaleManager.LevelPosCurveToWorld(tankTraceModel.CalculateYValue(markerModel.Value.X));
			if (levelDistance < ScaleManager.LevelRange.Lower)
				levelDistanceEndPoint = LevelCursorEndPoint.BelowRange;
			else if (levelDistance > ScaleManager.LevelRange.Upper)
				levelDistanceEndPoint = LevelCursorEndPoint.AboveRange;
			else
				levelDistanceEndPoint = LevelCursorEndPoint.InRange;

			return true;
		}

		/// <summary>
		/// Returns the first marker, in collection order, whose non-empty target id resolves to a
		/// Level target description, or null if there is none.
		/// </summary>
		protected virtual MarkerModel LookupLevelMarker()
		{
			foreach (MarkerModel markerModel in Model.Content.MarkerSet.Markers)
			{
				string targetId = markerModel.Description.TargetId;
				if (targetId.Length == 0) continue;

				TargetDescriptionModel targetDesc = Model.Description.LookupTargetDescription(targetId);
				if (targetDesc == null) continue;

				if (targetDesc.Kind == TargetKind.Level)
					return markerModel;
			}
			return null;
		}

		/// <summary>
		/// Returns null when there is no current record; otherwise it returns the first Level tank
		/// trace of that record, or null.
		/// </summary>
		protected virtual TankTraceModel LookupLevelTankTrace()
		{
			RecordModel recordModel = Model.Content.RecordSet.CurrentRecord;
			if (recordModel == null) return null;

			foreach (TankTraceModel tankTraceModel in recordModel.TankTraces)
				if (tankTraceModel.Description.Kind == TargetKind.Level)
					return tankTraceModel;

			return null;
		}

		protected virtual void OnLevelCursorChanged()
		{
			if (LevelCursorChanged != null) LevelCursorChanged(this);
		}

		/// <summary>
		/// _LevelCursorVisible is the requested visibility; _LevelCursorDisplayed and the following
		/// fields cache the last DetermineLevelCursor result.
		/// </summary>
		protected bool _LevelCursorVisible;
		protected bool _LevelCursorDisplayed;
		protected float _LevelCursorEchoDistance;
		protected LevelCursorEndPoint _LevelCursorAmplitudeEndPoint;
		protected float _LevelCursorAmplitude;
		protected LevelCursorEndPoint _LevelCursorLevelDistanceEndPoint;
		protected float _LevelCursorLevelDistance;
	}
}
