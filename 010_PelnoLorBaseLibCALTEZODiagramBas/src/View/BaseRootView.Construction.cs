/*
 * Builds the root view of a diagram over its view model and lays it out. The constructor sizes the
 * row and column info arrays from the view model's grid counts. It then subscribes to the view
 * model's change events and creates a child view for each section that already exists. Rethink
 * recomputes the cell grid area inside the border, then refreshes rows, columns and sections in
 * that order.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View {
	public partial class BaseRootView {
        /// <summary>
        /// Root view on the given environment. Every handler attached here is detached in Dispose.
        /// </summary>
        public BaseRootView(BaseViewEnvironment env, BaseRootViewModel viewModel) : base(env, viewModel) {
            // The arrays start with one element per grid row and column the view model reports at
            // construction time.
            _CellGridRowInfos = new CellGridRowInfo[viewModel.CellGridRowCount];
            _CellGridColumnInfos = new CellGridColumnInfo[viewModel.CellGridColumnCount];

            ViewModel.BackgroundChanged += new RootViewModelBackgroundChangedHandler(HandleBackgroundChanged);
            ViewModel.BorderChanged += new RootViewModelBorderChangedHandler(HandleBorderChanged);
            ViewModel.CellGridChanged += new RootViewModelCellGridChangedHandler(HandleCellGridChanged);
            ViewModel.SectionAdded += new RootViewModelSectionAddedHandler(HandleSectionAdded);
            ViewModel.SectionRemoved += new RootViewModelSectionRemovedHandler(HandleSectionRemoved);
            ViewModel.SectionGridAllocationChanged += new RootViewModelSectionGridAllocationChangedHandler(HandleSectionGridAllocationChanged);
            ViewModel.SectionVisibleChanged += new RootViewModelSectionVisibleChangedHandler(HandleSectionVisibleChanged);

            RethinkOnChildViewsChanged = true;

            // Child views for the sections that already exist.
            foreach(BaseSectionViewModel section in ViewModel.Sections)
                AddChildView(this, section);
        }

        /// <summary>
        /// The cell grid fills the view inside the border lines; rows, columns and section sizes follow.
        /// </summary>
        protected override void Rethink() {
            base.Rethink();

            // Each border line is clamped to the view size, and the grid size is clamped to zero.
            // For example, a width of 100 with a border line width of 60 puts the grid at x 60
            // with width Max(100 - 120, 0) = 0.
            int borderVLineWidth = Math.Min(ViewModel.BorderLineWidth, _Size.Width);
            int borderHLineHeight = Math.Min(ViewModel.BorderLineHeight, _Size.Height);
            _CellGridArea = new Rectangle(borderVLineWidth, borderHLineHeight,
                Math.Max(_Size.Width - 2 * borderVLineWidth, 0), Math.Max(_Size.Height - 2 * borderHLineHeight, 0));

            // An info array is replaced only when the view model's count differs from its length.
            // A changed grid therefore gets fresh elements, while an unchanged count keeps the
            // existing array.
            if(_CellGridRowInfos == null || _CellGridRowInfos.Length != ViewModel.CellGridRowCount)
                _CellGridRowInfos = new CellGridRowInfo[ViewModel.CellGridRowCount];
            if(_CellGridColumnInfos == null || _CellGridColumnInfos.Length != ViewModel.CellGridColumnCount)
                _CellGridColumnInfos = new CellGridColumnInfo[ViewModel.CellGridColumnCount];

            // Sections are rethought last, after the row and column infos have been refreshed for
            // the new grid area.
            RethinkCellGridRows();
            RethinkCellGridColumns();
            RethinkSections();
        }
	}
}
