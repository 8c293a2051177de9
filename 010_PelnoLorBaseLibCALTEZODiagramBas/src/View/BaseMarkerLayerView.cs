/*
 * Lays out and paints chart markers of three kinds (X, Y and XY), resolves overlapping labels, and
 * answers tooltip queries. Every DoDraw call rebuilds the layout in BuildDisplay before painting.
 * For each view model item, BuildDisplay computes the symbol extent, symbol position, label extent
 * and label position in that order. It then moves colliding labels within separate groups,
 * registers tooltip hot areas, and finally replaces the cached _DisplayInfos list. The drawing
 * methods and QueryToolTipText read only that cache, so tooltips reflect the last completed draw.
 * The constructor subscribes to the view model's ItemsChanged event so that item changes trigger a
 * redraw, and Dispose removes that subscription.
 */
using System;
using System.Drawing;
using System.Text;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	public abstract partial class BaseMarkerLayerView : BaseLayerView
	{
		/// <summary>
		/// Orders marker display infos by the pixel X or Y of their symbol, for ArrayList.Sort in
		/// the collision passes; objects that are not BaseMarkerDisplayInfo fail the cast with
		/// InvalidCastException.
		/// </summary>
		public class DisplayInfoComparer : System.Collections.IComparer
		{
			public enum Mode
			{
				SymbolX,
				SymbolY
			}

			/// <summary>
			/// Chosen once in the constructor; every Compare call uses the same axis.
			/// </summary>
			protected Mode _Mode;

			public DisplayInfoComparer(Mode mode)
			{
				this._Mode = mode;
			}

			/// <summary>
			/// Compares the two int coordinates with CompareTo, so equal coordinates give 0;
			/// ArrayList.Sort is not stable, so markers sharing a coordinate may end up in either
			/// order.
			/// </summary>
			public int Compare(object obj1, object obj2)
			{
				BaseMarkerDisplayInfo info1, info2;

				info1 = (BaseMarkerDisplayInfo)obj1;
				info2 = (BaseMarkerDisplayInfo)obj2;

				switch (_Mode)
				{
					case Mode.SymbolX :
						return info1.SymbolPosition.X.CompareTo(info2.SymbolPosition.X);
					case Mode.SymbolY :
						return info1.SymbolPosition.Y.CompareTo(info2.SymbolPosition.Y);
				}
				// Reached only when _Mode holds a value outside the two enum members, for example
				// an integer cast to Mode.
				throw new ApplicationException("Invalid compare mode.");
			}
		}

		/// <summary>
		/// content: cache of precalculated info objects for marker display to reduce recaluation on each drawing step
		/// </summary>
		protected System.Collections.ArrayList _DisplayInfos = new System.Collections.ArrayList();
		
		/// <summary>
		/// The subscription made here keeps this view reachable from the view model until Dispose
		/// removes it.
		/// </summary>
		public BaseMarkerLayerView(ViewBase parent, BaseMarkerLayerViewModel viewModel, bool bitmapBuffering)
			: base (parent, viewModel, bitmapBuffering) 
		{
			this.ViewModel.ItemsChanged += new MarkerLayerViewModelItemsChangedHandler(HandleItemsChanged);
		}

		/// <summary>
		/// Removing a newly created delegate works because delegate equality compares target and
		/// method, so it matches the instance added in the constructor.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.ViewModel != null ) this.ViewModel.ItemsChanged -= new MarkerLayerViewModelItemsChangedHandler(HandleItemsChanged);
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Casts the base class's view model; the constructor only accepts a
		/// BaseMarkerLayerViewModel, so the cast matches what was passed in.
		/// </summary>
		public BaseMarkerLayerViewModel ViewModel {
			get { return (BaseMarkerLayerViewModel) base.ViewModel; }
		}

		#region Draw markers
		
		/// <summary>
		/// Recomputes the whole layout on every draw, then paints from the fresh cache; all stored
		/// positions are relative to the layer, and topLeft shifts them onto the pad.
		/// </summary>
		protected override void DoDraw(Graphics pad, Point topLeft)
		{
			this.BuildDisplay(pad);
			foreach (BaseMarkerDisplayInfo displayInfo in _DisplayInfos)
			{
				this.DrawMarker(pad, topLeft, displayInfo);
			}
		}

		/// <summary>
		/// Draws a marker.
		/// </summary>
		protected virtual void DrawMarker(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo) 
		{
			// Paints the symbol first, then the label, then the connecting line, so later parts
			// are drawn over earlier ones.
			this.DrawMarkerSymbol(pad, topLeft, displayInfo);
			this.DrawMarkerLabel(pad, topLeft, displayInfo);
			// Markers whose shape is Cross get no connecting line.
			if (displayInfo.Item.SymbolShape != SymbolShape.Cross) {
				this.DrawMarkerConnectingLine(pad, topLeft, displayInfo);
			}
		}

		protected virtual void DrawMarkerSymbol(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo) 
		{
			Pen pen;     
			Point symbolPos;

			// A 1-pixel pen in the item's color, released by the using block after each marker.
			using (pen =	new Pen(	displayInfo.Item.SymbolColor
							  , 1.0f))
			{
				symbolPos = displayInfo.SymbolPosition;
				// Point is a value type, so Offset changes only this local copy and leaves the
				// cached SymbolPosition in layer coordinates.
				symbolPos.Offset(topLeft.X, topLeft.Y);
				// The rectangle passed is the layer's own area on the pad: topLeft with the
				// layer's _Size.
				Util.DrawMarkerShape(pad, new Rectangle(topLeft, _Size)
									   , pen, symbolPos
									   , displayInfo.SymbolExtent
									   , displayInfo.Item.SymbolShape
									   , displayInfo.Item.Type
									   , false);
			}
		}

		protected virtual void DrawMarkerLabel(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo) 
		{
			Brush brush;
			Point labelPos;

			using (brush = new SolidBrush(displayInfo.Item.SymbolColor))
			{
				// LabelPosition is the top-left corner of the text, matching how DrawString places
				// a string at x, y.
				labelPos = displayInfo.LabelPosition;
				labelPos.Offset(topLeft.X, topLeft.Y);
				pad.DrawString(	displayInfo.Item.LabelText
							  , displayInfo.Item.LabelFont
							  , brush
							  , labelPos.X
							  , labelPos.Y);
			}
		}

		protected virtual void DrawMarkerConnectingLine(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo) 
		{
			Point lineStart, lineEnd;
			bool connectMarker = false;
			Pen pen;

			// Each calculator returns the endpoints in layer coordinates and reports whether a
			// line is needed; any other marker type throws.
			switch (displayInfo.Item.Type) 
			{
				case MarkerType.X:
					connectMarker = this.CalculateXConnectingLine(displayInfo, out lineStart, out lineEnd);
					break;
				case MarkerType.Y:
					connectMarker = this.CalculateYConnectingLine(displayInfo, out lineStart, out lineEnd);
					break;
				case MarkerType.XY:
					connectMarker = this.CalculateXYConnectingLine(displayInfo, out lineStart, out lineEnd);
					break;
				default:
					throw new ApplicationException("Invalid marker type.");
			}
			
			// No line is drawn when the calculator returns false, for example when both endpoints
			// coincide.
			if (!connectMarker) return;

			lineStart.Offset(topLeft.X, topLeft.Y);
			lineEnd.Offset(topLeft.X, topLeft.Y);

			using(pen = new Pen(displayInfo.Item.SymbolColor, 1.0f)) 
			{
				pad.DrawLine(pen, lineStart, lineEnd);
			}
		}
		#endregion
      #region Determine connecting lines for marker drawing
      /// <summary>
      /// Builds a mostly vertical line from the symbol's tip to the nearest point on the label's
      /// near horizontal edge, for markers on the top or bottom edge.
      /// </summary>
      protected virtual bool CalculateXConnectingLine(BaseMarkerDisplayInfo displayInfo, out Point lineStart, out Point lineEnd) {
        lineStart = Point.Empty;
        lineEnd = Point.Empty;
        lineStart.X = displayInfo.SymbolPosition.X;
        // Clamps the end X into the label's span [LabelX, LabelX+Width]. For example, a symbol at
        // X=50 with a label from 60 to 90 gives end X=60, and a symbol at 75 gives a vertical line
        // at 75.
        if (displayInfo.SymbolPosition.X < displayInfo.LabelPosition.X) {
          lineEnd.X = displayInfo.LabelPosition.X;
        } else if (displayInfo.SymbolPosition.X >= displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width) {
          lineEnd.X = displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width;
        } else {
          lineEnd.X = displayInfo.SymbolPosition.X;
        }
        // With OppositeEdge the symbol sits at the top, so the line runs from just below it down
        // to the label's top; otherwise it runs from just above the bottom symbol up to the
        // label's bottom.
        if (displayInfo.Item.OppositeEdge) {
          lineStart.Y = displayInfo.SymbolPosition.Y + displayInfo.SymbolExtent;
          lineEnd.Y = displayInfo.LabelPosition.Y;
        } else {
          lineStart.Y = displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent;
          lineEnd.Y = displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height;
        }
		
        // Returns false only when start and end are the same point.
        return (lineStart != lineEnd);
      }

      /// <summary>
      /// Mirror of the X case for markers on a side edge: a mostly horizontal line from the
      /// symbol's side to the label's near vertical edge.
      /// </summary>
      protected virtual bool CalculateYConnectingLine(BaseMarkerDisplayInfo displayInfo, out Point lineStart, out Point lineEnd) {
        lineStart = Point.Empty;
        lineEnd = Point.Empty;
        // With OppositeEdge the symbol is at the right border and the label lies to its left, so
        // the line starts at X minus the extent and ends at the label's right edge.
        if (displayInfo.Item.OppositeEdge) {
          lineStart.X = displayInfo.SymbolPosition.X - displayInfo.SymbolExtent;
          lineEnd.X = displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width;
        } else {
          lineStart.X = displayInfo.SymbolPosition.X + displayInfo.SymbolExtent;
          lineEnd.X = displayInfo.LabelPosition.X;
        }
        lineStart.Y = displayInfo.SymbolPosition.Y;
        // Clamps the end Y into the label's span [LabelY, LabelY+Height], in the same way X is
        // clamped for X markers.
        if (displayInfo.SymbolPosition.Y < displayInfo.LabelPosition.Y) {
          lineEnd.Y = displayInfo.LabelPosition.Y;
        } else if (displayInfo.SymbolPosition.Y >= displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height) {
          lineEnd.Y = displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height;
        } else {
          lineEnd.Y = displayInfo.SymbolPosition.Y;
        }
		
        return (lineStart != lineEnd);
      }

      /// <summary>
      /// Starts at the symbol's center and ends at the label's nearest edge along each axis. A line
      /// is drawn only when, on at least one axis, the label lies beyond the symbol's extent.
      /// </summary>
      protected virtual bool CalculateXYConnectingLine(BaseMarkerDisplayInfo displayInfo, out Point lineStart, out Point lineEnd) {
        bool connectMarker = false;
        lineStart = displayInfo.SymbolPosition;
        lineEnd = Point.Empty;
        // Label entirely left of the symbol center: end at the label's right edge, and draw only
        // if the gap also clears the symbol's half-size.
        if (displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width < displayInfo.SymbolPosition.X) {
          if (displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width < displayInfo.SymbolPosition.X - displayInfo.SymbolExtent) 
            connectMarker = true;
          lineEnd.X = displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width;
        } else if (displayInfo.LabelPosition.X > displayInfo.SymbolPosition.X) {
          if (displayInfo.LabelPosition.X > displayInfo.SymbolPosition.X + displayInfo.SymbolExtent) 
            connectMarker = true;
          lineEnd.X = displayInfo.LabelPosition.X;
        } else {
          lineEnd.X = displayInfo.SymbolPosition.X;
        }
        // Example: symbol (100,100), extent 4, label at (104,80) with size 40x12. On X, 104 is not
        // greater than 104, so X gives no line. On Y, bottom 92 < 96 sets the flag, so the line
        // runs from (100,100) to (104,92).
        if (displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height < displayInfo.SymbolPosition.Y) {
          if (displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height < displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent) 
            connectMarker = true;
          lineEnd.Y = displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height;
        } else if (displayInfo.LabelPosition.Y > displayInfo.SymbolPosition.Y) {
          if (displayInfo.LabelPosition.Y > displayInfo.SymbolPosition.Y + displayInfo.SymbolExtent) 
            connectMarker = true;
          lineEnd.Y = displayInfo.LabelPosition.Y;
        } else {
          lineEnd.Y = displayInfo.SymbolPosition.Y;
        }
		
        // True as soon as either axis found a gap larger than the symbol extent.
        return connectMarker;
      }
      #endregion

      #region Build display
      /// <summary>
      /// The list is finished before it is assigned, so readers of _DisplayInfos never see a
      /// half-built layout.
      /// </summary>
      protected virtual void BuildDisplay(Graphics pad) {
        System.Collections.ArrayList newDisplayInfos = BuildDisplayInfos(pad);
        // Must run before the hot areas are added, so the hot areas match the labels' final, moved
        // positions.
        this.ResolveLabelTextCollisions(newDisplayInfos);
        foreach (BaseMarkerDisplayInfo info in newDisplayInfos) {
          this.AddMarkerToolTipHotAreas(info);
        }
        _DisplayInfos = newDisplayInfos;
      }

      /// <summary>
      /// Produces one display info per view model item, in item order.
      /// </summary>
      protected virtual System.Collections.ArrayList BuildDisplayInfos(Graphics pad) {
        BaseMarkerDisplayInfo newInfo;
        System.Collections.ArrayList newInfos = new System.Collections.ArrayList();
        foreach (BaseMarkerViewModelItem item in this.ViewModel.Items) {
          newInfo = this.CreateDisplayInfo(item);
          // An override of CreateDisplayInfo can return null to leave an item out of the layout.
          if (newInfo == null) continue;
          this.FillDisplayInfo(newInfo, pad);
          newInfos.Add(newInfo);
        }
        return newInfos;
      }

      /// <summary>
      /// Factory hook, so subclasses can supply a derived display info type.
      /// </summary>
      protected virtual BaseMarkerDisplayInfo CreateDisplayInfo(BaseMarkerViewModelItem item) {
        return new BaseMarkerDisplayInfo(item);
      }

      /// <summary>
      /// Order matters: the label position reads SymbolPosition, SymbolExtent and LabelExtent, so
      /// it must be computed last.
      /// </summary>
      protected virtual void FillDisplayInfo(BaseMarkerDisplayInfo displayInfo, Graphics pad) {
        displayInfo.SymbolExtent = this.CalculateMarkerSymbolExtent(displayInfo);
        displayInfo.SymbolPosition = this.CalculateMarkerSymbolPosition(displayInfo);
        displayInfo.LabelExtent = this.CalculateMarkerLabelExtent(displayInfo);
        displayInfo.LabelPosition = this.CalculateMarkerLabelPosition(displayInfo);
      }

      /// <summary>
      /// Converts the item's world position to layer pixels using the mappers for the item's own X
      /// and Y scales.
      /// </summary>
      protected virtual Point CalculateMarkerSymbolPosition(BaseMarkerDisplayInfo displayInfo) {
        CoordinateMapper xMapper, yMapper;
        int symbolX, symbolY;

        xMapper = MapperProvider.GetXMapper(displayInfo.Item.XScale);
        yMapper = MapperProvider.GetYMapper(displayInfo.Item.YScale);

        // X and XY markers take their X from the data; Y markers have none and sit on a vertical
        // border.
        if ((displayInfo.Item.Type == MarkerType.X) || (displayInfo.Item.Type == MarkerType.XY)) {
          symbolX = xMapper.PosWorldToPixel(displayInfo.Item.Position.X);
        } else {
          // Y markers go on the left border (0), or on the right border (_Size.Width) when
          // OppositeEdge is set.
          symbolX = displayInfo.Item.OppositeEdge ? _Size.Width : 0;
        }
        if ((displayInfo.Item.Type == MarkerType.Y) || (displayInfo.Item.Type == MarkerType.XY)) {
          symbolY = yMapper.PosWorldToPixel(displayInfo.Item.Position.Y);
        } else {
          // X markers go on the bottom border (_Size.Height), or on the top border (0) when
          // OppositeEdge is set.
          symbolY = displayInfo.Item.OppositeEdge ? 0 : _Size.Height;
        }

        return new Point(symbolX, symbolY);
      }

      /// <summary>
      /// Convert.ToInt32 rounds to the nearest integer, with halves going to the even value: a
      /// width of 20.5 becomes 20 and 21.5 becomes 22.
      /// </summary>
      protected virtual Size CalculateMarkerLabelExtent(BaseMarkerDisplayInfo displayInfo) {
        SizeF size = MeasureGfx.MeasureString(displayInfo.Item.LabelText, displayInfo.Item.LabelFont);
        return new Size(System.Convert.ToInt32(size.Width), System.Convert.ToInt32(size.Height));
      }

      /// <summary>
      /// Places the label's top-left corner next to the symbol according to the marker type,
      /// keeping it inside the layer where the code clamps it.
      /// </summary>
      protected virtual Point CalculateMarkerLabelPosition(BaseMarkerDisplayInfo displayInfo) {
        int labelX, labelY;
        switch (displayInfo.Item.Type) {
          case MarkerType.X :
            labelX = displayInfo.SymbolPosition.X;
            // A label that would pass the right border is shifted left to end at the border, but
            // never past 0. Example: width 200, symbol X 190 and label width 30 give labelX 170.
            if (labelX + displayInfo.LabelExtent.Width > _Size.Width) {
              labelX = _Size.Width - displayInfo.LabelExtent.Width;
              if (labelX < 0) labelX = 0;
            }
            // At the top border the label sits just below the symbol; at the bottom border it sits
            // above the symbol, with its bottom at symbolY minus the extent.
            if (displayInfo.Item.OppositeEdge) {
              labelY = displayInfo.SymbolPosition.Y + displayInfo.SymbolExtent;
            } else {
              labelY = displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent - displayInfo.LabelExtent.Height;
            }
            break;
          case MarkerType.Y :
            // A right-border marker puts its label to the left of the symbol; a left-border marker
            // puts it to the right.
            if (displayInfo.Item.OppositeEdge) {
              labelX = displayInfo.SymbolPosition.X - displayInfo.SymbolExtent - displayInfo.LabelExtent.Width;
            } else {
              labelX = displayInfo.SymbolPosition.X + displayInfo.SymbolExtent;
            }
            // The label's bottom lines up with the marker's Y, and it is clamped to 0 so it stays
            // inside the top border.
            labelY = displayInfo.SymbolPosition.Y - displayInfo.LabelExtent.Height;
            if (labelY < 0) labelY = 0;
            break;
          case MarkerType.XY :
            // The default spot is above and to the right of the symbol.
            labelX = displayInfo.SymbolPosition.X + displayInfo.SymbolExtent;
            labelY = displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent - displayInfo.LabelExtent.Height;
            // If the label would rise above the top border, it flips to just below the symbol
            // instead.
            if (labelY < 0) labelY = displayInfo.SymbolPosition.Y + displayInfo.SymbolExtent;
            if (labelX + displayInfo.LabelExtent.Width > _Size.Width) {
              labelX = _Size.Width - displayInfo.LabelExtent.Width;
              if (labelX < 0) labelX = 0;
            }
            break;
          default :
            throw new ApplicationException("Invalid marker type.");
        }
        return new Point(labelX, labelY);
      }

      /// <summary>
      /// Splits the markers into five groups by type and edge. Each group is resolved on its own,
      /// so labels from different groups are never tested against each other.
      /// </summary>
      protected virtual void ResolveLabelTextCollisions(System.Collections.ArrayList displayInfos) {
        System.Collections.ArrayList topEdgeXDisplayInfos = new System.Collections.ArrayList();
        System.Collections.ArrayList bottomEdgeXDisplayInfos = new System.Collections.ArrayList();
        System.Collections.ArrayList rightEdgeYDisplayInfos = new System.Collections.ArrayList();
        System.Collections.ArrayList leftEdgeYDisplayInfos = new System.Collections.ArrayList();
        System.Collections.ArrayList xyDisplayInfos = new System.Collections.ArrayList();

        // Any type other than X, Y or XY throws here.
        foreach (BaseMarkerDisplayInfo displayInfo in displayInfos) {
          switch (displayInfo.Item.Type) {

            case MarkerType.X :
              if (displayInfo.Item.OppositeEdge) {
                topEdgeXDisplayInfos.Add(displayInfo);
              } else {
                bottomEdgeXDisplayInfos.Add(displayInfo);
              }
              break;

            case MarkerType.Y :
              if (displayInfo.Item.OppositeEdge) {
                leftEdgeYDisplayInfos.Add(displayInfo);
              } else {
                rightEdgeYDisplayInfos.Add(displayInfo);
              }
              break;

            case MarkerType.XY :
              xyDisplayInfos.Add(displayInfo);
              break;

            default :
              throw new ApplicationException("Invalid marker type.");
          }
        }

        // The flags are passed as true for OppositeEdge groups, whose symbols lie on the top or
        // right border.
        ResolveXMarkerLabelTextCollisions(topEdgeXDisplayInfos, true);
        ResolveXMarkerLabelTextCollisions(bottomEdgeXDisplayInfos, false);
        ResolveYMarkerLabelTextCollisions(rightEdgeYDisplayInfos, false);
        ResolveYMarkerLabelTextCollisions(leftEdgeYDisplayInfos, true);
        ResolveXYMarkerLabelTextCollisions(xyDisplayInfos);
      }

      /// <summary>
      /// Overlapping labels are moved step-by-step to the opposite x-scale edge.
      /// </summary>
      protected virtual void ResolveXMarkerLabelTextCollisions(System.Collections.ArrayList displayInfos, bool topEdge) {
        // Sorted left to right, so each marker only needs testing against markers to its left.
        displayInfos.Sort(new DisplayInfoComparer(DisplayInfoComparer.Mode.SymbolX));
        // Runs in ascending order, so when a marker is processed every marker to its left has
        // already been settled.
        for (int i=0; i<displayInfos.Count; i++)  {
          this.RelocateOverlappingXMarkerLabels(displayInfos, i, topEdge);
        }
      }
      /// <summary>
      /// The next overlapping label found on the opposite x-scale edge is relocated one label height 
      /// in the opposite direction. The newly positioned label is checked again for overlaps.
      /// </summary>
      protected virtual void RelocateOverlappingXMarkerLabels(System.Collections.ArrayList displayInfos, int index, bool topEdge) 
      {
		  
        BaseMarkerDisplayInfo testedInfo;
        // The marker at index stays put; any earlier marker whose label collides with it is moved.
        BaseMarkerDisplayInfo info = (BaseMarkerDisplayInfo)displayInfos[index];
        // Scans leftward from the nearest neighbor and moves only the first colliding marker
        // found.
        for (int i=index - 1; i>=0; i--) 
        {
          testedInfo = (BaseMarkerDisplayInfo) displayInfos[i];
          if (!this.DetectXMarkerLabelCollision(testedInfo, info, topEdge)) 
            continue;
          int newPos;
          // At the top edge the colliding label is stacked just below this label; at the bottom
          // edge it is stacked just above, using its own height. Example: this label at Y=180 and
          // a tested height of 12 put it at 168.
          if (topEdge) 
            newPos = info.LabelPosition.Y + info.LabelExtent.Height;
          else 
            newPos = info.LabelPosition.Y - testedInfo.LabelExtent.Height;
			
          testedInfo.LabelPosition = new Point(testedInfo.LabelPosition.X, newPos);
          // The moved label may now hit markers further left, so the check repeats from its index;
          // each call starts from a smaller index, so the recursion ends.
          this.RelocateOverlappingXMarkerLabels(displayInfos, i, topEdge);
          break;
        }
      }
      /// <summary>
      /// Checks if the label of the tested x-marker overlaps with the position of the 
      /// label or the symbol of a target x-marker (but not with the symbol of its own marker).
      /// </summary>
      protected virtual bool DetectXMarkerLabelCollision(BaseMarkerDisplayInfo testedDisplayInfo, BaseMarkerDisplayInfo targetDisplayInfo, bool topEdge) 
      {
        // Compares only the tested label's right edge against the target, relying on the tested
        // marker coming earlier in left-to-right order.
        if (testedDisplayInfo.LabelPosition.X + testedDisplayInfo.LabelExtent.Width > targetDisplayInfo.LabelPosition.X) 
        {
          if (this.IsOverlappingRange(testedDisplayInfo.LabelPosition.Y, testedDisplayInfo.LabelExtent.Height, targetDisplayInfo.LabelPosition.Y,targetDisplayInfo.LabelExtent.Height)) 
            return true;
        }
        int symbolY;
        // Also counts a collision with the target's symbol, but not with the tested marker's own
        // symbol.
        if (testedDisplayInfo.LabelPosition.X + testedDisplayInfo.LabelExtent.Width > targetDisplayInfo.SymbolPosition.X) 
        {
          // Symbols at the top border extend downward from Y and symbols at the bottom border
          // extend upward, so the vertical span of the symbol is chosen to match.
          if (topEdge) 
            symbolY = targetDisplayInfo.SymbolPosition.Y;
          else 
            symbolY = targetDisplayInfo.SymbolPosition.Y - targetDisplayInfo.SymbolExtent;
			
          if (this.IsOverlappingRange(testedDisplayInfo.LabelPosition.Y, testedDisplayInfo.LabelExtent.Height,symbolY, targetDisplayInfo.SymbolExtent)) 
            return true;
        }
        return false;
      }
      /// <summary>
      /// Overlapping labels are moved step-by-step to the opposite y-scale edge.
      /// </summary>
      protected virtual void ResolveYMarkerLabelTextCollisions(System.Collections.ArrayList displayInfos, bool rightEdge) 
      {
        // Sorted by symbol Y, top to bottom in pixel terms.
        displayInfos.Sort(new DisplayInfoComparer(DisplayInfoComparer.Mode.SymbolY));
        // Runs from the lowest marker upward, so each marker is compared only with markers below
        // it, which were handled earlier.
        for (int i=displayInfos.Count - 1; i>=0; i--) 
        {
          this.RelocateOverlappingYMarkerLabels(displayInfos, i, rightEdge);
        }
      }
      /// <summary>
      /// The next overlapping label on the opposite y-scale edge is relocated one label height 
      /// in the opposite direction. The newly positioned label is checked again for overlaps.
      /// </summary>
      protected virtual void RelocateOverlappingYMarkerLabels(System.Collections.ArrayList displayInfos, int index, bool rightEdge) 
      {
		  
        BaseMarkerDisplayInfo testedInfo;
        BaseMarkerDisplayInfo info = (BaseMarkerDisplayInfo)displayInfos[index];
        // Moves only the first later (lower) marker whose label collides with this one.
        for (int i=index+1; i<displayInfos.Count; i++) 
        {
          testedInfo = (BaseMarkerDisplayInfo)displayInfos[i];
          if (!this.DetectYMarkerLabelCollision(testedInfo, info, rightEdge)) 
            continue;
          int newPos;
          // For right-border markers the colliding label is pushed to the left of this label,
          // width by width; for left-border markers it is pushed to the right.
          if (rightEdge) 
            newPos = info.LabelPosition.X - testedInfo.LabelExtent.Width;
          else 
            newPos = info.LabelPosition.X + info.LabelExtent.Width;
			
          testedInfo.LabelPosition = new Point(newPos, testedInfo.LabelPosition.Y);
          // Rechecks the moved label against the markers that follow it; the index grows with each
          // call, so the recursion ends at the end of the list.
          this.RelocateOverlappingYMarkerLabels(displayInfos, i, rightEdge);
          break;
        }
      }
      /// <summary>
      /// Checks if the label of the tested marker overlaps with the position of the 
      /// label or the symbol of a target marker (but not with the symbol of its own marker).
      /// </summary>
      protected virtual bool DetectYMarkerLabelCollision(BaseMarkerDisplayInfo testedDisplayInfo, BaseMarkerDisplayInfo targetDisplayInfo, bool rightEdge) 
      {
        // Tests only whether the tested label's top lies above the target label's bottom, which
        // fits the tested marker coming later in top-to-bottom order.
        if (testedDisplayInfo.LabelPosition.Y < targetDisplayInfo.LabelPosition.Y + targetDisplayInfo.LabelExtent.Height) 
        {
          if (this.IsOverlappingRange(testedDisplayInfo.LabelPosition.X, testedDisplayInfo.LabelExtent.Width,targetDisplayInfo.LabelPosition.X, targetDisplayInfo.LabelExtent.Width)) 
            return true;
        }
        int symbolX;
        // The symbol test uses the target's pixel Y, not the top of its symbol.
        if (testedDisplayInfo.LabelPosition.Y < targetDisplayInfo.SymbolPosition.Y) 
        {
          // Right-border symbols extend leftward from X, and left-border symbols extend rightward.
          if (rightEdge) 
            symbolX = targetDisplayInfo.SymbolPosition.X - targetDisplayInfo.SymbolExtent;
          else 
            symbolX = targetDisplayInfo.SymbolPosition.X;
			
          if (this.IsOverlappingRange(testedDisplayInfo.LabelPosition.X, testedDisplayInfo.LabelExtent.Width, symbolX, targetDisplayInfo.SymbolExtent)) 
            return true;
        }
        return false;
      }
		
      protected virtual void ResolveXYMarkerLabelTextCollisions(System.Collections.ArrayList displayInfos) 
      {
        // Sorted left to right and processed from the right end, so markers to the right already
        // hold their final positions when a marker is handled.
        displayInfos.Sort(new DisplayInfoComparer(DisplayInfoComparer.Mode.SymbolX));
        // Labels are moved only vertically, through RelocateOverlappingXYMarkerLabel.
        for (int i=displayInfos.Count - 1; i>=0; i--) 
        {
          this.RelocateOverlappingXYMarkerLabel(displayInfos, i);
        }
      }
		
      protected virtual void RelocateOverlappingXYMarkerLabel(System.Collections.ArrayList displayInfos, int index) 
      {
        // The rightmost marker has nothing after it and keeps its position.
        if (index+1 == displayInfos.Count)
          return;
		  
        BaseMarkerDisplayInfo testedInfo;
        BaseMarkerDisplayInfo info = (BaseMarkerDisplayInfo)displayInfos[index];
        BaseMarkerDisplayInfo nextInfo = (BaseMarkerDisplayInfo)displayInfos[index+1];
        bool yFlag;
        // Picks the direction from the next marker to the right. If that marker is level with or
        // lower on screen (Y >= this Y), yFlag is true and the label moves up; otherwise it moves
        // down. Example: Y 120 followed by 150 moves the label up.
        if (nextInfo.SymbolPosition.Y >= info.SymbolPosition.Y)
          yFlag = true;
        else
          yFlag = false;

        bool retried = false;
        // A working copy of the label rectangle; only top and bottom change, and the result is
        // written back only when no overlap remains.
        int left = info.LabelPosition.X;
        int right = info.LabelPosition.X + info.LabelExtent.Width;
        int top = info.LabelPosition.Y;
        int bottom = info.LabelPosition.Y + info.LabelExtent.Height;
        while (true) 
        {
          testedInfo = null;

          // find an overlapping label or symbol coming after
          for (int j=index+1; j<displayInfos.Count; j++) 
          {
            BaseMarkerDisplayInfo testedInfoCandidate = (BaseMarkerDisplayInfo)displayInfos[j];
            // A candidate counts when its symbol box overlaps the label vertically and begins left
            // of the label's right edge; candidates lie to the right in sort order, so no
            // left-side test is made.
            if ((bottom > testedInfoCandidate.SymbolPosition.Y - testedInfoCandidate.SymbolExtent) 
              && (top < testedInfoCandidate.SymbolPosition.Y + testedInfoCandidate.SymbolExtent)
              && (right > testedInfoCandidate.SymbolPosition.X - testedInfoCandidate.SymbolExtent)) 
            {
              testedInfo = testedInfoCandidate;
              break;
            }
            // Same test against the candidate's label rectangle.
            if ((bottom > testedInfoCandidate.LabelPosition.Y) && (top < testedInfoCandidate.LabelPosition.Y + testedInfoCandidate.LabelExtent.Height)
              && (right > testedInfoCandidate.LabelPosition.X)) 
            {
              testedInfo = testedInfoCandidate;
              break;
            }
          }
          // The only exit that commits a new position: it happens when no later marker overlaps
          // the current working rectangle.
          if (testedInfo == null)
          {
            info.LabelPosition = new Point(info.LabelPosition.X, top);
            break;
          }

          int testedSymbolTop = testedInfo.SymbolPosition.Y - testedInfo.SymbolExtent;
          int testedSymbolBottom = testedInfo.SymbolPosition.Y + testedInfo.SymbolExtent;
          int testedLabelTop = testedInfo.LabelPosition.Y;
          int testedLabelBottom = testedInfo.LabelPosition.Y + testedInfo.LabelExtent.Height;

		  // check for overlap with surrounding shapes
          // first check against symbol
          if ((bottom > testedSymbolTop) && (top < testedSymbolBottom)
            & (right > testedInfo.SymbolPosition.X - testedInfo.SymbolExtent))
          {
            // Moves the label just past the symbol box in the chosen direction. Example: yFlag
            // true, symbol top 95 and label height 12 give top 83 and bottom 95.
            if (yFlag)
              top = testedSymbolTop - info.LabelExtent.Height;
            else
              top = testedSymbolBottom;
            bottom = top + info.LabelExtent.Height;
          }
          // then check against label
          if ((bottom > testedLabelTop) && (top < testedLabelBottom)
            && (right > testedInfo.LabelPosition.X))
          {
            // Then moves it past the tested marker's label in the same direction.
            if (yFlag)
              top = testedLabelTop - info.LabelExtent.Height;
            else
              top = testedLabelBottom;
            bottom = top + info.LabelExtent.Height;
          }

          // then check current symbol/label again, because of border shifts
          if ((bottom > testedSymbolTop) && (top < testedSymbolBottom)
            & (right > testedInfo.SymbolPosition.X - testedInfo.SymbolExtent))
          {
            // Moving past the label can push it back into the symbol, so the symbol test is
            // repeated.
            if (yFlag)
              top = testedSymbolTop - info.LabelExtent.Height;
            else
              top = testedSymbolBottom;
            bottom = top + info.LabelExtent.Height;
          }
          
          // now check against itself
          if ((left < info.SymbolPosition.X + info.SymbolExtent) 
            && (right > info.SymbolPosition.X - info.SymbolExtent)
            && (top < info.SymbolPosition.Y + info.SymbolExtent)
            && (bottom > info.SymbolPosition.Y - info.SymbolExtent))
          {
            // If the new spot covers this marker's own symbol, the label jumps to just above or
            // just below that symbol.
            if (yFlag) 
              top = info.SymbolPosition.Y - info.SymbolExtent - info.LabelExtent.Height;
            else
              top = info.SymbolPosition.Y + info.SymbolExtent;
            bottom = top + info.LabelExtent.Height;
          }

          // While the label stays inside the layer in the current direction, the loop searches
          // again from the new spot.
          if (yFlag && (top >= 0) || !yFlag && (bottom <= _Size.Height))
            continue;
          // On a second failure the method returns without writing back, so the label keeps the
          // position it had before this call.
          if (retried)
            return;
          // Reverses the direction once; the working rectangle is not reset, so the search
          // continues from where it stopped.
          yFlag = !yFlag;
          retried = true;
        };
      }

      /// <summary>
      /// Treats both ranges as half-open, so touching ranges do not overlap: start 0 with extent 10
      /// against start 10 gives false.
      /// </summary>
      protected virtual bool IsOverlappingRange(int start1, int extent1, int start2, int extent2) {
        return ((start1 < start2 + extent2) && (start1 + extent1 > start2));
      }

      /// <summary>
      /// Registers the label rectangle plus one more area per marker type, in the same layer
      /// coordinates as the layout.
      /// </summary>
      protected virtual void AddMarkerToolTipHotAreas(BaseMarkerDisplayInfo displayInfo) {
        Rectangle labelHotArea = new Rectangle(displayInfo.LabelPosition, displayInfo.LabelExtent);
        displayInfo.AddToolTipHotArea(labelHotArea);

		
        Rectangle lineHotArea;
        int yMin, yMax, xMin, xMax;
        switch (displayInfo.Item.Type) {
          case MarkerType.X :
            // For a top-border marker the area runs from 2 pixels above the symbol down to the
            // label's top; for a bottom-border marker it runs from the label's bottom down to 2
            // pixels below the symbol.
            if (displayInfo.Item.OppositeEdge) {
              yMin = displayInfo.SymbolPosition.Y - 2;
              yMax = displayInfo.LabelPosition.Y;
            } else {
              yMin = displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height;
              yMax = displayInfo.SymbolPosition.Y + 2;
            }
            // A strip 7 pixels wide centered on the symbol X (X-3 through X+3). Example: label
            // bottom 180 and symbol Y 200 give a height of 22.
            lineHotArea = new Rectangle(displayInfo.SymbolPosition.X - 3, yMin, 7, yMax-yMin);
            break;
				
          case MarkerType.Y :
            if (displayInfo.Item.OppositeEdge) {
              xMin = displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width;
              xMax = displayInfo.SymbolPosition.X + 2;
            } else {
              xMin = displayInfo.SymbolPosition.X - 2;
              xMax = displayInfo.LabelPosition.X;
            }
            // The horizontal counterpart: a strip 7 pixels high centered on the symbol Y, spanning
            // the gap between the symbol and the label.
            lineHotArea = new Rectangle(xMin, displayInfo.SymbolPosition.Y - 3, xMax - xMin, 7);
            break;
				
          case MarkerType.XY :
            // XY markers use the symbol's square box, 2 × extent on each side.
            lineHotArea = new Rectangle(
              displayInfo.SymbolPosition.X - displayInfo.SymbolExtent
              , displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent
              , 2 * displayInfo.SymbolExtent, 2 * displayInfo.SymbolExtent);
            break;
				
          default :
            throw new ApplicationException("Invalid marker type.");
        }
        displayInfo.AddToolTipHotArea(lineHotArea);
      }
      #endregion
      #region Event handling
      /// <summary>
      /// Called from the view model's ItemsChanged event, which the constructor subscribes to.
      /// </summary>
      protected virtual void HandleItemsChanged(BaseMarkerLayerViewModel sender) 
      {
        try 
        {
          // Any exception from Redraw is caught and discarded, so it does not reach the code that
          // raised the event.
          this.Redraw();
        } catch(Exception) 
        {
        }
      }
      #endregion
      #region Query of marker tool tips
      /// <summary>
      /// Joins, with "\n", the tooltip texts of every cached marker whose hot areas contain the
      /// point. The result is empty before the first draw or when nothing is hit.
      /// </summary>
      public virtual string QueryToolTipText(Point point) 
      {
        StringBuilder buffer = new StringBuilder(100);

        // The hot areas are stored without the topLeft offset, so the point must be given relative
        // to the layer's own origin.
        foreach (BaseMarkerDisplayInfo displayInfo in _DisplayInfos) 
        {
          if (!displayInfo.IsInToolTipHotArea(point))
            continue;
          if (buffer.Length != 0)
            buffer.Append("\n");
			
          buffer.Append(displayInfo.Item.ToolTipText);
        }
        return buffer.ToString();
      }
      #endregion
	}
}
