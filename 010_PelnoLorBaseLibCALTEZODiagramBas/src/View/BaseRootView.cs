/*
 * Lays out and draws the root of a cell-grid diagram: a rectangle split into rows and columns
 * separated by fixed-size lines, with section child views placed on whole cells.
 * RethinkCellGridRows and RethinkCellGridColumns fill the position arrays from _CellGridArea and
 * the view model's counts and line sizes. RethinkSections then sizes each section from those
 * arrays, so rows and columns must be computed first. Rendering, hit tests and coordinate
 * conversions all read the same arrays, and view-model events trigger re-layout and redraw through
 * Rethink and Redraw, which forwards to RedrawRequest subscribers.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View {
	public partial class BaseRootView : ViewBase {
        /// <summary>
        /// Area inside the root view where cells are laid out. It is relative to the root's own
        /// top-left, which Render's topLeft is added to when drawing.
        /// </summary>
        protected Rectangle _CellGridArea;
        /// <summary>
        /// One entry per grid row, with positions relative to _CellGridArea's top. Must hold at
        /// least CellGridRowCount entries, since the layout and drawing loops index it up to that
        /// count.
        /// </summary>
        protected CellGridRowInfo[] _CellGridRowInfos;
        /// <summary>
        /// One entry per grid column, with positions relative to _CellGridArea's left. Must hold at
        /// least CellGridColumnCount entries.
        /// </summary>
        protected CellGridColumnInfo[] _CellGridColumnInfos;

        private RootViewRedrawRequestHandler _RedrawRequest;
        /// <summary>
        /// Add and remove take a lock on this instance, so concurrent subscribe and unsubscribe
        /// calls cannot lose a handler when the delegate is recombined.
        /// </summary>
        public event RootViewRedrawRequestHandler RedrawRequest {
            add {
                lock (this) {
                    _RedrawRequest += value;
                }
            }
            remove {
                lock (this) {
                    _RedrawRequest -= value;
                }
            }
        }

        /// <summary>
        /// Wraps the factory, render device and measuring Graphics in a BaseViewEnvironment and
        /// delegates to the environment-based constructor.
        /// </summary>
        public BaseRootView(IViewFactory viewFactory, RenderDeviceKind renderDevice, Graphics measureGfx, BaseRootViewModel viewModel)
        : this(new BaseViewEnvironment(viewFactory, renderDevice, measureGfx), viewModel) {
		}

        /// <summary>
        /// Detaches every view-model handler subscribed by this view, so later view-model events no
        /// longer reach a disposed view. The layout arrays are dropped, so layout, drawing and
        /// conversions cannot be used afterwards.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing) {
                _CellGridRowInfos = null;
                _CellGridColumnInfos = null;

                if(_ViewModel != null) {
                    ViewModel.BackgroundChanged -= new RootViewModelBackgroundChangedHandler(HandleBackgroundChanged);
                    ViewModel.BorderChanged -= new RootViewModelBorderChangedHandler(HandleBorderChanged);
                    ViewModel.CellGridChanged -= new RootViewModelCellGridChangedHandler(HandleCellGridChanged);
                    ViewModel.SectionAdded -= new RootViewModelSectionAddedHandler(HandleSectionAdded);
                    ViewModel.SectionRemoved -= new RootViewModelSectionRemovedHandler(HandleSectionRemoved);
                    ViewModel.SectionGridAllocationChanged -= new RootViewModelSectionGridAllocationChangedHandler(HandleSectionGridAllocationChanged);
                    ViewModel.SectionVisibleChanged -= new RootViewModelSectionVisibleChangedHandler(HandleSectionVisibleChanged);
                }
            }
        }

        /// <summary>
        /// Hides the base property with a typed cast, so it throws InvalidCastException if the base
        /// holds a different view-model type.
        /// </summary>
        public new BaseRootViewModel ViewModel {
            get {
                return (BaseRootViewModel)base.ViewModel;
            }
        }

        public Rectangle SectionGridArea {
            get {
                return _CellGridArea;
            }
        }

        /// <summary>
        /// Splits the grid height into rowCount equal rows with linePadding pixels between
        /// neighbours, handing the leftover pixels one each to the first rows. Example: Height 101,
        /// 3 rows, padding 2 gives content 97, rowHeight 32, remainder 1, so the rows are 0..33,
        /// 35..67 and 69..101. The last row ends exactly at Height. rowCount must be at least one,
        /// since it is used as a divisor.
        /// </summary>
        protected virtual void RethinkCellGridRows() {
            uint rowCount = ViewModel.CellGridRowCount;

            int linePadding = ViewModel.CellGridLineHeight;
            int contentHeight = _CellGridArea.Height - (((int)rowCount-1) * linePadding);
            // If the separator lines alone exceed the area, content is clamped to zero, so every
            // row gets zero height plus any remainder.
            contentHeight = Math.Max(contentHeight, 0);

            int rowHeight = contentHeight / (int)rowCount;
            int rowHeightRemainder = contentHeight - (rowHeight * (int)rowCount);

            int currentPos = 0;
            for(uint r=0;r<rowCount;++r) {
                // Padding is added only between rows, and never pushes the position past the
                // area's bottom.
                if(r != 0 && currentPos < _CellGridArea.Height) {
                    currentPos += linePadding;
                    currentPos = Math.Min(currentPos, _CellGridArea.Height);
                }

                _CellGridRowInfos[r].StartPos = currentPos;
                _CellGridRowInfos[r].EndPos = Math.Min(currentPos + rowHeight, _CellGridArea.Height);

                // Spreads the division remainder: each early row takes one extra pixel until the
                // remainder is used up.
                if(rowHeightRemainder != 0) {

                    ++_CellGridRowInfos[r].EndPos;
                    --rowHeightRemainder;
                }

                // Advances by the row's final height, including any remainder pixel, so the next
                // row starts after it.
                currentPos += _CellGridRowInfos[r].Height;
            }
        }

        /// <summary>
        /// Same algorithm as RethinkCellGridRows, applied to widths. Example: Width 50, 4 columns,
        /// line width 1 gives content 47, columnWidth 11, remainder 3, so the columns are 0..12,
        /// 13..25, 26..38 and 39..50.
        /// </summary>
        protected virtual void RethinkCellGridColumns() {
            uint columnCount = ViewModel.CellGridColumnCount;

            int linePadding = ViewModel.CellGridLineWidth;
            int contentHeight = _CellGridArea.Width - (((int)columnCount-1) * linePadding);
            contentHeight = Math.Max(contentHeight, 0);

            int columnWidth = contentHeight / (int)columnCount;
            int columnWidthRemainder = contentHeight - (columnWidth * (int)columnCount);
            
            int currentPos = 0;
            for(uint c=0;c<columnCount;++c) {
                if(c != 0 && currentPos < _CellGridArea.Width) {
                    currentPos += linePadding;
                    currentPos = Math.Min(currentPos, _CellGridArea.Width);
                }

                _CellGridColumnInfos[c].StartPos = currentPos;
                _CellGridColumnInfos[c].EndPos = Math.Min(currentPos + columnWidth, _CellGridArea.Width);

                if(columnWidthRemainder != 0) {
                    ++_CellGridColumnInfos[c].EndPos;
                    --columnWidthRemainder;
                }

                currentPos += _CellGridColumnInfos[c].Width;
            }
        }

        /// <summary>
        /// Sizes each section from the start of its first cell to the end of its last, so the size
        /// includes the separator gaps inside the span. With the column example above, a section at
        /// column 1 spanning 2 columns is 38 - 13 = 25 pixels wide. Column + ColumnSpan and Row +
        /// RowSpan must stay within the grid counts.
        /// </summary>
        protected virtual void RethinkSections() {
            foreach(BaseSectionView sectionView in _ChildViews.Values) {
                uint colStart = sectionView.ViewModel.Column;
                uint colEnd = colStart + sectionView.ViewModel.ColumnSpan - 1;
                int left = _CellGridColumnInfos[colStart].StartPos;
                int right = _CellGridColumnInfos[colEnd].EndPos;

                uint rowStart = sectionView.ViewModel.Row;
                uint rowEnd = rowStart + sectionView.ViewModel.RowSpan - 1;
                int top = _CellGridRowInfos[rowStart].StartPos;
                int bottom = _CellGridRowInfos[rowEnd].EndPos;

                sectionView.Size = new Size(right - left, bottom - top);
            }
        }

        /// <summary>
        /// The returned location is relative to _CellGridArea, not to the root view, and it takes
        /// its size from the section's current Size.
        /// </summary>
        public Rectangle GetSectionArea(BaseSectionView section) {
            CellGridColumnInfo colInfo = _CellGridColumnInfos[section.ViewModel.Column];
            CellGridRowInfo rowInfo = _CellGridRowInfos[section.ViewModel.Row];

            return new Rectangle(new Point(colInfo.StartPos, rowInfo.StartPos), section.Size);
        }

        /// <summary>
        /// Takes point in root-view coordinates. The point is inside only when both axes fall in
        /// the half-open range from 0 to the section size.
        /// </summary>
        public virtual bool IsPointInSection(BaseSectionView section, Point point) {
            if(!IsXInSection(section, point.X)) return false;
            if(!IsYInSection(section, point.Y)) return false;
            return true;
        }

        public virtual bool IsXInSection(BaseSectionView section, int x) {
            // Converts to section coordinates first, so the check is simply 0 <= x < Width.
            x = XToSectionRelative(section, x);
            return x >= 0 && x < section.Size.Width;
        }

        public virtual bool IsYInSection(BaseSectionView section, int y) {
            y = YToSectionRelative(section, y);
            return y >= 0 && y < section.Size.Height;
        }

        public virtual Point PointToSectionRelative(BaseSectionView section, Point point) {
            point.X = XToSectionRelative(section, point.X);
            point.Y = YToSectionRelative(section, point.Y);

            return point;
        }

        /// <summary>
        /// Root coordinates to section coordinates: subtract the grid area origin, then the
        /// section's first cell start. The From methods below are the exact inverse, adding the
        /// same two offsets back.
        /// </summary>
        public virtual int XToSectionRelative(BaseSectionView section, int x) {
            x -= _CellGridArea.X;

            CellGridColumnInfo colInfo = _CellGridColumnInfos[section.ViewModel.Column];
            x -= colInfo.StartPos;

            return x;
        }

        public virtual int YToSectionRelative(BaseSectionView section, int y) {
            y -= _CellGridArea.Y;

            CellGridRowInfo rowInfo = _CellGridRowInfos[section.ViewModel.Row];
            y -= rowInfo.StartPos;

            return y;
        }

        public virtual Point PointFromSectionRelative(BaseSectionView section, Point point) {
            point.X = XFromSectionRelative(section, point.X);
            point.Y = YFromSectionRelative(section, point.Y);

            return point;
        }

        public virtual int XFromSectionRelative(BaseSectionView section, int x) {
            CellGridColumnInfo colInfo = _CellGridColumnInfos[section.ViewModel.Column];
            x += colInfo.StartPos;

            x += _CellGridArea.X;

            return x;
        }

        public virtual int YFromSectionRelative(BaseSectionView section, int y) {
            CellGridRowInfo rowInfo = _CellGridRowInfos[section.ViewModel.Row];
            y += rowInfo.StartPos;

            y += _CellGridArea.Y;

            return y;
        }

        public virtual bool IsPointInContent(BaseSectionView section, Point point) {
            if(!IsXInContent(section, point.X)) return false;
            if(!IsYInContent(section, point.Y)) return false;
            return true;
        }

        /// <summary>
        /// Rejects points outside the section bounds before the section sees them, so the section's
        /// own content test only gets in-range, section-relative values.
        /// </summary>
        public virtual bool IsXInContent(BaseSectionView section, int x) {
            x = XToSectionRelative(section, x);
            if(x < 0 || x >= section.Size.Width) return false;
            return section.IsXInContent(x);
        }

        public virtual bool IsYInContent(BaseSectionView section, int y) {
            y = YToSectionRelative(section, y);
            if(y < 0 || y >= section.Size.Height) return false;
            return section.IsYInContent(y);
        }


        /// <summary>
        /// Root to content conversion chains root to section here, then section to content inside
        /// the section.
        /// </summary>
        public virtual Point PointToContentRelative(BaseSectionView section, Point point) {
            point = PointToSectionRelative(section, point);
            return section.PointToContentRelative(point);
        }

        public virtual int XToContentRelative(BaseSectionView section, int x) {
            x = XToSectionRelative(section, x);
            return section.XToContentRelative(x);
        }

        public virtual int YToContentRelative(BaseSectionView section, int y) {
            y = YToSectionRelative(section, y);
            return section.YToContentRelative(y);
        }


        /// <summary>
        /// The inverse chain runs in reverse order: content to section inside the section first,
        /// then section to root here.
        /// </summary>
        public virtual Point PointFromContentRelative(BaseSectionView section, Point point) {
            point = section.PointFromContentRelative(point);
            return PointFromSectionRelative(section, point);
        }

        public virtual int XFromContentRelative(BaseSectionView section, int x) {
            x = section.XFromContentRelative(x);
            return XFromSectionRelative(section, x);
        }

        public virtual int YFromContentRelative(BaseSectionView section, int y) {
            y = section.YFromContentRelative(y);
            return YFromSectionRelative(section, y);
        }

        /// <summary>
        /// Draws the whole root at topLeft on pad. Cells and sections go first, then the four
        /// border strips on top of them, then overlays last so they cover everything. Nothing is
        /// drawn when either dimension is zero.
        /// </summary>
        public virtual void Render(Graphics pad, Point topLeft) {
            if(_Size.Width == 0 || _Size.Height == 0) return;

            RenderCellGrid(pad, topLeft);

            using(Brush borderBrush = new SolidBrush(ViewModel.BorderColor)) {
                
                // Clamps the border thickness to the view size, so an oversized border fills the
                // view instead of drawing outside it.
                int borderHLineHeight = Math.Min(ViewModel.BorderLineHeight, _Size.Height);

                pad.FillRectangle(borderBrush, topLeft.X, topLeft.Y,
                    _Size.Width, borderHLineHeight);
                // The bottom strip is placed so its lower edge meets the view's bottom edge. The
                // right strip below does the same horizontally.
                pad.FillRectangle(borderBrush, topLeft.X, topLeft.Y + _Size.Height - borderHLineHeight,
                    _Size.Width, borderHLineHeight);

                int borderVLineWidth = Math.Min(ViewModel.BorderLineWidth, _Size.Width);

                pad.FillRectangle(borderBrush, topLeft.X, topLeft.Y,
                    borderVLineWidth, _Size.Height);
                pad.FillRectangle(borderBrush, topLeft.X + _Size.Width - borderVLineWidth, topLeft.Y,
                    borderVLineWidth, _Size.Height);
            }

            RenderOverlays(pad, topLeft);
        }

        /// <summary>
        /// Draw order matters: section contents first, then background fill for cells no visible
        /// section covers, then separators drawn last so they overlay the cell edges.
        /// </summary>
        protected virtual void RenderCellGrid(Graphics pad, Point topLeft) {
            if(_CellGridArea.Width == 0 || _CellGridArea.Height == 0) return;

            foreach(BaseSectionView section in _ChildViews.Values)
                RenderSection(pad, topLeft, section);

            DrawUnoccupiedCells(pad, topLeft);
            DrawSectionSeparators(pad, topLeft);
        }

        /// <summary>
        /// Hidden or zero-sized sections are skipped. Point is a struct, so offsetting topLeft
        /// moves only this local copy to the section's screen corner.
        /// </summary>
        protected virtual void RenderSection(Graphics pad, Point topLeft, BaseSectionView section) {
            if(section.Size.Width == 0 || section.Size.Height == 0) return;
            if(!section.ViewModel.IsVisible) return;

            int sectionLeft = _CellGridColumnInfos[section.ViewModel.Column].StartPos;
            int sectionTop = _CellGridRowInfos[section.ViewModel.Row].StartPos;

            topLeft.Offset(_CellGridArea.Location.X + sectionLeft, _CellGridArea.Location.Y + sectionTop);
            section.Render(pad, topLeft);
        }

        /// <summary>
        /// Marks every cell covered by a visible section, then fills each unmarked cell with the
        /// background colour. Cells of hidden sections therefore show background.
        /// </summary>
        protected virtual void DrawUnoccupiedCells(Graphics pad, Point topLeft) {
            uint rowCount = ViewModel.CellGridRowCount;
            uint colCount = ViewModel.CellGridColumnCount;

            bool[,] sectionOccupancy = new bool[rowCount, colCount];
            for(uint i=0;i<rowCount;++i)
                for(uint j=0;j<colCount;++j)
                    sectionOccupancy[i, j] = false;

            foreach(BaseSectionView section in _ChildViews.Values) {
                if(!section.ViewModel.IsVisible) continue;

                uint row = section.ViewModel.Row;
                uint rowSpan = section.ViewModel.RowSpan;
                uint col = section.ViewModel.Column;
                uint colSpan = section.ViewModel.ColumnSpan;

                // Each section's Row + RowSpan and Column + ColumnSpan must not exceed the grid
                // counts, or this indexing throws.
                for(uint rowIter=0;rowIter<rowSpan;++rowIter)
                    for(uint colIter=0;colIter<colSpan;++colIter)
                        sectionOccupancy[row+rowIter, col+colIter] = true;
            }

            using(Brush unoccupiedBrush = new SolidBrush(ViewModel.BackgroundColor)) {
                for(uint row=0;row<rowCount;++row)
                    for(uint col=0;col<colCount;++col) {
                        if(sectionOccupancy[row, col]) continue;

                        Rectangle cell = new Rectangle();
                        cell.X = topLeft.X + _CellGridArea.X + _CellGridColumnInfos[col].StartPos;
                        cell.Y = topLeft.Y + _CellGridArea.Y + _CellGridRowInfos[row].StartPos;
                        cell.Width = _CellGridColumnInfos[col].Width;
                        cell.Height = _CellGridRowInfos[row].Height;

                        pad.FillRectangle(unoccupiedBrush, cell);
                    }
            }
        }

        /// <summary>
        /// A separator is drawn in each line gap between adjacent cells, except where both cells
        /// belong to the same section. verticalSeparators[r, c] stands for the gap left of column c
        /// in row r, and horizontalSeparators[r, c] for the gap above row r in column c. Unlike
        /// DrawUnoccupiedCells, hidden sections still suppress their internal separators.
        /// </summary>
        protected virtual void DrawSectionSeparators(Graphics pad, Point topLeft) {
            uint rowCount = ViewModel.CellGridRowCount;
            uint colCount = ViewModel.CellGridColumnCount;

            bool[,] verticalSeparators = new bool[rowCount, colCount];
            bool[,] horizontalSeparators = new bool[rowCount, colCount];
            for(uint i=0;i<rowCount;++i)
                for(uint j=0;j<colCount;++j) {
                    verticalSeparators[i, j] = true;
                    horizontalSeparators[i, j] = true;
                }

            foreach(BaseSectionView section in _ChildViews.Values) {
                uint row = section.ViewModel.Row;
                uint rowSpan = section.ViewModel.RowSpan;
                uint col = section.ViewModel.Column;
                uint colSpan = section.ViewModel.ColumnSpan;

                // Starting at colIter 1 clears only gaps inside the span. The gap left of the
                // section's first column stays, as it borders another cell.
                for(uint colIter=1;colIter<colSpan;++colIter) for(uint rowIter=0;rowIter<rowSpan;++rowIter)
                    verticalSeparators[row+rowIter, col+colIter] = false;

                for(uint rowIter=1;rowIter<rowSpan;++rowIter) for(uint colIter=0;colIter<colSpan;++colIter)
                    horizontalSeparators[row+rowIter, col+colIter] = false;
            }

            using(Brush separatorBrush = new SolidBrush(ViewModel.BorderColor)) {
                // Column 0 has no gap to its left, so the loop starts at 1. Each strip runs
                // horizontally from the previous column's end to this column's start.
                for(uint col=1;col<colCount;++col)
                    for(uint row=0;row<rowCount;++row) {
                        if(!verticalSeparators[row, col]) continue;

                        int left, right; 
                        int top, bottom;

                        right = topLeft.X + _CellGridArea.X + _CellGridColumnInfos[col-1].EndPos;
                        left = topLeft.X + _CellGridArea.X + _CellGridColumnInfos[col].StartPos;

                        // Vertically the strip reaches into the gaps above and below the row, up
                        // to the neighbouring rows' edges, so the crossing points between lines
                        // are filled too. At the first and last row it stops at the row's own
                        // edge.
                        if(row == 0) top = _CellGridRowInfos[row].StartPos;
                        else top = _CellGridRowInfos[row-1].EndPos;
                        top += topLeft.Y + _CellGridArea.Y;

                        if(row+1 == rowCount) bottom = _CellGridRowInfos[row].EndPos;
                        else bottom = _CellGridRowInfos[row+1].StartPos;
                        bottom += topLeft.Y + _CellGridArea.Y;

                        // Drawn at the left gap edge, right, with width left - right. In the
                        // column example, the gap before column 1 is at 12 with width 1.
                        pad.FillRectangle(separatorBrush,
                            right, top,
                            left-right, bottom-top
                        );
                    }

                // Mirror of the vertical pass: row 0 has no gap above, and each strip spans from
                // the previous row's end to this row's start, reaching sideways into the
                // neighbouring column gaps.
                for(uint row=1;row<rowCount;++row) 
                    for(uint col=0;col<colCount;++col) {
                        if(!horizontalSeparators[row, col]) continue;

                        int top, bottom; 
                        int left, right;

                        bottom = topLeft.Y + _CellGridArea.Y + _CellGridRowInfos[row-1].EndPos;
                        top = topLeft.Y + _CellGridArea.Y + _CellGridRowInfos[row].StartPos;

                        if(col == 0) left = _CellGridColumnInfos[col].StartPos;
                        else left = _CellGridColumnInfos[col-1].EndPos;
                        left += topLeft.X + _CellGridArea.X;

                        if(col+1 == colCount) right = _CellGridColumnInfos[col].EndPos;
                        else right = _CellGridColumnInfos[col+1].StartPos;
                        right += topLeft.X + _CellGridArea.X;

                        pad.FillRectangle(separatorBrush,
                            left, bottom,
                            right-left, top-bottom
                        );
                    }
            }
        }

        protected virtual void RenderOverlays(Graphics pad, Point topLeft) {
            // no overlays by default
        }

        /// <summary>
        /// Invokes RedrawRequest subscribers with this view as argument. Nothing happens when no
        /// handler is registered.
        /// </summary>
        public override void Redraw() {
            if(_RedrawRequest != null)
                _RedrawRequest(this);
        }

        /// <summary>
        /// Asks each section in turn, passing the point converted to that section's coordinates,
        /// whether or not the point lies inside it. The first non-empty text wins, following
        /// _ChildViews enumeration order. An empty string means no section supplied a tip.
        /// </summary>
        public virtual string QueryToolTipText(Point point) {
            foreach(BaseSectionView sectionView in _ChildViews.Values) {
                Point localPoint = PointToSectionRelative(sectionView, point);
                string tip = sectionView.QueryToolTipText(localPoint);
                if(tip != null && tip.Length > 0) {
                    return tip;
                }
            }

            return "";
        }

        /// <summary>
        /// Background changes only need repainting, not re-layout. Exceptions are swallowed here
        /// and in the handlers below, so they never propagate into the view model that raised the
        /// event.
        /// </summary>
        protected virtual void HandleBackgroundChanged(BaseRootViewModel sender, string property) {
            try {
                Redraw();
            } catch(Exception) {
            }
        }

        /// <summary>
        /// Only a LineWidth or LineHeight change alters geometry and needs Rethink before the
        /// redraw. Any other property, such as a colour, only repaints.
        /// </summary>
        protected virtual void HandleBorderChanged(BaseRootViewModel sender, string property) {
            try {
                switch(property) {
                    case "LineWidth": case "LineHeight":
                        Rethink();
                        break;
                }
                Redraw();
            } catch(Exception) {
            }
        }

        protected virtual void HandleCellGridChanged(BaseRootViewModel sender, string property) {
            try {
                switch(property) {
                    case "LineWidth": case "LineHeight":
                        Rethink();
                        break;
                }
                Redraw();
            } catch(Exception) {
            }
        }

        /// <summary>
        /// Creates and registers a child view for the new section view model. Layout is not
        /// recomputed here.
        /// </summary>
        protected virtual void HandleSectionAdded(BaseRootViewModel sender, BaseSectionViewModel sectionViewModel) {
            try {
                AddChildView(this, sectionViewModel);
            } catch(Exception) {
            }
        }

        protected virtual void HandleSectionRemoved(BaseRootViewModel sender, BaseSectionViewModel sectionViewModel) {
            try {
                RemoveChildView(sectionViewModel);
            } catch(Exception) {
            }
        }

        /// <summary>
        /// A section moving or changing span alters sizes and occupancy, so layout is recomputed
        /// before the repaint.
        /// </summary>
        protected virtual void HandleSectionGridAllocationChanged(BaseRootViewModel sender, BaseSectionViewModel section) {
            try {
                Rethink();
                Redraw();
            } catch(Exception) {
            }
        }

        /// <summary>
        /// Visibility affects only drawing, since hidden sections keep their cells in the layout,
        /// so a redraw is enough.
        /// </summary>
        protected virtual void HandleSectionVisibleChanged(BaseRootViewModel sender, BaseSectionViewModel section) {
            try {
                Redraw();
            } catch(Exception) {
            }
        }

        protected virtual void HandleRubberBandChanged(BaseRootViewModel sender) {
            try {
                Redraw();
            } catch(Exception) {
            }
        }

        /// <summary>
        /// Vertical extent of one row relative to the grid area. EndPos is one past the last pixel,
        /// so Height is EndPos - StartPos.
        /// </summary>
        protected struct CellGridRowInfo {
            int _StartPos;
            int _EndPos;

            public CellGridRowInfo(int startPos, int endPos) {
                _StartPos = startPos;
                _EndPos = endPos;
            }

            public int StartPos {
                get { return _StartPos; }
                set { _StartPos = value; }
            }

            public int EndPos {
                get { return _EndPos; }
                set { _EndPos = value; }
            }

            public int Height {
                get { return _EndPos - _StartPos; }
            }
        }

        /// <summary>
        /// Horizontal extent of one column relative to the grid area. EndPos is exclusive, so Width
        /// is EndPos - StartPos.
        /// </summary>
        protected struct CellGridColumnInfo {
            int _StartPos;
            int _EndPos;

            public CellGridColumnInfo(int startPos, int endPos) {
                _StartPos = startPos;
                _EndPos = endPos;
            }

            public int StartPos {
                get { return _StartPos; }
                set { _StartPos = value; }
            }

            public int EndPos {
                get { return _EndPos; }
                set { _EndPos = value; }
            }

            public int Width {
                get { return _EndPos - _StartPos; }
            }
        }
	}
}
