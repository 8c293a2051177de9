/*
 * Holds one diagram cursor's state: its number, the curve it is attached to, its position, and its
 * visibility and activity flags.
 */
namespace PelnoLor.BaseLib.GUI.CompositeControls.DataLayer
{
    public class CursorData
    {
        public int CursorNumber;
        public string CurveID;
        public bool IsFree;
        public System.Drawing.PointF Position;
        public bool IsVisible;
        public bool IsActive;

        public void Adapt (string curveId, System.Drawing.PointF pos)
        {
            // An empty curveId marks the cursor free; a null curveId throws on Length.
            this.IsFree = (curveId.Length == 0);
            this.CurveID = curveId;
            this.Position = pos;
        }
    }
}
