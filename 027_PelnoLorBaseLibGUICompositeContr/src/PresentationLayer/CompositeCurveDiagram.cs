/*
 * Specializes DiagramControl so that it builds a CompositeDiagramCore and a
 * CompositeDiagramPrinter, repaints by invalidating itself, and reports the end of a curve move
 * after each programmatic move.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.DiagramBase;

using PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl;
using PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    /// DiagramControl 
    /// <summary>
    /// Implements a control for rendering Diagrams: <see cref="DiagramCore"/>.
    /// </summary>
    public class CompositeCurveDiagram : DiagramControl
    {
        protected override void HandleRedrawRequest(BaseRootView sender)
        {
            // Invalidate only queues a repaint, so several requests made before the next paint
            // lead to a single paint.
            this.Invalidate ();
        }

        protected override PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer.IBaseDiagramCore CreateCore()
        {
            return new CompositeDiagramCore ();
        }

        protected override PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer.BaseDiagramPrinter CreatePrinter(PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel.BaseRootViewModel viewModel)
        {
            // The cast fails at run time unless the view model really is a
            // RootViewModel.
            CompositeDiagramPrinter printer =
                new CompositeDiagramPrinter ((PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.RootViewModel)viewModel);
            return printer;
        }

        public CompositeCurveDiagram() : base ()
        {
        }

        public override void MoveGlobalCurveToMarker (string curveId, string markerId)
        {
            base.MoveGlobalCurveToMarker (curveId, markerId);
            // The base move runs first, so OnCurveMovingEnded reports the curve once it already
            // sits at the marker.
            this.OnCurveMovingEnded (curveId, false);
        }

        public override void MoveGlobalCurveToPosition (string curveId, PointF targetPosition)
        {
            base.MoveGlobalCurveToPosition (curveId, targetPosition);
            // As in the marker overload, the end of the move is reported with false only after the
            // move is done.
            this.OnCurveMovingEnded (curveId, false);
        }
    }
}
