using System;
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Common
{
    /// <summary>
    /// Gives information about an ended zoom rectangle spawning.
    /// </summary>
    public class ZoomRectSpawningEndedEventArgs : EventArgs
    {
        /// <summary>
        /// State flag.
        /// </summary>
        protected bool _Canceled;

        /// <summary>
        /// Contains the calculated rectangle.
        /// </summary>
        protected Rectangle _Rect;

        /// <summary>
        /// Initializes a new canceled instance.
        /// </summary>
        public ZoomRectSpawningEndedEventArgs()
        {
            // The parameterless form always means the spawning was canceled, and it carries an
            // empty rectangle.
            _Canceled = true;
            _Rect = Rectangle.Empty;
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="rect">Initializes the "Specified Rect" member</param>
        public ZoomRectSpawningEndedEventArgs( Rectangle rect )
        {
            // A supplied rectangle always means the spawning completed. Rect is only meaningful
            // when IsCanceled is false.
            _Canceled = false;
            _Rect = rect;
        }

        /// <remarks/>
        public bool IsCanceled
        {
            get { return _Canceled; }
        }

        /// <remarks/>
        public Rectangle Rect
        {
            get { return _Rect; }
        }
    }
}
