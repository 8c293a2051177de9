/*
 * Holds one mutable x/y float pair, used as the element type of the point arrays exposed by the
 * calculation data-access interfaces.
 */
namespace SydeTor.Calculation.Common
{
    public class CalculationCurvePoint
    {
        protected float _X;
        protected float _Y;

        // constructor
        public CalculationCurvePoint()
        {
            // A point built without arguments sits at the origin (0, 0).
            _X = 0.0f;
            _Y = 0.0f;
        }

        public CalculationCurvePoint(float x, float y)
        {
            _X = x;
            _Y = y;
        }

        #region INTERFACE
        #region INPUT
        public float X
        {
            get { return _X; }
            set { _X = value; }
        }
        public float Y
        {
            get { return _Y; }
            set { _Y = value; }
        }
        #endregion
        #endregion
    }
}
