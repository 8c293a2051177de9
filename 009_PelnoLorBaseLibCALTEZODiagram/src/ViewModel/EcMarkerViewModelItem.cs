/*
 * Describes one diagram marker that may carry a gate rectangle. It passes the marker settings to
 * BaseMarkerViewModelItem with a fixed 10-point regular Tahoma label font and keeps the gate size,
 * which cannot change after construction.
 */
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class EcMarkerViewModelItem : BaseMarkerViewModelItem
	{
		protected float _GateWidth = 0, _GateHeight = 0;

		public EcMarkerViewModelItem(
			MarkerType type,
			BaseScale xScale, BaseScale yScale,
			PointF position, SymbolShape symbolShape, float symbolExtent,
			Color symbolColor, string labelText, string toolTipText,
			bool oppositeEdge,
			float gateWidth, float gateHeight
		)
			: base(type,
			xScale, yScale,
			position, symbolShape, symbolExtent,
			symbolColor, new Font("Tahoma", 10, FontStyle.Regular), labelText, toolTipText,
			oppositeEdge)
		{
			_GateWidth = gateWidth;
			_GateHeight = gateHeight;
		}

		/// <summary>
		/// True only when both sides are nonzero, so width 5 with height 0 gives false; negative
		/// sizes count as present.
		/// </summary>
		public bool HasGate
		{
			get
			{
				return	_GateWidth != 0 &&
					_GateHeight != 0;
			}
		}

		public float GateWidth
		{
			get
			{
				return	_GateWidth;
			}
		}

		public float GateHeight
		{
			get
			{
				return	_GateHeight;
			}
		}
	}
}
