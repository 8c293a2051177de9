using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
	#region BaseMarkerViewModelItem Class
	/// <summary>
	/// BaseMarkerViewModelItem class. Represents all possible marker
	/// types.
	/// </summary>
	public class BaseMarkerViewModelItem
	{
		#region Properties
		/// <summary>
		/// All values are fixed at construction; the class exposes no setters.
		/// </summary>
		protected MarkerType _Type;
		public MarkerType Type
		{
			get { return _Type; }
		}
		protected BaseScale _XScale;
		public BaseScale XScale
		{
			get { return _XScale; }
		}
		protected BaseScale _YScale;
		public BaseScale YScale
		{
			get { return _YScale; }
		}
		protected PointF _Position;
		public PointF Position
		{
			get { return _Position; }
		}
		protected SymbolShape _SymbolShape;
		public SymbolShape SymbolShape
		{
			get { return _SymbolShape; }
		}
		/// <summary>
		/// The default of 1 is always overwritten by the constructor argument.
		/// </summary>
		protected float _SymbolExtent = 1.0f;
		public float SymbolExtent
		{
			get { return _SymbolExtent; }
		}
		protected Color _SymbolColor;
		public Color SymbolColor
		{
			get { return _SymbolColor; }
		}
		protected Font _LabelFont;
		public Font LabelFont
		{
			get { return _LabelFont; }
		}
		protected string _LabelText;
		public string LabelText
		{
			get { return _LabelText; }
		}
		protected string _ToolTipText;
		public string ToolTipText
		{
			get { return _ToolTipText; }
		}
		protected bool _OppositeEdge;
		public bool OppositeEdge
		{
			get { return _OppositeEdge; }
		}
		#endregion
		#region Construction and Destruction
		/// <summary>
		/// Parameterized constructor.
		/// </summary>
		/// <param name="type">The marker type.</param>
		/// <param name="xScale">The x scale of the position.</param>
		/// <param name="yScale">The y scale of the position.</param>
		/// <param name="position">The anchor point of the marker.</param>
		/// <param name="symbolShape">The shape of symbol markers or the end
		/// symbol markers of a vector marker.</param>
		/// <param name="symbolExtent">The extent of the symbol or the end
		/// symbol markers of a vector marker.</param>
		/// <param name="symbolColor">The color of the symbol or the line of
		/// the vector marker.</param>
		/// <param name="labelFont">The label font.</param>
		/// <param name="labelText">The label text.</param>
		/// <param name="toolTipText">The tooltip text.</param>
		/// <param name="oppositeEdge">True, if marker is attached to opposite
		/// edge of the diagram view.</param>
		public BaseMarkerViewModelItem(MarkerType type, BaseScale xScale, BaseScale yScale, PointF position, SymbolShape symbolShape, float symbolExtent, Color symbolColor, Font labelFont, string labelText, string toolTipText, bool oppositeEdge)
		{
			// Font, label and tooltip text must not be null, though empty strings are accepted;
			// the scales may be null as they are not checked.
			if (labelFont == null)
				throw new ArgumentNullException("labelFont");
			if (labelText == null)
				throw new ArgumentNullException("labelText");
			if (toolTipText == null)
				throw new ArgumentNullException("toolTipText");
			_Type = type;
			_XScale = xScale;
			_YScale = yScale;
			_Position = position;
			_SymbolShape = symbolShape;
			// The extent is stored as given, without range checks, so zero or negative values pass
			// through to whatever draws the marker.
			_SymbolExtent = symbolExtent;
			_SymbolColor = symbolColor;
			_LabelFont = labelFont;
			_LabelText = labelText;
			_ToolTipText = toolTipText;
			_OppositeEdge = oppositeEdge;
		}
		#endregion
	}
	#endregion
}
