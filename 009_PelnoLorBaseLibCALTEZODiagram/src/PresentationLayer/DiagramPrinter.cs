/*
 * Gives one object over a diagram's content, cursors, scales, display range, grids, units and
 * layers, and passes almost every call straight on to a DiagramCore reached through Core. Both
 * CreateCore overrides build a DiagramCore, and the Core property casts the base core back to that
 * type. Model, ViewModel and ScaleManager are all read from that core. The cursor methods do their
 * own checking before they reach the core's cursor manager. They reject unknown cursor or curve
 * ids, and they treat an empty curve id as "no curve".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.Diagram.Data;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer
{
	/// <summary>
	/// Keeps no state of its own; everything it reports or changes lives in the core, so two
	/// printers sharing a core would see each other's changes.
	/// </summary>
	public class DiagramPrinter : BaseDiagramPrinter
	{
		#region [Constructors]

		public DiagramPrinter()
			: base()
		{
		}

		public DiagramPrinter(RootViewModel viewModel)
			: base(viewModel)
		{
		}

		#endregion


		#region [Disposal]

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}

			base.Dispose(disposing);
		}

		#endregion

		public void LoadInformation(ContentInformation contentInfo, ScaleInformation scaleInfo)
		{
			Core.LoadInformation(contentInfo, scaleInfo);
		}

		#region [Properties/Methods impl. IBaseDiagramControl]

		/// <summary>
		/// Hides the base Core with a typed view. The cast throws InvalidCastException if base.Core
		/// holds any other IBaseDiagramCore, and both CreateCore overrides below return a
		/// DiagramCore.
		/// </summary>
		public new DiagramCore Core
		{
			get { return (DiagramCore)base.Core; }
		}

		#endregion

		#region [Properties/Methods impl. IDiagramCore]

		protected override PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer.IBaseDiagramCore CreateCore()
		{
			return new DiagramCore();
		}

		/// <summary>
		/// The view model must really be a RootViewModel; any other BaseRootViewModel makes the
		/// cast throw.
		/// </summary>
		protected override PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer.IBaseDiagramCore CreateCore(PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel.BaseRootViewModel viewModel)
		{
			return new DiagramCore((RootViewModel)viewModel);
		}

		/// <summary>
		/// Model, ViewModel and ScaleManager are read through Core on every access, so they always
		/// follow whatever the core holds at that moment.
		/// </summary>
		public ModelRoot Model
		{
			get { return Core.Model; }
		}

		public RootViewModel ViewModel
		{
			get { return Core.ViewModel; }
		}

		public ScaleManager ScaleManager
		{
			get { return Core.ScaleManager; }
		}

		#region [Cursor handling]

		/// <summary>
		/// Adds a cursor with no position; an empty curveId leaves it unbound.
		/// </summary>
		public virtual void AddCursor(string uniqueId, uint orderKey, string curveId)
		{
			AddCursor(uniqueId, orderKey, false, PointF.Empty, curveId);
		}

		public virtual void AddCursor(string uniqueId, uint orderKey, PointF pos, string curveId)
		{
			AddCursor(uniqueId, orderKey, true, pos, curveId);
		}

		/// <summary>
		/// Shared by both public overloads. All checks run before the cursor is built, so a bad
		/// curve id leaves the cursor manager untouched. Example: curveId "" gives desc null and an
		/// unbound cursor; a non-empty id the model description does not know throws
		/// ArgumentException; null throws ArgumentNullException.
		/// </summary>
		protected virtual void AddCursor(string uniqueId, uint orderKey, bool posValid, PointF pos, string curveId)
		{
			if (curveId == null) throw new ArgumentNullException("curveId");

			// Only a non-empty id is looked up; an empty id stands for "bound to no curve".
			CurveDescriptionModel desc = curveId.Length > 0 ? Model.Description.LookupCurveDescription(curveId) : null;
			if (curveId.Length != 0 && desc == null) throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");

			CurveCursor cursor = new CurveCursor(uniqueId, Model, ScaleManager);
			cursor.OrderKey = orderKey;
			// posValid is needed because PointF.Empty is the point (0,0), which is a valid
			// position in its own right.
			if (posValid)
				cursor.Position = pos;
			else
				cursor.ClearPosition();
			if (desc == null)
				cursor.Unbind();
			else
				cursor.Bind(desc);

			// The cursor is handed over only after its order key, position and binding are all
			// set.
			Core.CursorManager.AddCursor(cursor);
		}

		/// <summary>
		/// Returns the bound curve's id, or "" for an unbound cursor, matching the empty-id
		/// convention used when binding. An unknown cursor id throws ArgumentException; a found
		/// cursor that is not a CurveCursor makes the cast throw.
		/// </summary>
		public string GetCursorCurveBinding(string cursorId)
		{
			CurveCursor cursor = (CurveCursor)CursorManager.LookupCursor(cursorId);
			if (cursor == null) throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId), "cursorId");

			CurveDescriptionModel desc = cursor.CurveDescription;
			return desc == null ? "" : desc.UniqueId;
		}

		/// <summary>
		/// Same as GetCursorCurveBinding but for the core's current cursor; throws
		/// ApplicationException when no cursor is current.
		/// </summary>
		public virtual string GetCurrentCursorCurveBinding()
		{
			CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
			if (cursor == null) throw new ApplicationException("No current cursor set.");

			CurveDescriptionModel desc = cursor.CurveDescription;
			return desc == null ? "" : desc.UniqueId;
		}

		/// <summary>
		/// Checks the cursor id first, then the curve id, so with both bad the cursor error wins;
		/// "" unbinds the cursor by passing a null description.
		/// </summary>
		public void BindCursorToCurve(string cursorId, string curveId)
		{
			CurveCursor cursor = (CurveCursor)CursorManager.LookupCursor(cursorId);
			if (cursor == null) throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId), "cursorId");

			if (curveId == null) throw new ArgumentNullException("curveId");

			CurveDescriptionModel desc = curveId.Length > 0 ? Model.Description.LookupCurveDescription(curveId) : null;
			if (curveId.Length != 0 && desc == null) throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");

			Core.CursorManager.BindCursorToCurve(cursor, desc);
		}

		/// <summary>
		/// Same rules as BindCursorToCurve, applied to the current cursor instead of one looked up
		/// by id.
		/// </summary>
		public virtual void BindCurrentCursorToCurve(string curveId)
		{
			CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
			if (cursor == null) throw new ApplicationException("No current cursor set.");

			if (curveId == null) throw new ArgumentNullException("curveId");

			CurveDescriptionModel desc = curveId.Length > 0 ? Model.Description.LookupCurveDescription(curveId) : null;
			if (curveId.Length != 0 && desc == null) throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");

			Core.CursorManager.BindCursorToCurve(cursor, desc);
		}

		#endregion

		public DisplayConfiguration DisplayConfiguration
		{
			get { return Core.DisplayConfiguration; }
			set { Core.DisplayConfiguration = value; }
		}

		public Color DefaultBackgroundColor
		{
			get { return Core.DefaultBackgroundColor; }
		}

		public Color EcBackgroundColor
		{
			get { return Core.EcBackgroundColor; }
			set { Core.EcBackgroundColor = value; }
		}

		#region [Display Range handling]

		public DiagramDisplayRange DisplayRange
		{
			get { return Core.DisplayRange; }
			set { Core.DisplayRange = value; }
		}

		public bool CanRevertZoomStep
		{
			get { return Core.CanRevertZoomStep; }
		}

		public void ChangeDisplayRange(DiagramDisplayRange displayRange, bool createUndoEntry)
		{
			Core.ChangeDisplayRange(displayRange, createUndoEntry);
		}

		public DiagramDisplayRange RevertZoomStep()
		{
			return Core.RevertZoomStep();
		}

		public DiagramDisplayRange ResetZoom(DiagramDisplayRange displayRange)
		{
			return Core.ResetZoom(displayRange);
		}

		#endregion

		#region [Grid settings handling]

		public bool CustomGridSettingsEnabled
		{
			get { return Core.CustomGridSettingsEnabled; }
			set { Core.CustomGridSettingsEnabled = value; }
		}

		public DiagramGridSettings GridSettings
		{
			get { return Core.GridSettings; }
			set { Core.GridSettings = value; }
		}

		public DiagramGridSettings EffectiveGridSettings
		{
			get { return Core.EffectiveGridSettings; }
		}

		#endregion

		#region [Unit handling]

		public string EchoUnit
		{
			get { return Core.EchoUnit; }
			set { Core.EchoUnit = value; }
		}

		public string AmplitudeUnit
		{
			get { return Core.AmplitudeUnit; }
			set { Core.AmplitudeUnit = value; }
		}

		public string LevelUnit
		{
			get { return Core.LevelUnit; }
			set { Core.LevelUnit = value; }
		}

		#endregion

		#region [Layer handling]

		public virtual bool IsEcLayerVisible(string layerId)
		{
			return Core.IsEcLayerVisible(layerId);
		}

		public void ShowEcLayer(string layerId, bool show)
		{
			Core.ShowEcLayer(layerId, show);
		}

		public virtual bool IsTtLayerVisible(string layerId)
		{
			return Core.IsTtLayerVisible(layerId);
		}

		public void ShowTtLayer(string layerId, bool show)
		{
			Core.ShowTtLayer(layerId, show);
		}

		#endregion

		#region [Layer info text handling]

		public string GetEcLayerInfoText(string layerId)
		{
			return Core.GetEcLayerInfoText(layerId);
		}

		public void SetEcLayerInfoText(string layerId, string infoText)
		{
			Core.SetEcLayerInfoText(layerId, infoText);
		}

		public string GetTtLayerInfoText(string layerId)
		{
			return Core.GetTtLayerInfoText(layerId);
		}

		public void SetTtLayerInfoText(string layerId, string infoText)
		{
			Core.SetTtLayerInfoText(layerId, infoText);
		}

		#endregion

		#region [Content Curve handling]

		public uint CurrentRecord
		{
			get { return Core.CurrentRecord; }
			set { Core.CurrentRecord = value; }
		}

		public bool IsOverlapping
		{
			get { return Core.IsOverlapping; }
			set { Core.IsOverlapping = value; }
		}

		/// <summary>
		/// The short overload passes curve data only; the long one also passes tank trace data and
		/// a minimum/maximum fill level, together with the fillLevelsValid flag.
		/// </summary>
		public virtual void AddRecord(uint number, CurveData[] curveDatas)
		{
			Core.AddRecord(number, curveDatas);
		}

		public virtual void AddRecord(uint number, CurveData[] curveDatas, TankTraceData[] tankTraceDatas, bool fillLevelsValid, float minFillLevel, float maxFillLevel)
		{
			Core.AddRecord(number, curveDatas, tankTraceDatas, fillLevelsValid, minFillLevel, maxFillLevel);
		}

		public void ClearContent()
		{
			Core.ClearContent();
		}

		#endregion

		#region [Global Curve handling]

		public CurveData FetchGlobalCurve(string curveId)
		{
			return Core.FetchGlobalCurve(curveId);
		}

		public void LoadGlobalCurve(CurveData curveData)
		{
			Core.LoadGlobalCurve(curveData);
		}

		#endregion

		public void SetMarkers(MarkerData[] markerDatas)
		{
			Core.SetMarkers(markerDatas);
		}

		#endregion
	}
}
