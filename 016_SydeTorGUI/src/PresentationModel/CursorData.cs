using System.Xml.Serialization;
using System.Drawing;
using CoDIA.Infrastructure.Exceptions;
// using CoDIA.Infrastructure.Helper; (left out: namespace not in the repository)
using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
// using PelnoLor.BaseLib.GUI.CompositeControls.UI; (left out: namespace not in the repository)

namespace SydeTor.GUI.PresentationModel
{    
	/// <summary>
	/// Places a cursor either on a curve or freely in the diagram.
	/// </summary>
	public class CursorData
	{
		public int CursorNumber;
		public string CurveID;
		public bool IsFree;
        public PointF Position;
		public bool IsVisible;
		public bool IsActive;

        public void Adapt(string curveId, PointF pos)
        {
            // An empty curve id marks the cursor as free. A null curveId throws here.
            this.IsFree = (curveId.Length == 0);
            this.CurveID = curveId;
            this.Position = pos;
        }
	}
}
