/*
 * Plain serializable containers for tank trace data. A point set stores paired X and Y floats for
 * one target type, and a tank trace stores an offset and slope for one target type. Each of the
 * two has a collection class that adds a stored Y range. No class computes anything from its
 * contents.
 */
using System;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    [Serializable]
    public class CaTankTracePointSet
    {
        protected CaTargetType targetType;

        protected float[] dataX;

        protected float[] dataY;

        /// <summary>
        /// Both arrays get count zeroed entries; a negative count throws OverflowException.
        /// </summary>
        public CaTankTracePointSet(int count)
        {
            dataX = new float[count];
            dataX.Initialize();
            dataY = new float[count];
            dataY.Initialize();
        }

        public CaTargetType TargetType
        {
            get { return targetType; }
            set { targetType = value; }
        }

        /// <summary>
        /// Taken from the X array, which the constructor creates with the same length as the Y
        /// array.
        /// </summary>
        public int Count
        {
            get { return dataX.Length; }
        }

        /// <summary>
        /// Reads both coordinates at one index; an index outside 0 to Count - 1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public void GetPoint(int index, out float x, out float y)
        {
            x = dataX[index];
            y = dataY[index];
        }

        public void SetPoint(int index, float x, float y)
        {
            dataX[index] = x;
            dataY[index] = y;
        }
    }

    [Serializable]
    public class CaTankTracePointSets
    {
        /// <summary>
        /// MinY and MaxY hold whatever callers set; nothing here derives them from the point sets.
        /// </summary>
        protected float minY;

        protected float maxY;

        /// <summary>
        /// Null until assigned, since the constructor leaves it unset.
        /// </summary>
        protected CaTankTracePointSet[] pointSets;

        public CaTankTracePointSets()
        {
        }

        public float MinY
        {
            get { return minY; }
            set { minY = value; }
        }

        public float MaxY
        {
            get { return maxY; }
            set { maxY = value; }
        }

        public CaTankTracePointSet[] PointSets
        {
            get { return pointSets; }
            set { pointSets = value; }
        }
    }

    [Serializable]
    public class CaTankTrace
    {
        protected CaTargetType targetType;
        
        protected float offset;

        protected float slope;

        public CaTankTrace()
        {
        }

        public CaTargetType TargetType
        {
            get { return targetType; }
            set { targetType = value; }
        }

        public float Offset
        {
            get { return offset; }
            set { offset = value; }
        }

        public float Slope
        {
            get { return slope; }
            set { slope = value; }
        }
    }

    [Serializable]
    public class CaTankTraces
    {
        protected float minY;

        protected float maxY;

        /// <summary>
        /// Also null until assigned through TankTraces.
        /// </summary>
        protected CaTankTrace[] tankTraces;

        public CaTankTraces()
        {
        }

        public float MinY
        {
            get { return minY; }
            set { minY = value; }
        }

        public float MaxY
        {
            get { return maxY; }
            set { maxY = value; }
        }

        public CaTankTrace[] TankTraces
        {
            get { return tankTraces; }
            set { tankTraces = value; }
        }
    }
}
