/*
 * Bundles the curve, marker and target descriptions given to the diagram as three arrays. The
 * arrays are stored as given, so copies of this struct share the same array instances.
 */
namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
    public struct ContentInformation
    {
        private CurveInformation[] _curveInfos;
        private MarkerInformation[] _markerInfos;
        private TargetInformation[] _targetInfos;

        public CurveInformation[] CurveInfos
        {
            get { return _curveInfos; }
            set { _curveInfos = value; }
        }

        public MarkerInformation[] MarkerInfos
        {
            get { return _markerInfos; }
            set { _markerInfos = value; }
        }

        public TargetInformation[] TargetInfos
        {
            get { return _targetInfos; }
            set { _targetInfos = value; }
        }
    }
}
