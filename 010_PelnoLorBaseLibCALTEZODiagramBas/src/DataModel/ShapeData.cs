using System.Drawing.Drawing2D;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel
{
	/// <summary >
	/// Contains data related to a single shape
	/// </summary >
	public class ShapeData
	{
		/// <summary>
		/// A plain mutable holder with no validation. Any float is accepted as the position. The
		/// tag is held by reference and may be null.
		/// </summary>
		protected float shapePosition;
		protected bool isVisible;
		protected bool isSelected;
		protected object tag;

		/// <summary >
		/// Constructor
		/// </summary >
		public ShapeData (float shapePosition, bool isVisible, bool isSelected, object tag)
		{
			this.shapePosition = shapePosition;
			this.isVisible = isVisible;
			this.isSelected = isSelected;
			this.tag = tag;
		}

		/// <summary >
		/// Specifies the position of the shape on the diagram
		/// </summary>
		public float ShapePosition
		{
			get{return shapePosition;}
			set{shapePosition = value;}
		}

		/// <summary >
		/// Indicates whether shape is visible
		/// </summary>
		public bool IsVisible
		{
			get{return isVisible;}
			set{isVisible = value;}
		}

		/// <summary >
		/// Indicates whether shape is selected
		/// </summary>
		public bool IsSelected
		{
			get{return isSelected;}
			set{isSelected = value;}
		}

		/// <summary >
		/// User data tagged to the shape
		/// </summary >
		public object Tag
		{
			get{return tag;}
			set{tag = value;}
		}
	}
}
