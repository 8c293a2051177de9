/*
 * Event data naming the curve whose move ended and whether the move was canceled, both fixed at
 * construction.
 */
namespace PelnoLor.BaseLib.CALTEZO.Diagram.Curve
{
    public class CurveMovingEndedEventArgs
    {
        protected string _CurveId;
        protected bool _Canceled;

        public CurveMovingEndedEventArgs(string curveId, bool canceled)
        {
            _CurveId = curveId;
            _Canceled = canceled;
        }

        public string CurveId
        {
            get { return _CurveId; }
        }

        public bool IsCanceled
        {
            get { return _Canceled; }
        }
    }
}
