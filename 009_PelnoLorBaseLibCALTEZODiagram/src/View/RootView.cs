/*
 * Draws a diagram root made of an EC section and a TT section, and adds a dashed level cursor that
 * joins the two. The constructor subscribes to the view model's LevelCursorChanged event, whose
 * handler redraws the whole root, and Dispose removes that subscription. On each render,
 * RenderOverlays draws the cursor first and then the base overlays. DrawLevelCursor asks the view
 * model for the cursor and maps it into the pixel coordinates of both sections. The remaining
 * public methods pass point and coordinate tests and conversions on to the base helpers, fixed to
 * either EcSection or TtSection.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.View.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.Diagram.View.TankTrace;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using _bCALTEZO = PelnoLor.BaseLib.CALTEZO.DiagramBase;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View
{
	/// <summary>
	/// Summary description for RootView.
	/// </summary>
	public class RootView : _bCALTEZO.View.BaseRootView
	{
		public RootView(_bCALTEZO.View.IViewFactory viewFactory, RenderDeviceKind renderDevice, Graphics measureGfx, RootViewModel viewModel)
			: base(viewFactory, renderDevice, measureGfx, viewModel)
		{
			#region v--- Initialize source events
			// Subscribed here so that every later cursor change on the view model triggers a
			// redraw; the matching removal is in Dispose.
			ViewModel.LevelCursorChanged += new RootViewModelLevelCursorChangedHandler(HandleLevelCursorChanged);
			#endregion ^--- Initialize source events
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				#region v--- Destroy source events
				// Removing a newly created delegate works because delegates with the same target
				// and method compare equal; the null check skips removal when no view model is
				// present.
				if (ViewModel != null)
					ViewModel.LevelCursorChanged -= new RootViewModelLevelCursorChangedHandler(HandleLevelCursorChanged);
				#endregion ^--- Destroy source events
			}

			base.Dispose(disposing);
		}

		public new RootViewModel ViewModel
		{
			// Casts the base view model, so it throws InvalidCastException if the base holds a
			// different view model type; the constructor only accepts a RootViewModel.
			get { return (RootViewModel)base.ViewModel; }
		}

		protected virtual void DrawLevelCursor(Graphics pad)
		{
			#region v--- Test if we have a cursor to draw ---v
			float echo;
			LevelCursorEndPoint endPoint1;
			float amplitude;
			LevelCursorEndPoint endPoint2;
			float level;
			// When GetLevelCursor returns false there is no cursor and nothing is drawn. Otherwise
			// echo fixes the X position in both sections, while endPoint1 and endPoint2 decide how
			// the Y of each end is found from amplitude and level.
			if (!ViewModel.GetLevelCursor(out echo, out endPoint1, out amplitude, out endPoint2, out level))
				return;
			#endregion ^--- Test if we have a cursor to draw ---^

			#region v--- Convert into section relative content coordinates ---v
			// Each X is the content area's left edge plus the echo mapped to pixels by that
			// section, so the two ends can differ in X when the sections map echo differently.
			Rectangle EcContentExt = EcSection.ContentArea;
			int 
				cursorX1 = EcContentExt.Left + EcSection.EchoWorldToPixel(echo),
				cursorY1;
			// An OnAxis end sits on the bottom edge of the EC content. An out-of-range end is
			// clamped to the nearer amplitude bound, e.g. BelowRange uses AmplitudeRange.Lower,
			// and the mapped pixel is added to the content top.
			if (endPoint1 == LevelCursorEndPoint.OnAxis)
				cursorY1 = EcContentExt.Bottom;
			else
			{
				if (endPoint1 == LevelCursorEndPoint.BelowRange)
					amplitude = ViewModel.ScaleManager.AmplitudeRange.Lower;
				else if (endPoint1 == LevelCursorEndPoint.AboveRange)
					amplitude = ViewModel.ScaleManager.AmplitudeRange.Upper;
				cursorY1 = EcContentExt.Top + EcSection.AmplitudeWorldToPixel(amplitude);
			}

			Rectangle TtContentExt = TtSection.ContentArea;
			int
				cursorX2 = TtContentExt.Left + TtSection.EchoWorldToPixel(echo),
				cursorY2;
			// The TT end mirrors the EC end: OnAxis uses the top edge of the TT content, and
			// out-of-range ends are clamped to LevelRange.Lower or LevelRange.Upper before
			// mapping.
			if (endPoint2 == LevelCursorEndPoint.OnAxis)
				cursorY2 = TtContentExt.Top;
			else
			{
				if (endPoint2 == LevelCursorEndPoint.BelowRange)
					level = ViewModel.ScaleManager.LevelRange.Lower;
				else if (endPoint2 == LevelCursorEndPoint.AboveRange)
					level = ViewModel.ScaleManager.LevelRange.Upper;
				cursorY2 = TtContentExt.Top + TtSection.LevelWorldToPixel(level);
			}
			#endregion ^--- Convert into section relative content coordinates ---^ 

			#region v--- Render level cursor ---v
			// A one-pixel black dashed pen draws a single straight segment; it is disposed in
			// finally so the GDI+ pen is released even if drawing throws.
			Pen pen = new Pen(Color.Black, 1.0F);
			try
			{
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
				pad.DrawLine(pen, cursorX1, cursorY1, cursorX2, cursorY2);
			}
			finally
			{
				if (pen!=null)
					pen.Dispose();	pen = null;
			}
			#endregion ^--- Render level cursor ---^
		}

		/// <summary>
		/// Any exception from Redraw is caught and dropped, so it never propagates back into the
		/// view model raising LevelCursorChanged.
		/// </summary>
		protected virtual void HandleLevelCursorChanged(RootViewModel sender)
		{
			try
			{
				this.Redraw();
			}
			catch (Exception)
			{
			}
		}

		#region v--- Derived _bCALTEZO.View.BaseRootView template methods ---v
		/// <summary>
		/// Drawing the cursor before calling the base means anything the base overlays draw appears
		/// on top of the cursor.
		/// </summary>
		protected override void RenderOverlays(Graphics pad, Point topLeft)
		{
			this.DrawLevelCursor(pad);
			base.RenderOverlays(pad, topLeft);
		}
		#endregion ^--- Derived _bCALTEZO.View.BaseRootView template methods ---^
		#region v--- EcSection coordinate system interface ---v
		
		/// <summary>
		/// Each member in this group forwards to the base helper of the same shape with EcSection
		/// as the section argument.
		/// </summary>
		public bool IsPointInEcSection(Point point)
		{ return this.IsPointInSection(EcSection,  point); }
		
		public bool IsXInEcSection(int x)
		{ return this.IsXInSection(EcSection, x);}

		public bool IsYInEcSection(int y)
		{ return this.IsYInSection(EcSection, y); }

		public virtual Point PointToEcSectionRelative(Point point) 
		{ return this.PointToSectionRelative(EcSection, point); }

		public virtual int XToEcSectionRelative(int x) 
		{ return this.XToSectionRelative(EcSection, x); }

		public virtual int YToEcSectionRelative(int y) 
		{ return this.YToSectionRelative(EcSection, y); }

		public virtual Point PointFromEcSectionRelative(Point point) 
		{ return this.PointFromSectionRelative(EcSection, point); }

		public virtual int XFromEcSectionRelative(int x) 
		{ return this.XFromSectionRelative(EcSection, x); }

		public virtual int YFromEcSectionRelative(int y) 
		{ return this.YFromSectionRelative(EcSection, y); }
		#endregion ^--- EcSection coordinate system interface ---^
		#region v--- EcContent coordinate system interface ---v

		/// <summary>
		/// The content variants pass the same EcSection and differ only in calling the base content
		/// helpers.
		/// </summary>
		public bool IsPointInEcContent(Point point) 
		{ return this.IsPointInContent(EcSection, point); }

		public virtual bool IsXInEcContent(int x) 
		{ return this.IsXInContent(EcSection, x); }

		public virtual bool IsYInEcContent(int y) 
		{ return this.IsYInContent(EcSection, y); }

		public virtual Point PointToEcContentRelative(Point point) 
		{ return this.PointToContentRelative(EcSection, point); }

		public virtual int XToEcContentRelative(int x) 
		{ return this.XToContentRelative(EcSection, x); }

		public virtual int YToEcContentRelative(int y)
		{ return this.YToContentRelative(EcSection, y); }

		public virtual Point PointFromEcContentRelative(Point point) 
		{ return this.PointFromContentRelative(EcSection, point); }

		public virtual int XFromEcContentRelative(int x) 
		{ return this.XFromContentRelative(EcSection, x); }

		public virtual int YFromEcContentRelative(int y) 
		{ return this.YFromContentRelative(EcSection, y); }
		#endregion ^--- EcContent coordinate system interface ---^
		#region v--- TtSection coordinate system interface ---v
		
		/// <summary>
		/// TtSection counterparts of the EcSection forwarders, again calling the base section
		/// helpers.
		/// </summary>
		public bool IsPointInTtSection(Point point)
		{ return this.IsPointInSection(TtSection,  point); }
		
		public bool IsXInTtSection(int x) 
		{ return this.IsXInSection(TtSection, x); }

		public bool IsYInTtSection(int y) 
		{ return this.IsYInSection(TtSection, y); }

		public virtual Point PointToTtSectionRelative(Point point) 
		{ return this.PointToSectionRelative(TtSection, point); }

		public virtual int XToTtSectionRelative(int x) 
		{ return this.XToSectionRelative(TtSection, x); }

		public virtual int YToTtSectionRelative(int y) 
		{ return this.YToSectionRelative(TtSection, y); }

		public virtual Point PointFromTtSectionRelative(Point point) 
		{ return this.PointFromSectionRelative(TtSection, point); }

		public virtual int XFromTtSectionRelative(int x) 
		{ return this.XFromSectionRelative(TtSection, x); }

		public virtual int YFromTtSectionRelative(int y) 
		{ return this.YFromSectionRelative(TtSection, y); }
		#endregion ^--- TtSection coordinate system interface ---^
		#region v--- TtContent coordinate system interface ---v

		/// <summary>
		/// TtSection counterparts of the EcSection content forwarders.
		/// </summary>
		public bool IsPointInTtContent(Point point) 
		{ return this.IsPointInContent(TtSection, point); }

		public virtual bool IsXInTtContent(int x) 
		{ return this.IsXInContent(TtSection, x); }

		public virtual bool IsYInTtContent(int y) 
		{ return this.IsYInContent(TtSection, y); }

		public virtual Point PointToTtContentRelative(Point point) 
		{ return this.PointToContentRelative(TtSection, point); }

		public virtual int XToTtContentRelative(int x) 
		{ return this.XToContentRelative(TtSection, x); }

		public virtual int YToTtContentRelative(int y)
		{ return this.YToContentRelative(TtSection, y); }

		public virtual Point PointFromTtContentRelative(Point point) 
		{ return this.PointFromContentRelative(TtSection, point); }

		public virtual int XFromTtContentRelative(int x) 
		{ return this.XFromContentRelative(TtSection, x); }

		public virtual int YFromTtContentRelative(int y) 
		{ return this.YFromContentRelative(TtSection, y); }
		#endregion ^--- TtContent coordinate system interface ---^

		#region v--- Child views and viewmodels ---v
		/// <summary>
		/// Looks up the child view keyed by the view model's EcSection child view model and casts
		/// it; the cursor code and every Ec forwarder depend on this lookup.
		/// </summary>
		public EcSectionView EcSection
		{
			get { return (EcSectionView)_ChildViews[ViewModel.EcSection]; }
		}

		/// <summary>
		/// Same lookup for the TT section, keyed by ViewModel.TtSection.
		/// </summary>
		public TtSectionView TtSection
		{
			get { return (TtSectionView)_ChildViews[ViewModel.TtSection]; }
		}
		#endregion ^--- Child views and viewmodels ---^
	}
}
