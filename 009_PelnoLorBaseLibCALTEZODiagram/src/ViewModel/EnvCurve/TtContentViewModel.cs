/*
 * Holds the drawing layers of the "TT" section and tracks the fill levels of the record set's
 * current record. At construction it computes the levels once and then subscribes to
 * CurrentRecordChanged. Each change reruns UpdateFillLevels, which asks DetermineFillLevels for
 * the levels in world coordinates, caches them and raises FillLevelsChanged only when something
 * differs. Dispose detaches the handler again.
 */
using System;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve
{
	public class TtContentViewModel : ContentViewModel
	{
		public const string CursorLayerId = ".Cursors";

		/// <summary>
		/// Cache compared by UpdateFillLevels; it starts as false, 0 and 0, so a first computation
		/// with no valid record raises no event.
		/// </summary>
		protected bool		_FillLevelsAvailable;
		protected float		_MinFillLevel;
		protected float		_MaxFillLevel;


		public TtContentViewModel(TtSectionViewModel parent)
			: base(parent)
		{
			// DetermineFillLevels is virtual and runs here before any derived constructor body, so
			// an override must not rely on state set there.
			UpdateFillLevels();

			Model.Content.RecordSet.CurrentRecordChanged += new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
		}

		public TtContentViewModel(TtSectionViewModel parent, TtContentViewModel source)
			: base(parent, source)
		{
			UpdateFillLevels();

			Model.Content.RecordSet.CurrentRecordChanged += new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if	(Model != null)
				{
					// A new delegate for the same instance and method matches the subscribed one,
					// so this removes the handler and the record set no longer references this
					// view model.
					Model.Content.RecordSet.CurrentRecordChanged -= new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
				}
			}

			base.Dispose(disposing);
		}

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new TtContentViewModel((TtSectionViewModel)parent, this);
		}

		public TtTankTraceLineLayerViewModel TankTraceLineLayer
		{
			get
			{
				return	(TtTankTraceLineLayerViewModel)LookupLayer(TtTankTraceLineLayerViewModel.LayerId);
			}
		}

		public TtTankTracePointLayerViewModel TankTracePointLayer
		{
			get
			{
				return	(TtTankTracePointLayerViewModel)LookupLayer(TtTankTracePointLayerViewModel.LayerId);
			}
		}

		public BaseCursorLayerViewModel CursorLayer
		{
			get
			{
				return	(BaseCursorLayerViewModel)LookupLayer(CursorLayerId);
			}
		}

		/// <summary>
		/// The positions set the layer order: grid at 0, tank trace lines at 1, tank trace points
		/// at 2 and cursors at 3. The three typed getters above find the last three again by id.
		/// </summary>
		protected override void BuildInitialLayers()
		{
			TtGridLayerViewModel		gridLayer = new TtGridLayerViewModel(this);
			gridLayer.IsVisible = true;
			AddLayer(0, gridLayer);

			TtTankTraceLineLayerViewModel	tankTraceLineLayer = new TtTankTraceLineLayerViewModel(this);
			tankTraceLineLayer.IsVisible = true;
			AddLayer(1, tankTraceLineLayer);

			TtTankTracePointLayerViewModel	tankTracePointLayer = new TtTankTracePointLayerViewModel(this);
			tankTracePointLayer.IsVisible = true;
			AddLayer(2, tankTracePointLayer);

			BaseCursorLayerViewModel	cursorLayer = new BaseCursorLayerViewModel(CursorLayerId, this);
			cursorLayer.IsVisible = true;
			AddLayer(3, cursorLayer);
		}



		public event TtContentViewModelFillLevelsChangedHandler FillLevelsChanged;



		public bool FillLevelsAvailable
		{
			get
			{
				return	_FillLevelsAvailable;
			}
		}

		public float MinFillLevel
		{
			get
			{
				return	_MinFillLevel;
			}
		}

		public float MaxFillLevel
		{
			get
			{
				return	_MaxFillLevel;
			}
		}

		public BaseScale FillLevelScale
		{
			get
			{
				return	ScaleManager.LevelScale;
			}
		}



		protected virtual void UpdateFillLevels()
		{
			bool	fillLevelsAvailable;
			float	minFillLevel, maxFillLevel;

			fillLevelsAvailable = DetermineFillLevels(
				out minFillLevel,
				out maxFillLevel
			);

			// Example: cached (true, 2, 8) with a new result of (true, 2, 8) returns here with no
			// event, and a following invalid record gives (false, 0, 0) and raises the event.
			if	(
					(fillLevelsAvailable == _FillLevelsAvailable) &&
					(minFillLevel == _MinFillLevel) &&
					(maxFillLevel == _MaxFillLevel)
				)
			{
				return;
			}

			_FillLevelsAvailable = fillLevelsAvailable;
			_MinFillLevel = minFillLevel;
			_MaxFillLevel = maxFillLevel;

			OnFillLevelsChanged();
		}

		/// <summary>
		/// Called whenever the set of fill levels might have changed
		/// and determines the the currently valid set of fill levels
		/// in world coordinates.
		/// </summary>
		/// <param name="minFillLevel">Minimum fill level in world coordinates.</param>
		/// <param name="maxFillLevel">Maximum fill level in world coordinates.</param>
		/// <returns>Whether there were any valid fill levels.</returns>
		protected virtual bool DetermineFillLevels(out float minFillLevel, out float maxFillLevel)
		{
			RecordModel		record;

			record = Model.Content.RecordSet.CurrentRecord;

			// A missing record and a record with FillLevelsValid false are treated alike and both
			// yield 0 and 0.
			bool	valid = (record != null) && record.FillLevelsValid;

			if	(valid)
			{
				// Use curve positions but transform into world coordinates
				minFillLevel = ScaleManager.LevelPosCurveToWorld(record.MinFillLevel);
				maxFillLevel = ScaleManager.LevelPosCurveToWorld(record.MaxFillLevel);
			}
			else
			{
				minFillLevel = 0;
				maxFillLevel = 0;
			}

			return	valid;
		}



		protected virtual void OnFillLevelsChanged()
		{
			if	((object)FillLevelsChanged != null)
			{
				FillLevelsChanged(this);
			}
		}



		protected virtual void HandleCurrentRecordChanged(
			RecordSetModel	sender
		)
		{
			// Exceptions are swallowed so they do not reach the record set raising the event. A
			// failure in DetermineFillLevels leaves the cache unchanged, and a failing
			// FillLevelsChanged subscriber is silenced too.
			try
			{
				UpdateFillLevels();
			}
			catch	(Exception)
			{
			}
		}
	}
}
