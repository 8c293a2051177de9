/*
 * Event data naming the curve whose move started, fixed at construction.
 */
using System;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Curve
{
    public class CurveMovingStartedEventArgs
    {
        protected String _CurveId;

        public CurveMovingStartedEventArgs(String curveId)
        {
            _CurveId = curveId;
        }

        public String CurveId
        {
            get { return _CurveId; }
        }
    }
}
