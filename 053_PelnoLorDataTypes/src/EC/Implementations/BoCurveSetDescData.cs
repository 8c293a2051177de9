/*
 * Describes a set of curves for one diagram: condition parameters, arrays of curve, marker and
 * target descriptions, a peak marker name, axis units, float axis limits and a flag. All three
 * arrays pass through the Copy helpers. The full constructor and the array properties make a new
 * array that shares the element objects. The copy constructor and Clone also clone each element
 * and the condition parameters. Equals requires the exact same runtime type and compares every
 * field, checking the arrays element by element in order.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;


namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// PelnoLor.DataTypes.EC.BoCurveSetTemplate
	/// CoDIA Description structure
	/// </summary>
	[Serializable]
	public class BoCurveSetDescData
	{
		#region Fields
		protected BoParameterIdSet _ConditionParameters;
		protected BoCurveDescData[] _Curves;
		protected BoMarkerDescData[] _Markers;
		protected string _PeakMarker;
		protected string _XUnit;
		protected string _YUnit;
		protected float _XMin;
		protected float _XMax;
		protected float _YMin;
		protected float _YMax;
		protected bool _DynAlgAvailable;
		protected BoTargetDescData[] _Targets;
		#endregion ///////////////////////////////////////////////////////////////////////////

		/// <summary>Default constructor.</summary>
		public BoCurveSetDescData()
		{
			_ConditionParameters = new BoParameterIdSet();
			_Curves = new BoCurveDescData[0];
			_Markers = new BoMarkerDescData[0];
			_Targets = new BoTargetDescData[0];
			_PeakMarker = "";
			_XUnit = "";
			_YUnit = "";
		}

		/// <summary>Full construction.</summary>
		public BoCurveSetDescData(BoParameterIdSet conditionParameters, 
			BoCurveDescData[] curves, BoMarkerDescData[] markers, string peakMarker, 
			string xUnit, string yUnit, float xMin, float xMax, float yMin, float yMax, 
			bool dynAlgAvailable, BoTargetDescData[] targets)
		{
			// Stored as passed, not cloned, so the caller and this object share the same parameter
			// set.
			_ConditionParameters = conditionParameters;
			// The array is new but its elements are the caller's objects. None of the three arrays
			// may be null, since the helpers call Clone on them.
			_Curves = BoCurveSetDescData.CopyCurves(curves, false);
			_Markers = BoCurveSetDescData.CopyMarkers(markers, false);
			_PeakMarker = peakMarker;
			_XUnit = xUnit;
			_YUnit = yUnit;
			_XMin = xMin;
			_XMax = xMax;
			_YMin = yMin;
			_YMax = yMax;
			_DynAlgAvailable = dynAlgAvailable;
			_Targets = BoCurveSetDescData.CopyTargets(targets, false);
		}

		/// <summary>Copy constructor.</summary>
		public BoCurveSetDescData(BoCurveSetDescData other)
		{
			// Deep copy: each element and the parameter set are cloned, so changing one of them in
			// the copy leaves the source untouched. All array fields of other must be non-null.
			_ConditionParameters = other._ConditionParameters.Clone();
			_Curves = BoCurveSetDescData.CopyCurves(other._Curves, true);
			_Markers = BoCurveSetDescData.CopyMarkers(other._Markers, true);
			_PeakMarker = other._PeakMarker;
			_XUnit = other._XUnit;
			_YUnit = other._YUnit;
			_XMin = other._XMin;
			_XMax = other._XMax;
			_YMin = other._YMin;
			_YMax = other._YMax;
			_DynAlgAvailable = other._DynAlgAvailable;
			_Targets = BoCurveSetDescData.CopyTargets(other._Targets, true);
		}


		/// <summary>
		/// With clone false the result is a new array holding the same elements. With clone true
		/// each slot is replaced by its element's Clone. BoCurveDescData.Clone is declared to
		/// return BoItemDescData, which is why the result is cast back.
		/// </summary>
		protected static BoCurveDescData[] CopyCurves(BoCurveDescData[] source, bool clone)
		{
			BoCurveDescData[] copy = source.Clone() as BoCurveDescData[];
			if(clone)
			{
				for(int i = 0; i < copy.Length; ++i)
				{
					copy[i] = copy[i].Clone() as BoCurveDescData;
				}
			}
			return copy;
		}
		protected static BoMarkerDescData[] CopyMarkers(BoMarkerDescData[] source, bool clone)
		{
			BoMarkerDescData[] copy = source.Clone() as BoMarkerDescData[];
			if(clone)
			{
				for(int i = 0; i < copy.Length; ++i)
				{
					copy[i] = copy[i].Clone() as BoMarkerDescData;
				}
			}
			return copy;
		}
		protected static BoTargetDescData[] CopyTargets(BoTargetDescData[] source, bool clone)
		{
			BoTargetDescData[] copy = source.Clone() as BoTargetDescData[];
			if(clone)
			{
				for(int i = 0; i < copy.Length; ++i)
				{
					copy[i] = copy[i].Clone() as BoTargetDescData;
				}
			}
			return copy;
		}


		#region Properties
		public BoParameterIdSet ConditionParameters
		{
			// Hands out and takes the stored reference, unlike the array properties, which copy.
			get {return _ConditionParameters;}
			set {_ConditionParameters = value;}
		}
		public BoCurveDescData[] Curves
		{
			// Only the array is copied, so changing an element obtained here also changes this
			// set's element.
			get {return BoCurveSetDescData.CopyCurves(_Curves, false);}
			set {_Curves = BoCurveSetDescData.CopyCurves(value, false);}
		}
		public BoMarkerDescData[] Markers
		{
			get {return BoCurveSetDescData.CopyMarkers(_Markers, false);}
			set {_Markers = BoCurveSetDescData.CopyMarkers(value, false);}
		}
		public string PeakMarker
		{
			get {return _PeakMarker;}
			set {_PeakMarker = value;}
		}
		public string XUnit
		{
			get {return _XUnit;}
			set {_XUnit=value;}
		}
		public string YUnit
		{
			get {return _YUnit;}
			set {_YUnit=value;}
		}
		public float XMin
		{
			get {return _XMin;}
			set {_XMin=value;}
		}
		public float XMax
		{
			get {return _XMax;}
			set {_XMax=value;}
		}
		public float YMin
		{
			get {return _YMin;}
			set {_YMin=value;}
		}
		public float YMax
		{
			get {return _YMax;}
			set {_YMax=value;}
		}
		public bool DynAlgAvailable
		{
			get {return _DynAlgAvailable;}
			set {_DynAlgAvailable = value;}
		}
		public BoTargetDescData[] Targets
		{
			get {return BoCurveSetDescData.CopyTargets(_Targets, false);}
			set {_Targets = BoCurveSetDescData.CopyTargets(value, false);}
		}
		#endregion ///////////////////////////////////////////////////////////////////////////


		#region Object overrides

		public override bool Equals(object obj)
		{
			// A derived type never equals a base-type instance, even when every field matches.
			if (obj == null || this.GetType() != obj.GetType())
			{
				return false;
			}

			BoCurveSetDescData co = obj as BoCurveSetDescData;
			if(!this._ConditionParameters.Equals(co._ConditionParameters))
			{
				return false;
			}

			if(this._Curves.Length != co._Curves.Length)
			{
				return false;
			}
			for(int i = 0; i < this._Curves.Length; ++i)
			{
				// Order matters: the same curves in a different order make the sets unequal.
				if(!this._Curves[i].Equals(co._Curves[i]))
				{
					return false;
				}
			}

			if(this._Markers.Length != co._Markers.Length)
			{
				return false;
			}
			for(int i = 0; i < this._Markers.Length; ++i)
			{
				if(!this._Markers[i].Equals(co._Markers[i]))
				{
					return false;
				}
			}

			if(this._PeakMarker != co._PeakMarker)
			{
				return false;
			}
			if(this._XUnit != co._XUnit)
			{
				return false;
			}
			if(this._YUnit != co._YUnit)
			{
				return false;
			}
			if(this._XMin != co._XMin)
			{
				return false;
			}
			if(this._XMax != co._XMax)
			{
				return false;
			}
			if(this._YMin != co._YMin)
			{
				return false;
			}
			if(this._YMax != co._YMax)
			{
				return false;
			}
			if(this._DynAlgAvailable != co._DynAlgAvailable)
			{
				return false;
			}
			if(this._Targets.Length != co._Targets.Length)
			{
				return false;
			}
			for(int i = 0; i < this._Targets.Length; ++i)
			{
				if(!this._Targets[i].Equals(co._Targets[i]))
				{
					return false;
				}
			}

			return true;
		}

		public override int GetHashCode()
		{
			// Uses the inherited object hash unchanged; none of the compared fields enter it.
			return base.GetHashCode();
		}

		#endregion ///////////////////////////////////////////////////////////////////////////

		#region IBoItem Members

		public virtual BoCurveSetDescData Clone()
		{
			// Returns a deep copy made through the copy constructor.
			return new BoCurveSetDescData(this);
		}

		#endregion ///////////////////////////////////////////////////////////////////////////
	}
}
