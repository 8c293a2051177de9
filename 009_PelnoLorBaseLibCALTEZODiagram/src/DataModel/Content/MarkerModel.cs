using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using Data = PelnoLor.BaseLib.CALTEZO.Diagram.Data;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content
{
	/// <summary>
	/// Summary description for MarkerModel.
	/// </summary>
	public class MarkerModel
	{
		#region - Constructor -

		/// <summary>
		/// Value and gate sizes are fixed after construction; only the description is checked for
		/// null.
		/// </summary>
		public MarkerModel(
			MarkerDescriptionModel markerDesc, 
			PointF markerValue, float gateWidth, float gateHeight)
		{
			if (markerDesc == null)
				throw new System.ArgumentNullException("markerDesc");

			this._Description = markerDesc;
			this._Value = markerValue;
			this._GateWidth = gateWidth;
			this._GateHeight = gateHeight;
		}

		#endregion

		#region - Public properties and methods -

		protected MarkerDescriptionModel _Description;
		/// <summary>
		/// Gets the description of the marker.
		/// </summary>
		public MarkerDescriptionModel Description
		{
			get { return this._Description; }
		}

		protected PointF _Value;
		/// <summary>
		/// Gets the real point.
		/// </summary>
		public PointF Value 
		{
			get { return this._Value; }
		}

		protected float _GateWidth;
		/// <summary>
		/// Gets the real gate width.
		/// </summary>
		public float GateWidth
		{
			get { return this._GateWidth; }
		}

		protected float _GateHeight;
		/// <summary>
		/// Gets the real gate height.
		/// </summary>
		public float GateHeight
		{
			get { return this._GateHeight; }
		}

		#endregion
	}
}
