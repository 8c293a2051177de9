/*
 * Subclasses DiagramPrinter so that the cores it creates are CompositeDiagramCore objects, the
 * same core type that CompositeCurveDiagram creates.
 */
using PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;


namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    public class CompositeDiagramPrinter : DiagramPrinter
    {
        public CompositeDiagramPrinter()
            : base()
        {
        }

        public CompositeDiagramPrinter(RootViewModel viewModel)
            : base(viewModel)
        {
        }

        /// <summary>
        /// The parameterless overload builds a core without a view model; the other overload hands
        /// its view model on to the core.
        /// </summary>
        protected override PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer.IBaseDiagramCore CreateCore()
        {
            return new CompositeDiagramCore ();
        }


        protected override PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer.IBaseDiagramCore CreateCore(PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel.BaseRootViewModel viewModel)
        {
            // The cast fails at run time unless the view model really is a
            // RootViewModel.
            return new CompositeDiagramCore ((PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.RootViewModel)viewModel);
        }
    }
}
