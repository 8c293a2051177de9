/*
 * Event data reporting which curve editor finished and whether editing ended canceled. Both values
 * are fixed at construction and read-only afterwards.
 */
using System;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Curve
{
    public class CurveEditingEndedEventArgs : EventArgs
    {
        protected CurveEditor _Editor;
        protected Boolean _Canceled;

        public CurveEditingEndedEventArgs(CurveEditor editor, Boolean canceled)
        {
            _Editor = editor;
            _Canceled = canceled;
        }

        public CurveEditor Editor
        {
            get { return _Editor; }
        }

        public Boolean Canceled
        {
            get { return _Canceled; }
        }
    }
}
