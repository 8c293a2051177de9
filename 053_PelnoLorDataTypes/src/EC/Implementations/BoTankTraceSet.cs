using System;
using System.Xml.Serialization;
using System.Collections;

using CoDIA.Infrastructure.Exceptions;
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/*
		'BoTankTraceSet' Class
		----------------------------------------------------------------
	*/
	
	[Serializable()]
	public class BoTankTraceSet : ITankTraceSet
	{
		public BoTankTraceSet()
		{
			_LinesError = CoDIAException.Success;
			_PointsError = CoDIAException.Success;
			_FillLevelsValid = false;
			_MinFillLevel = 0;
			_MaxFillLevel = 0;
			_TankTraces = new Hashtable();
		}

		/// <summary>
		/// Create a new object by copying an existing one.
		/// </summary>
		/// <param name="source">The object to be copied</param>
		public BoTankTraceSet(BoTankTraceSet source)
		{
			// The errors must not be null when copying, because Clone is called on them without a
			// check.
			_LinesError = (CoDIAException)source._LinesError.Clone();
			_PointsError = (CoDIAException)source._PointsError.Clone();
			_FillLevelsValid = source._FillLevelsValid;
			_MinFillLevel = source._MinFillLevel;
			_MaxFillLevel = source._MaxFillLevel;
			_TankTraces = new Hashtable(source._TankTraces.Count);
			foreach (DictionaryEntry entry in source._TankTraces)
				_TankTraces[entry.Key] = new BoTankTrace((BoTankTrace)entry.Value);
		}

		/// <summary>
		/// Create a new object with the given errors and fill levels.
		/// </summary>
		public BoTankTraceSet(CoDIAException linesError, CoDIAException pointsError, bool fillLevelsValid, float minFillLevel, float maxFillLevel)
		{
			_LinesError = linesError;
			_PointsError = pointsError;
			_FillLevelsValid = fillLevelsValid;
			_MinFillLevel = minFillLevel;
			_MaxFillLevel = maxFillLevel;
			_TankTraces = new Hashtable();
		}


		/*** Public Interface ***/

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CoDIAException LinesError
		{
			get {return _LinesError;}
			set {_LinesError = value;}
		}
		
		[XmlIgnoreAttribute()]
		public Exception UILinesError
		{
			get	{ return this._LinesError; }
		}
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CoDIAException PointsError
		{
			get {return this._PointsError;}
			set {_PointsError = value;}
		}
		
		[XmlIgnoreAttribute()]
		public Exception UIPointsError
		{
			get	{ return this._PointsError; }
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute("LevelsValid")]
		public bool FillLevelsValid
		{
			get {return _FillLevelsValid;}
			set {_FillLevelsValid = value;}
		}


		[System.Xml.Serialization.XmlAttributeAttribute("MinLevel")]
		public float MinFillLevel
		{
			get {return _MinFillLevel;}
			set {_MinFillLevel = value;}
		}


		[System.Xml.Serialization.XmlAttributeAttribute("MaxLevel")]
		public float MaxFillLevel
		{
			get {return _MaxFillLevel;}
			set {_MaxFillLevel = value;}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Hashtable TankTraces
		{
			get {return _TankTraces;}
		}

		/// <summary>
		/// Writes the traces as repeated TankTrace elements, without a wrapper element. The array
		/// holds data only around serialization.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TankTrace")]
		public BoTankTrace[] TankTraceArray
		{
			get	{ return this._TankTraceArray; }
			set { this._TankTraceArray = value; }
		}



		public BoTankTrace LookupTankTrace(string targetId)
		{
			if (_TankTraces.ContainsKey(targetId))
				return (BoTankTrace)_TankTraces[targetId];
			else
				return null;
		}
		
		
		// implicitly called by COM layer during surface processing
		public void AddTankTrace(BoTankTrace tankTrace)
		{
			// A trace with an empty target ID is rejected; a duplicate ID replaces the earlier
			// trace.
			if (tankTrace == null) throw new ArgumentNullException("tankTrace");
			if (tankTrace.TargetId.Length == 0) throw new ArgumentException("Empty tank trace target ID.","tankTrace.TargetId");
			// add of existing tank trace is not an error, just overwrite old one
			this._TankTraces[tankTrace.TargetId] = tankTrace;
		}


		// implicitly called by COM layer before serialization of this
		// object to PróM file
		public void PrepareSerialization()
		{
			try
			{
				// Tank traces hashtable to array
				this._TankTraceArray = new BoTankTrace[this._TankTraces.Count];
				int i = 0;
				foreach (BoTankTrace tankTrace in this._TankTraces.Values)
					this._TankTraceArray[i++] = tankTrace;
			}
			catch (Exception ex)
			{
				CompleteSerialization();		// undo preparation
				// Rethrowing with "throw ex" resets the stack trace to this method.
				throw ex;
			}
		}
		
		
		// implicitly called by COM layer when object serialization
		// to PróM file is complete
		public void CompleteSerialization()
		{
			// Delete tank trace array if defined
			this._TankTraceArray = null;
		}
		
		
		// implicitly called by COM layer after this structured was
		// de-serialized from Prom file
		public void CompleteDeserialization()
		{
			// Tank traces array to hashtable
			BoTankTrace[] tankTraceArray = this._TankTraceArray;
			// The array is cleared before the table is rebuilt; a trace in the file with an empty
			// Id makes AddTankTrace throw.
			this._TankTraceArray = null;
			if (tankTraceArray != null)
			{
				foreach (BoTankTrace tankTrace in tankTraceArray)
					AddTankTrace(tankTrace);
			}
		}


		/// <summary>
		/// Determines whether this object represents the same value
		/// as another object. Overrides the default Object.Equals method.
		/// </summary>
		/// <param name="obj">The object to be compared to</param>
		/// <returns>'true' if the values are equal, else 'false'</returns>
		public override Boolean Equals(Object obj)
		{
			if ((obj==null) || !(obj is BoTankTraceSet)) return false;
			BoTankTraceSet cmpObj = obj as BoTankTraceSet;
				
			// Only the traces are compared; errors, fill levels and the valid flag do not affect
			// equality. Trace values are compared with BoTankTrace's Equals, which is not
			// overridden here, so this is a reference comparison.
			if (_TankTraces.Count != cmpObj._TankTraces.Count) return false;
			foreach (DictionaryEntry entry in _TankTraces)
			{
				if (!cmpObj._TankTraces.Contains(entry.Key)) return false;
				if (!entry.Value.Equals(cmpObj._TankTraces[entry.Key])) return false;
			}
				
			return true;
		}
		
		
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}
		


		/*** Protected Interface ***/

		protected CoDIAException _LinesError;			// error of tank trace lines
		protected CoDIAException _PointsError;			// error of tank trace points
		protected bool _FillLevelsValid;
		protected float  _MinFillLevel;
		protected float  _MaxFillLevel;
		protected Hashtable _TankTraces;
		protected BoTankTrace[] _TankTraceArray;		// for serialization from and to XML only
	}
}
