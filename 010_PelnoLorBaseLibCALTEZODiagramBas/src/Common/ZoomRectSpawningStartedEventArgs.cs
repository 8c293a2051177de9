using System;
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Common
{
    /// <summary>
    /// Gives information about a started zoom rectangle spawning.
    /// </summary>
    public class ZoomRectSpawningStartedEventArgs : EventArgs
    {
        /// <summary>
        /// Contains the start position.
        /// </summary>
        protected Point _StartPos;

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="startPos">Initializes the "Start Position" member</param>
        public ZoomRectSpawningStartedEventArgs( Point startPos )
        {
            // Point is a struct, so the stored start position cannot change behind the event
            // receiver.
            _StartPos = startPos;
        }

        /// <remarks/>
        public Point StartPos
        {
            get { return _StartPos; }
        }
    }
}
