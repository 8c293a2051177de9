using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;
using DortaVan.BO.DataObjects;
using DortaVan.BO.Interfaces;

namespace DortaVan.BO.Printing
{
	public partial class PrintJob
	{
		/// <summary>
		/// Builds the curve of the linearization table: one point per table row, the first column as
		/// x and the second as y, as far as the second column's values rise (GetMaxPointCount).
		/// </summary>
		private CurveData BuildDiagramCurves()
		{
			EHTable table = (GetBusinessObjInterface().RootData as EHInstance).Table[0];
			uint count = GetMaxPointCount(table.Column[1]._Values);
			PointF[] points = new PointF[count];
			for (int i = 0; i < count; i++)
				points[i] = new PointF((float)table.Column[0]._Values[i].Value.VariantValue.BoxedValue, (float)table.Column[1]._Values[i].Value.VariantValue.BoxedValue);
			return new CurveData(_CurveInfo.UniqueId, points, null);
		}
	}
}
