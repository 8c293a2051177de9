/*
 * Defines the zoom-rectangle callback: whether a rectangle started, plus which ZoomDirection was
 * exceeded.
 */
namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
    public delegate void ZoomRectEventHandler(bool started, 
                                              ZoomDirection directionExceeded);

    public enum ZoomDirection
    {
        None,
        Both,
        XDirection,
        YDirection,
        /// <summary>
        /// These are aliases, so Horizontal equals XDirection.
        /// </summary>
        Horizontal = XDirection,
        Vertical = YDirection,
    }    
}
