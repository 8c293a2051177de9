/*
 * Carries a marker's identifier, point value, gate width and gate height as a value type with
 * pass-through properties.
 */
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Data
{
	/// <summary>
	/// Summary description for MarkerData.
	/// </summary>
	public struct MarkerData
	{
		public MarkerData(string uniqueId, PointF value, float gateWidth, float gateHeight) 
		{
			this._UniqueId = uniqueId;
			this._Value = value;
			this._GateWidth = gateWidth;
			this._GateHeight = gateHeight;
		}

		
		#region - Public properties and methods -

		private string _UniqueId;
		public string UniqueId
		{
			get { return this._UniqueId; }
			set { this._UniqueId = value; }
		}

		private PointF _Value;
		public PointF Value
		{
			get { return this._Value; }
			set { this._Value = value; }
		}

		private float _GateWidth;
		public float GateWidth
		{
			get { return this._GateWidth; }
			set { this._GateWidth = value; }
		}

		private float _GateHeight;
		public float GateHeight
		{
			get { return this._GateHeight; }
			set { this._GateHeight = value; }
		}

		/// <summary>
		/// A default-constructed struct has a null UniqueId; this turns it into an empty string and
		/// leaves the other fields alone. Being a struct, calling it on a copy changes only that
		/// copy.
		/// </summary>
		public void Normalize()
		{
			if (this._UniqueId == null)
				this._UniqueId = "";
		}

		#endregion
	}
}
