using System.Collections;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content
{
	/// <summary>
	/// Summary description for RecordModel.
	/// </summary>
	public class RecordModel
	{
		#region - Constructors -

		/// <summary>
		/// Hashtable.Add throws when two curves share a description. This constructor leaves the
		/// tank traces null, so TankTraces returns null.
		/// </summary>
		public RecordModel(uint number, CurveModel[] curves)
		{
			this._Number = number;
			this._Curves = new Hashtable();
			foreach (CurveModel curve in curves)
				this._Curves.Add(curve.Description, curve);
		}

		public RecordModel(uint number, CurveModel[] curves, TankTraceModel[] tankTraces, bool fillLevelsValid, float minFillLevel, float maxFillLevel)
		{
			this._Number = number;
			this._Curves = new Hashtable();
			foreach (CurveModel curve in curves)
				this._Curves.Add(curve.Description, curve);
			this._TankTraces = new ArrayList();
			// The traces are copied into a new list, so later changes to the passed array don't
			// affect the record.
			foreach (TankTraceModel tank in tankTraces)
				this._TankTraces.Add(tank);
			
			// The fill levels are kept as given; nothing checks that the minimum is not above the
			// maximum.
			this._FillLevelsValid = fillLevelsValid;
			this._MinFillLevel = minFillLevel;
			this._MaxFillLevel = maxFillLevel;
		}
		#endregion

		#region - Public properties and methods -

		protected uint _Number;
		/// <summary>
		/// Gets the record number.
		/// </summary>
		public uint Number
		{
			get { return this._Number; }
		}

		/// <summary>
		/// Gets the curves of the record.
		/// </summary>
		public ICollection Curves
		{
			get { return this._Curves.Values; }
		}

		/// <summary>
		/// Gets the tank traces of the record.
		/// </summary>
		public ICollection TankTraces
		{
			// Returns the live list, or null for records built without tank traces.
			get{ return this._TankTraces; }
		}

		/// <summary>
		/// Gets the associated curve for a given curve description.
		/// </summary>
		/// <param name="curveDesc">The curve description.</param>
		/// <returns>The associated curve or null if there is no curve for this curve description.</returns>
		public CurveModel GetCurve(CurveDescriptionModel curveDesc)
		{
			if (this._Curves.ContainsKey(curveDesc))
				return (CurveModel)this._Curves[curveDesc];
			else
				return null;
		}

		/// <summary>
		/// Gets a value indicating whether the tank traces are valid.
		/// </summary>
		public bool FillLevelsValid
		{
			get { return this._FillLevelsValid; }
		}

		/// <summary>
		/// Gets the maximum fill level.
		/// </summary>
		public float MaxFillLevel
		{
			get { return this._MaxFillLevel; }
		}

		/// <summary>
		/// Gets the minimum fill level.
		/// </summary>
		public float MinFillLevel
		{
			get { return this._MinFillLevel; }
		}

		#endregion

		#region - Protected fields -

		protected Hashtable _Curves;
		protected ArrayList _TankTraces;

		protected bool _FillLevelsValid = false;
		protected float _MinFillLevel = 0;
		protected float _MaxFillLevel = 0;

		#endregion
	}
}
