/*
 * Adds to the shared section view base a typed accessor casting its view model to
 * SectionViewModel, for the envelope-curve and tank-trace sections derived from it.
 */
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
// using PelnoLor.BaseLib.CALTEZO.DiagramBase.Persistence;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View
{
    public abstract class SectionView : BaseSectionView
    {
        #region Life-time handling

        public SectionView(ViewBase parent, SectionViewModel viewModel)
            : base(parent, viewModel)
        {
        }
        #endregion

        protected new SectionViewModel ViewModel { get { return (SectionViewModel)base.ViewModel; } }
    }
}
