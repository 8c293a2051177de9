/*
 * Carries one curve's identifier and two point arrays, kept by reference as passed. Normalize
 * fills in only a null identifier, so either array may still be null.
 */
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Curve
{
    public struct CurveData
    {
        private string _UniqueId;
        private PointF[] _Points1;
        private PointF[] _Points2;

        /// <summary>
        /// Stores the arguments as given, without copying or checking the arrays.
        /// </summary>
        public CurveData(string uniqueId, PointF[] points1, PointF[] points2)
        {
            _UniqueId = uniqueId;
            _Points1 = points1;
            _Points2 = points2;
        }

        public string UniqueId
        {
            get { return _UniqueId; }
            set { _UniqueId = value; }
        }

        public PointF[] Points1
        {
            get { return _Points1; }
            set { _Points1 = value; }
        }

        public PointF[] Points2
        {
            get { return _Points2; }
            set { _Points2 = value; }
        }

        public void Normalize()
        {
            if (_UniqueId == null) _UniqueId = "";
        }
    }
}
