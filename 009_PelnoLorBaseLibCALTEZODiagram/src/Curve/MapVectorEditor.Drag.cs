using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Curve
{
    public partial class MapVectorEditor
    {
        /// <summary>
        /// Starts dragging the edited points from the press position. One undo entry is pushed for
        /// the whole drag and popped by EndPointEditing; the points change only once the mouse
        /// moves away from the press position (see DragEditPoints). The displacement keeps the
        /// current point at the distance from the cursor it had when grabbed.
        /// </summary>
        protected virtual void BeginDragPointEditing(Point localPos)
        {
            _PointEditMode = PointEditMode.Drag;
            AddUndo();
            _DragEditMovedInitially = false;
            _DragEditStartPos = localPos;

            PointF currentPosWorld = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[_CurrentPoint]);
            Point currentPosPixel = _Core.View.EcSection.PosWorldToPixel(currentPosWorld);
            _DragEditDisplacement = new Point(localPos.X - currentPosPixel.X, localPos.Y - currentPosPixel.Y);
            RaiseAdornmentAppearanceChanged();
        }
    }
}
