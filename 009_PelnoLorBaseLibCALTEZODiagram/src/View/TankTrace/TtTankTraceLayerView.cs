/*
 * Draws tank traces from a layer view model, either as one straight line per trace or as a marker
 * per data point. The abstract base walks the view model's TankTraces in DoDraw and hands each one
 * to DrawTankTrace, which the line and point subclasses implement. It also listens for trace set
 * changes: when the change carries added traces and the layer has a bitmap buffer without
 * adornments, only the new traces are painted into that buffer; otherwise the layer is fully
 * redrawn. Both subclasses map echo to X and level to Y through the scale manager, and each
 * subscribes to its own style event and unsubscribes in Dispose.
 */
using System;
using System.Collections;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using _bCALTEZO = PelnoLor.BaseLib.CALTEZO.DiagramBase;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.TankTrace
{
	/// <summary>
	/// Summary description for TtTankTraceLayerView.
	/// </summary>
	public abstract class TtTankTraceLayerView : _bCALTEZO.View.BaseLayerView
	{
		protected abstract void DrawTankTrace(Graphics pad, Point topLeft, TankTraceModel tankTrace);

		/// <summary>
		/// The third base argument is true only when the parent renders to a printer.
		/// </summary>
		public TtTankTraceLayerView(ViewBase parent, _bCALTEZO.ViewModel.BaseLayerViewModel viewModel)
			: base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Printer)
		{
			#region v--- Initialize source events
			ViewModel.TankTraceSetChanged += new TtTankTraceLayerViewModelTankTraceSetChanged(HandleTankTraceSetChanged);
			#endregion ^--- Initialize source events
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				#region v--- Destroy source events
				if (ViewModel != null)
					ViewModel.TankTraceSetChanged -= new TtTankTraceLayerViewModelTankTraceSetChanged(HandleTankTraceSetChanged);
				#endregion ^--- Destroy source events
			}

			base.Dispose(disposing);
		}

		public new TtTankTraceLayerViewModel ViewModel
		{
			get { return (TtTankTraceLayerViewModel)base.ViewModel; }
		}

		/// <summary>
		/// Reports the echo and level scales as scales this layer maps, since both axes of every
		/// trace are placed with them; any other scale is left to the base.
		/// </summary>
		protected override bool IsMappingScale(_bCALTEZO.Scales.BaseScale scale)
		{
			if (scale == ViewModel.ScaleManager.EchoScale)
				return true;

			if (scale == ViewModel.ScaleManager.LevelScale)
				return true;

			return base.IsMappingScale(scale);
		}

		/// <summary>
		/// Incremental drawing needs bitmap buffering switched on, an existing bitmap and no
		/// adornments; if any check fails the caller falls back to a full redraw.
		/// </summary>
		protected virtual bool CanDrawIncrementallyOnRecordAdded()
		{
			if (!_BitmapBuffering || _Bitmap==null)
				return false;

			if (_Adornments.Count!=0)
				return false;

			return true;
		}

		protected override void DoDraw(Graphics pad, Point topLeft)
		{
			ArrayList tankTraces = ViewModel.TankTraces;
			foreach (TankTraceModel tankTrace in tankTraces)
				DrawTankTrace(pad, topLeft, tankTrace);
		}

		/// <summary>
		/// A null addedTankTraces gives a full redraw. With added traces and an eligible buffer,
		/// each new trace is drawn straight into the bitmap at origin (0, 0) in bitmap-local
		/// coordinates, and Redraw(false) is called in place of the full Redraw. Exceptions are
		/// dropped so the raising view model is not interrupted.
		/// </summary>
		protected virtual void HandleTankTraceSetChanged(TtTankTraceLayerViewModel sender, ICollection addedTankTraces)
		{
			try
			{
				if (addedTankTraces!=null && CanDrawIncrementallyOnRecordAdded())
				{
					using (Graphics gfx = Graphics.FromImage(_Bitmap))
						foreach (TankTraceModel tankTrace in addedTankTraces)
							DrawTankTrace(gfx, new Point(0, 0), tankTrace);
					Redraw(false);
				}
				else
					Redraw();
			}
			catch (Exception)
			{
			}
		}
	}



	public class TtTankTraceLineLayerView : TtTankTraceLayerView
	{
		public TtTankTraceLineLayerView(ViewBase parent, TtTankTraceLineLayerViewModel viewModel)
			: base(parent, viewModel)
		{
			#region v--- Initialize source events
			ViewModel.LinesChanged += new TtTankTraceLineLayerViewModelLinesChangedHandler(HandleLinesChanged);
			#endregion ^--- Initialize source events
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				#region v--- Destroy source events
				if (ViewModel != null)
					ViewModel.LinesChanged -= new TtTankTraceLineLayerViewModelLinesChangedHandler(HandleLinesChanged);
				#endregion ^--- Destroy source events
			}

			base.Dispose(disposing);
		}

		public new TtTankTraceLineLayerViewModel ViewModel
		{
			get { return (TtTankTraceLineLayerViewModel)base.ViewModel; }
		}

		/// <summary>
		/// A trace is drawn as one segment across the whole echo range, from the left border point
		/// to the right one, each shifted by topLeft after pixel mapping.
		/// </summary>
		protected override void DrawTankTrace(Graphics pad, Point topLeft, TankTraceModel tankTrace)
		{
			#region v--- Find the endpoints representing the translated line ---v
			PointF 
				leftBorder, 
				rightBorder;
			FindBorderTankTracePoints(tankTrace, out leftBorder, out rightBorder);

			#region v--- Find the pixel coordinates for the endpoints of the line ---v
			CoordinateMapper
				xMapper = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale),
				yMapper = MapperProvider.GetYMapper(ViewModel.ScaleManager.LevelScale);

			Point[] endPoints = new Point[2];
			endPoints[0] = new Point(topLeft.X + xMapper.PosWorldToPixel(leftBorder.X), topLeft.Y + yMapper.PosWorldToPixel(leftBorder.Y));
			endPoints[1] = new Point(topLeft.X + xMapper.PosWorldToPixel(rightBorder.X), topLeft.Y + yMapper.PosWorldToPixel(rightBorder.Y));
			#endregion ^--- Find the pixel coordinates for the endpoints of the line ---^
			#endregion ^--- Find the endpoints representing the translated line ---^ 

			#region v--- Plot the translated line ---v
			// The color is chosen per trace by the view model, and the pen is disposed once the
			// segment is drawn.
			Color lineColor = ViewModel.GetLineColor(tankTrace);
			using (Pen pen = new Pen(lineColor, 1.0F))
				pad.DrawLines(pen, endPoints);
			#endregion ^--- Plot the translated line ---^
		}

		/// <summary>
		/// Treats the trace as y = Slope * x + Offset in curve coordinates. For each echo bound,
		/// the world echo is turned into curve x, the line is evaluated, and the curve point is
		/// turned back to world for its Y, while X keeps the world bound. Example: Slope 2, Offset
		/// 1 and a curve x of 3 give y = 7, whose world Y becomes the border's Y.
		/// </summary>
		protected virtual void FindBorderTankTracePoints(TankTraceModel tankTrace, out PointF leftBorder, out PointF rightBorder)
		{
			_bCALTEZO.Scales.ScaleRange echoDomain = ViewModel.ScaleManager.EchoRange;
			float x, y;

			x = ViewModel.ScaleManager.EchoPosWorldToCurve(echoDomain.Lower);
			y = x * tankTrace.Slope + tankTrace.Offset;
			leftBorder  = new PointF();
			leftBorder.X = echoDomain.Lower;
			// The Y result is converted back with the tank trace conversion, which handles the level axis.
			leftBorder.Y = ViewModel.ScaleManager.TtPosCurveToWorld(new PointF(x, y)).Y;

			x = ViewModel.ScaleManager.EchoPosWorldToCurve(echoDomain.Upper);
			y = x * tankTrace.Slope + tankTrace.Offset;
			rightBorder  = new PointF();
			rightBorder.X = echoDomain.Upper;
			rightBorder.Y = ViewModel.ScaleManager.TtPosCurveToWorld(new PointF(x, y)).Y;
		}

		/// <summary>
		/// A change to line styles only needs a repaint; exceptions from Redraw are dropped.
		/// </summary>
		protected virtual void HandleLinesChanged(TtTankTraceLineLayerViewModel sender, string property)
		{
			try
			{
				Redraw();
			}
			catch (Exception)
			{
			}
		}
	}



	public partial class TtTankTracePointLayerView : TtTankTraceLayerView
	{
		public TtTankTracePointLayerView(ViewBase parent, TtTankTracePointLayerViewModel viewModel)
			: base(parent, viewModel)
		{
			#region v--- Initialize source events
			ViewModel.SymbolsChanged += new TtTankTracePointLayerViewModelSymbolsChangedHandler(HandleSymbolsChanged);
			#endregion ^--- Initialize source events
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				#region v--- Destroy source events
				if (ViewModel != null)
					ViewModel.SymbolsChanged -= new TtTankTracePointLayerViewModelSymbolsChangedHandler(HandleSymbolsChanged);
				#endregion ^--- Destroy source events
			}

			base.Dispose(disposing);
		}

		public new TtTankTracePointLayerViewModel ViewModel
		{
			get { return (TtTankTracePointLayerViewModel)base.ViewModel; }
		}

		/// <summary>
		/// Each curve-space point is converted to world, then to pixels with the echo and level
		/// mappers, and gets a border marker of the trace's symbol; the marker size comes from
		/// CalculateSymbolExtent, computed once per trace.
		/// </summary>
		protected override void DrawTankTrace(Graphics pad, Point topLeft, TankTraceModel tankTrace)
		{
			CoordinateMapper
				xMapper = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale),
				yMapper = MapperProvider.GetYMapper(ViewModel.ScaleManager.LevelScale);
			int pointSize;
			PointF point;
			Point pixel;

			pointSize = this.CalculateSymbolExtent();
			Color symbolColor = ViewModel.GetSymbolColor(tankTrace);
			using (Pen pen = new Pen(symbolColor))
				foreach (PointF p in tankTrace.Points)
				{
					point = ViewModel.ScaleManager.TtPosCurveToWorld(p);
					pixel = new Point(xMapper.PosWorldToPixel(point.X), yMapper.PosWorldToPixel(point.Y));

					#region v--- Determine if the symbol will be plotted ---v
					// Points whose pixel falls outside the layer size are skipped; the upper
					// bounds are exclusive, so with a width of 200 a pixel X of 200 is dropped
					// while 199 is kept.
					if (pixel.X<0 || pixel.X>=_Size.Width)
						continue;
					if (pixel.Y<0 || pixel.Y>=_Size.Height)
						continue;
					#endregion ^--- Determine if the symbol will be plotted ---^

					Util.DrawMarkerShape(pad, new Rectangle(topLeft, _Size), pen, pixel, pointSize, tankTrace.Description.Symbol, MarkerType.Border, false);
				}
		}

		/// <summary>
		/// A change to symbols only needs a repaint; exceptions from Redraw are dropped.
		/// </summary>
		protected virtual void HandleSymbolsChanged(TtTankTracePointLayerViewModel sender, string property)
		{
			try
			{
				Redraw();
			}
			catch (Exception)
			{
			}
		}
	}
}
