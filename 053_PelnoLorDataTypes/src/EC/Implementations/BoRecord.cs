using System;
using System.Xml.Serialization;
using System.Collections;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.ResultTypes.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/*
		'BoRecord' Class
		----------------------------------------------------------------
	*/
	
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Record")]
	public class BoRecord : IRecord
	{
		/// <summary>
		/// Create a new default object.
		/// </summary>
		public BoRecord()
		{
			// The default constructor leaves the record sequential with index and number 0;
			// CompleteDeserialization later sets the real type and identity.
			_Type = BoRecordType.SequentialRec;	// do not change. Reason see Constructor and PrepareSerialization/CompleteDeserialization
			_SeqIndex = 0;
			_SeqNumber = 0;
			_SpecialId = "";
			_Info = new BoRecordInfo();
			_Parameters = new Hashtable();
			_CustomParameters = new BoParameter[0];
			_Curves = new Hashtable();
			_Markers = new Hashtable();
			_TankTraceSet = null;
		}

		/// <summary>
		/// Create a new object by copying an existing one.
		/// </summary>
		/// <param name="source">The object to be copied</param>
		public BoRecord(BoRecord source)
		{
			// Deep copy: parameters, curves, markers and tank traces are cloned, so editing the
			// copy never touches the source.
			_Type = source._Type;
			_SeqIndex = source._SeqIndex;
			_SeqNumber = source._SeqNumber;
			_SpecialId = source._SpecialId;
			_Info = new BoRecordInfo(source._Info);

			_Parameters = new Hashtable(source._Parameters.Count);
			foreach (DictionaryEntry entry in source._Parameters)
				_Parameters[entry.Key] = new BoParameter((BoParameter)entry.Value);

			// Custom parameters are looked up in the freshly cloned table by UniqueId, so each
			// array entry is the same object as the matching table entry. A custom parameter whose
			// UniqueId is missing from the source table ends up null.
			_CustomParameters = new BoParameter[source._CustomParameters.Length];
			for (int i = 0; i < source._CustomParameters.Length; i++)
				_CustomParameters[i] = (BoParameter)_Parameters[source._CustomParameters[i].UniqueId];

			// Clone as hashtable
			_Curves = new Hashtable(source._Curves.Count);
			foreach (DictionaryEntry entry in source._Curves)
				_Curves[entry.Key] = new BoCurve((BoCurve)entry.Value);

			_Markers = new Hashtable(source._Markers.Count);
			foreach (DictionaryEntry entry in source._Markers)
				_Markers[entry.Key] = new BoMarker((BoMarker)entry.Value);

			if (source._TankTraceSet != null)
				_TankTraceSet = new BoTankTraceSet(source._TankTraceSet);
		}

		/// <summary>
		/// Create a new special record.
		/// </summary>
		public BoRecord(string specialId)
			: this()		// call default constructor to initialize all
		{
			// The type is set after the default constructor has run, because that constructor
			// always sets it to sequential.
			_Type = BoRecordType.SpecialRec;
			_SpecialId = specialId;
		}

		/// <summary>
		/// Create a new sequential record.
		/// </summary>
		public BoRecord(uint seqIndex, uint seqNumber)
			: this()		// call default constructor to initialize all
		{
			_Type = BoRecordType.SequentialRec;
			_SeqIndex = seqIndex;
			_SeqNumber = seqNumber;
		}


		/*** Public Interface ***/
		
		[XmlIgnore()]
		public BoRecordType Type
		{
			get {return this._Type;}
		}
		
		[XmlIgnore()]
		public RecordType UIType
		{
			get {
				// Only two record types are mapped; any other value throws instead of being passed
				// on to the UI.
				switch (_Type)
				{
					case BoRecordType.SequentialRec:	return RecordType.Sequential;
					case BoRecordType.SpecialRec:		return RecordType.Special;
				}
				throw new CoDIAException(String.Format("Invalid record type {0}.",_Type));
			}
		}

		[XmlIgnore()]
		public uint SeqIndex
		{
			get {return this._SeqIndex;}
			set {this._SeqIndex = value;}
		}
		
		[XmlIgnore()]
		public uint SeqNumber
		{
			get {return this._SeqNumber;}
			set {this._SeqNumber = value;}
		}
		
		[XmlIgnore()]
		public string SpecialId
		{
			get {return this._SpecialId;}
			set {this._SpecialId = value;}
		}
		
		[XmlElement("Info")]
		public BoRecordInfo Info
		{
			get {return this._Info;}
			set
			{
				if (value == null) throw new ArgumentNullException("value");
				_Info = value;
			}
		}
		
		[XmlIgnore()]
		public IRecordInfo UIInfo
		{
			get {return this._Info;}
		}

		[XmlIgnore()]
		public Hashtable Parameters
		{
			get {return this._Parameters;}
		}



		/// <summary>
		/// Only the custom parameters are written to XML; parameters that exist only in the table
		/// are not saved.
		/// </summary>
		[XmlArrayAttribute("Parameters"), XmlArrayItem("Parameter")]
		public BoParameter[] CustomParameters
		{
			get { return _CustomParameters; }
			set
			{
				// Every custom parameter is also stored in the table under its UniqueId, replacing
				// any entry with the same ID. The array itself is kept as given, so a null value
				// fails in the foreach.
				_CustomParameters = value;
				foreach (BoParameter param in _CustomParameters)
					_Parameters[param.UniqueId] = param;
			}
		}
		
		[XmlIgnore()]
		public IParameter[] UICustomParameters
		{
			get { return _CustomParameters; }
		}

		[XmlIgnore()]
		public Hashtable Curves
		{
			get {return this._Curves;}
		}

		[XmlIgnore()]
		public Hashtable Markers
		{
			get {return this._Markers;}
		}

		[XmlElement("TankTraces")]
		public BoTankTraceSet TankTraceSet
		{
			get {return this._TankTraceSet;}
			set {this._TankTraceSet = value;}
		}
		
		[XmlIgnore()]
		public ITankTraceSet UITankTraceSet
		{
			get {return this._TankTraceSet;}
		}
		
		/// <summary>
		/// Only filled between PrepareSerialization and CompleteSerialization, or after XML loading
		/// and before CompleteDeserialization; null at all other times.
		/// </summary>
		[XmlArrayAttribute("Curves"), XmlArrayItem("Curve")]
		public BoCurve[] CurveArray
		{
			get	{ return this._CurveArray; }
			set { this._CurveArray = value; }
		}
				
		[XmlIgnore()]
		public ICurve[] UICurves
		{
			get { return _CurveArray; }
		}
	
		[XmlArrayAttribute("Markers"), XmlArrayItem("Marker")]
		public BoMarker[] MarkerArray
		{
			get { return _MarkerArray; }
			set { _MarkerArray = value; }
		}
		
		[XmlIgnore()]
		public IMarker[] UIMarkers
		{
			get { return _MarkerArray; }
		}


		// implicitly called by COM layer during surface processing
		public void AddParameter(BoParameter parameter)
		{
			// Adding a parameter with an existing UniqueId replaces the old one; a parameter with
			// an empty ID is rejected.
			DbC.RequireParameterNotNull(this, parameter);
			DbC.Require(this, parameter.UniqueId.Length != 0, "Empty parameter unique ID");
			// add of existing parameter is not an error, just overwrite old one
			this._Parameters[parameter.UniqueId] = parameter;
		}
		

		public void AddCurve(BoCurve curve)
		{
			DbC.RequireParameterNotNull(this, curve);
			DbC.Require(this, curve.UniqueId.Length != 0, "Empty curve unique ID");
			// add of existing curve is not an error, just overwrite old one
			this._Curves[curve.UniqueId] = curve;
		}
		
		
		public void AddMarker(BoMarker marker)
		{
			DbC.RequireParameterNotNull(this, marker);
			DbC.Require(this, marker.UniqueId.Length != 0, "Empty marker unique ID");
			// add of existing marker is not an error, just overwrite old one
			this._Markers[marker.UniqueId] = marker;
		}



		// implicitly called by COM layer before serialization of this
		// object to PróM file
		public void PrepareSerialization()
		{
			// Copies the curve and marker tables into the arrays that the XML serializer writes.
			// The order is the table's enumeration order, so it is not stable between runs.
			try
			{
				// Curves hashtable to array
				this._CurveArray = new BoCurve[this._Curves.Count];
				int i = 0;
				foreach (BoCurve curve in this._Curves.Values)
					this._CurveArray[i++] = curve;

				// Markers hashtable to array
				this._MarkerArray = new BoMarker[this._Markers.Count];
				i = 0;
				foreach (BoMarker marker in this._Markers.Values)
					this._MarkerArray[i++] = marker;

				// Prepare TankTraceSet
				if (this._TankTraceSet != null)
					this._TankTraceSet.PrepareSerialization();
			}
			catch (Exception ex)
			{
				Log.Error(this,"Failed to prepare serialization",ex);
				// Clears the partly filled arrays before rethrowing, so a failed preparation
				// leaves no serialization state behind.
				CompleteSerialization();	// undo preparation
				throw;
			}
		}
		
		
		// implicitly called by COM layer when object serialization
		// to PróM file is complete
		public void CompleteSerialization()
		{
			// Delete curve array if defined
			this._CurveArray = null;
			// Markers array
			this._MarkerArray = null;

			// Complete TankTraceSet
			if (this._TankTraceSet != null)
				this._TankTraceSet.CompleteSerialization();
		}
		
		
		// implicitly called by COM layer after this structured was
		// de-serialized from Prom file
		public void CompleteDeserialization(uint seqIndex, uint seqNumber)
		{
			// Set sequence index and number
			_Type = BoRecordType.SequentialRec;
			// File loading never sets the identity, because type, index and special ID are
			// XmlIgnore, so the caller supplies them here.
			_SeqIndex = seqIndex;
			_SeqNumber = seqNumber;
			CompleteDeserialization();
		}


		// implicitly called by COM layer after this structured was
		// de-serialized from Prom file
		public void CompleteDeserialization(string specialId)
		{
			// Set special record ID
			_Type = BoRecordType.SpecialRec;
			_SpecialId = specialId;
			CompleteDeserialization();
		}


		
		// implicitly called by COM layer after this structured was
		// de-serialized from Prom file
		protected void CompleteDeserialization()
		{
			// Curves array to hashtable
			BoCurve[] curveArray = this._CurveArray;
			// The arrays are cleared before their contents are re-added, so they hold nothing once
			// the tables are rebuilt. Duplicate UniqueIds collapse to the last entry, and an empty
			// ID fails the AddCurve/AddMarker checks.
			this._CurveArray = null;

			// Markers array to hashtable
			BoMarker[] markerArray = this._MarkerArray;
			this._MarkerArray = null;
			
			if (curveArray != null)
			{
				foreach (BoCurve curve in curveArray)
					AddCurve(curve);
			}

			if (markerArray != null)
			{
				foreach (BoMarker marker in markerArray)
					AddMarker(marker);
			}

			// Complete TankTraceSet
			if (this._TankTraceSet != null)
				this._TankTraceSet.CompleteDeserialization();
		}



		/// <summary>
		/// Determines whether this object represents the same value
		/// as another object. Overrides the default Object.Equals method.
		/// </summary>
		/// <param name="obj">The object to be compared to</param>
		/// <returns>'true' if the values are equal, else 'false'</returns>
		public override Boolean Equals(Object obj)
		{
			// Compares values: identity, info, every table and the custom parameter array in
			// order. The transient serialization arrays are ignored.
			if ((obj==null) || !(obj is BoRecord)) return false;
			BoRecord cmpObj = obj as BoRecord;
				
			if (cmpObj._Type != this._Type) return false;
			if (cmpObj._SeqIndex != this._SeqIndex) return false;
			if (cmpObj._SeqNumber != this._SeqNumber) return false;
			if (cmpObj._SpecialId != this._SpecialId) return false;
			if (!cmpObj._Info.Equals(this._Info)) return false;
				
			// Parameters as Hashtable
			if (this._Parameters.Count != cmpObj._Parameters.Count) return false;
			foreach (DictionaryEntry entry in this._Parameters)
			{
				if (!cmpObj._Parameters.Contains(entry.Key)) return false;
				// Each table entry's Equals is used, so the comparison is only as deep as the
				// Equals of the parameter, curve and marker types.
				if (!entry.Value.Equals(cmpObj._Parameters[entry.Key])) return false;
			}
				
			// Parameters as array
			if (this._CustomParameters.Length != cmpObj._CustomParameters.Length) return false;
			for (int i = 0; i < _CustomParameters.Length; i++)
				if (!this._CustomParameters[i].Equals(cmpObj._CustomParameters[i])) return false;
				
			// Curves as Hashtable
			if (this._Curves.Count != cmpObj._Curves.Count) return false;
			foreach (DictionaryEntry entry in this._Curves)
			{
				if (!cmpObj._Curves.Contains(entry.Key)) return false;
				if (!entry.Value.Equals(cmpObj._Curves[entry.Key])) return false;
			}
				
			// Markers as Hashtable
			if (this._Markers.Count != cmpObj._Markers.Count) return false;
			foreach (DictionaryEntry entry in this._Markers)
			{
				if (!cmpObj._Markers.Contains(entry.Key)) return false;
				if (!entry.Value.Equals(cmpObj._Markers[entry.Key])) return false;
			}
				
			// TankTraceSet
			if ((this._TankTraceSet==null) != (cmpObj._TankTraceSet==null)) return false;
			if (this._TankTraceSet!=null && !this._TankTraceSet.Equals(cmpObj._TankTraceSet)) return false;

			return true;
		}
		
		
		public override int GetHashCode ()
		{
			// Inherits the reference hash, so two equal records usually get different hash codes;
			// do not use them as hash keys by value.
			return base.GetHashCode ();
		}
		


		/*** Protected Interface ***/
		
		protected BoRecordType _Type;
		protected uint _SeqIndex;				// sequential index of this record in PróM file containing an alarm
		protected uint _SeqNumber;				// sequential number if this record in PróM file containing an alarm
		protected string _SpecialId;
		protected BoRecordInfo _Info;
		protected Hashtable _Parameters;		// all parameters of this record
		protected BoParameter[] _CustomParameters;	// custom parameters of this record
		protected Hashtable _Curves;			// all curves of this record
		protected Hashtable _Markers;			// all markers of this record
		protected BoTankTraceSet _TankTraceSet;	// tank traces of this record
		protected BoCurve[] _CurveArray;		// for serialization from and to XML only
		protected BoMarker[] _MarkerArray;		// for serialization from and to XML only
	}
}
