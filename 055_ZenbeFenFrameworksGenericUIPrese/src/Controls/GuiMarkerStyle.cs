/*
 * Enumerates seven marker shapes: square, diamond, circle, and a triangle pointing each of four
 * ways.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public enum GuiMarkerStyle
    {
        Square, Diamond, Circle, TriangleUp, TriangleDown, TriangleRight, TriangleLeft
    }
}
