/*
 * Subclasses DiagramCore without adding anything; both constructors pass straight to the base, one
 * of them with a RootViewModel.
 */
using PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    public class CompositeDiagramCore : DiagramCore
    {
        public CompositeDiagramCore()
            : base()
        {
        }

        public CompositeDiagramCore (PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.RootViewModel viewModel)
            : base (viewModel)
        {
        }
    }
}
