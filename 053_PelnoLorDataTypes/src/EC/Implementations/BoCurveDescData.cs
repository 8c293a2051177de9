/*
 * Holds the description of one curve on top of the item description kept by BoItemDescData: its
 * kind, a set of flags, a display mode, editor names and arguments, related marker ids, a point
 * limit and display ordering. The editing-argument Hashtable and the related-marker array are
 * cloned whenever they enter or leave the object, through the constructors, getters and setters,
 * so no caller shares those containers with it. The entries inside them are shared, because
 * Hashtable and array Clone copy only the container. Equals first defers to the base class and
 * then compares every field of this class. Clone goes through the copy constructor.
 */
using System;
using System.Collections;
using System.Drawing;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// PelnoLor.DataTypes.EC.BoCurveTemplate
	/// CoDIA Description structure
	/// </summary>
	[Serializable]
	public class BoCurveDescData : BoItemDescData
	{
		#region Fields
		/// <summary>
		/// Every field below takes part in Equals and in the copy constructor. A field added here
		/// is copied and compared only if it is also added to both of those and to the full
		/// constructor.
		/// </summary>
		protected BoCurveKind          _Kind;
		protected bool            _Band;
		protected bool            _Cursor;
		protected bool            _Global;
		protected bool            _Transmittable;
		protected bool            _SpecialReading;
		protected bool            _ReadByDefault;
		protected bool            _Loadable;
		protected BoCurveDisplayMode   _DisplayMode;
		protected string          _MovingEditor;
		protected bool            _CanMoveToPeak;
		protected string          _EditingEditor;
		/// <summary>
		/// Treated as a value: the table is cloned on every way in and out, while the keys and
		/// values inside it stay shared objects.
		/// </summary>
		protected Hashtable       _EditingArguments;
		/// <summary>
		/// Cloned on every way in and out like _EditingArguments. Its element order matters to
		/// Equals.
		/// </summary>
		protected string[]        _RelatedMarkers;
		protected uint            _MaxCurvePoints;
		protected uint            _DisplayZOrderKey;  
		protected bool            _DisplayOverlapped;
		#endregion ///////////////////////////////////////////////////////////////////////////

		/// <summary>Default constructor.</summary>
		public BoCurveDescData() : base()
		{
			// A default curve is SmCurve with DisplayMode Never, empty editor names and empty
			// collections, while the flags stay false and both numbers zero. The collections start
			// non-null, which Equals and the getters rely on.
			_Kind = BoCurveKind.SmCurve;
			_DisplayMode = BoCurveDisplayMode.Never;
			_MovingEditor = "";
			_EditingEditor = "";
			_EditingArguments = new Hashtable();
			_RelatedMarkers = new string[0];
		}

		/// <summary>Full construction.</summary>
		public BoCurveDescData(
			string uniqueId, string label, string description, 
			Color color, 
			BoCurveKind kind, bool band, bool cursor, bool global, 
			bool transmittable, bool specialReading, bool readByDefault, 
			bool loadable, BoCurveDisplayMode displayMode, string movingEditor, 
			bool canMoveToPeak, string editingEditor, Hashtable editingArguments, 
			string[] relatedMarkers, uint maxCurvePoints, 
			uint displayZOrderKey, bool displayOverlapped) 
			: base(uniqueId, label, description, color)
		{
			this._Kind = kind;
			this._Band = band;
			this._Cursor = cursor;
			this._Global = global;
			this._Transmittable = transmittable;
			this._SpecialReading = specialReading;
			this._ReadByDefault = readByDefault;
			this._Loadable = loadable;
			this._DisplayMode = displayMode;
			this._MovingEditor = movingEditor;
			this._CanMoveToPeak = canMoveToPeak;
			this._EditingEditor = editingEditor;
			// editingArguments and relatedMarkers must not be null, since Clone is called on them.
			// The clones keep later changes to the caller's table or array out of this object.
			this._EditingArguments = editingArguments.Clone() as Hashtable;
			this._RelatedMarkers = relatedMarkers.Clone() as string[];
			this._MaxCurvePoints = maxCurvePoints;
			this._DisplayZOrderKey = displayZOrderKey;
			this._DisplayOverlapped = displayOverlapped;
		}


		/// <summary>Copy constructor.</summary>
		public BoCurveDescData(BoCurveDescData source) : base(source)
		{
			_Kind = source._Kind;
			_Band = source._Band;
			_Cursor = source._Cursor;
			_Global = source._Global;
			_Transmittable = source._Transmittable;
			_SpecialReading = source._SpecialReading;
			_ReadByDefault = source._ReadByDefault;
			_Loadable = source._Loadable;
			_DisplayMode = source._DisplayMode;
			_MovingEditor = source._MovingEditor;
			_CanMoveToPeak = source._CanMoveToPeak;
			_EditingEditor = source._EditingEditor;
			// The copy gets its own table and array, so changing them on one object leaves the
			// other as it was. Only the element objects are shared.
			_EditingArguments = source._EditingArguments.Clone() as Hashtable;
			_RelatedMarkers = source._RelatedMarkers.Clone() as string[];
			_MaxCurvePoints = source._MaxCurvePoints;
			_DisplayZOrderKey = source._DisplayZOrderKey;
			_DisplayOverlapped = source._DisplayOverlapped;
		}

		#region Properties
		public BoCurveKind Kind
		{
			get {return _Kind;}
			set {_Kind = value;}
		}
		public bool Band
		{
			get {return _Band;}
			set {_Band = value;}
		}
		public bool Global
		{
			get {return _Global;}
			set {_Global = value;}
		}
		public bool Cursor
		{
			get {return _Cursor;}
			set {_Cursor = value;}
		}
		public bool Transmittable
		{
			get {return _Transmittable;}
			set {_Transmittable = value;}
		}
		public bool SpecialReading
		{
			get {return _SpecialReading;}
			set {_SpecialReading = value;}
		}
		public bool ReadByDefault
		{
			get {return _ReadByDefault;}
			set {_ReadByDefault = value;}
		}
		public bool Loadable
		{
			get {return _Loadable;}
			set {_Loadable = value;}
		}
		public BoCurveDisplayMode DisplayMode
		{
			get {return _DisplayMode;}
			set {_DisplayMode = value;}
		}
		public string MovingEditor
		{
			get {return _MovingEditor;}
			set {_MovingEditor = value;}
		}
		public bool CanMoveToPeak
		{
			get {return _CanMoveToPeak;}
			set {_CanMoveToPeak = value;}
		}
		public string EditingEditor
		{
			get {return _EditingEditor;}
			set {_EditingEditor = value;}
		}
		public Hashtable EditingArguments
		{
			// Returns a fresh clone on each read, so editing the returned table has no effect
			// here. To change the arguments, assign the edited table back through the setter.
			get {return _EditingArguments.Clone() as Hashtable;}
			set
			{
				// DbC refuses null before the clone, which keeps the field non-null for Equals and
				// the getter.
				DbC.RequireParameterNotNull(this, value);
				_EditingArguments = value.Clone() as Hashtable;
			}
		}
		public string[] RelatedMarkers
		{
			// Uses the same clone-in, clone-out handling as EditingArguments, and null is refused
			// in the same way.
			get {return _RelatedMarkers.Clone() as string[];}
			set
			{
				DbC.RequireParameterNotNull(this, value);
				_RelatedMarkers = value.Clone() as string[];
			}
		}
		/// <summary>The maximum points per curve.</summary>
		/// <remarks> If there are more points in a seqrec the tool has to 
		/// reduce this count. 
		/// If the value is empty or zero, only valid points are build.</remarks>
		public uint MaxCurvePoints
		{
			get {return _MaxCurvePoints;}
			set {_MaxCurvePoints = value;}
		}

		/// <summary>The key defines the order of displaying the 
		/// curves in the diagram.</summary>
		public uint DisplayZOrderKey
		{
			get	{return _DisplayZOrderKey;}
			set	{_DisplayZOrderKey = value;}
		}

		/// <summary>Identifies overlapped curves.</summary>
		/// <remarks> If 'True', a transparency has to be used to see the 
		/// overlapped curves.</remarks>
		public bool DisplayOverlapped
		{
			get {return _DisplayOverlapped;}
			set {_DisplayOverlapped = value;}
		}
		#endregion ///////////////////////////////////////////////////////////////////////////


		public override string ToString()
		{
			// Produces text such as 'uniqueId: abc, type: SmCurve'. A null id is printed as the
			// word null.
			string uniqueIDStr = _UniqueId == null ? "null" : _UniqueId;
			string typeStr = _Kind.ToString();
			return string.Format("uniqueId: {0}, type: {1}", uniqueIDStr, typeStr);
		}


		#region Object overrides

		public override bool Equals(object obj)
		{
			// The base class decides first. The cast below has no null check, so the code reaches
			// it only after base.Equals has returned true.
			if(!base.Equals(obj))
			{
				return false;
			}

			BoCurveDescData other = obj as BoCurveDescData;

			if(this._Kind != other._Kind)
			{
				return false;
			}
			if(this._Band != other._Band)
			{
				return false;
			}
			if(this._Cursor != other._Cursor)
			{
				return false;
			}
			if(this._Global != other._Global)
			{
				return false;
			}
			if(this._Transmittable != other._Transmittable)
			{
				return false;
			}
			if(this._SpecialReading != other._SpecialReading)
			{
				return false;
			}
			if(this._ReadByDefault != other._ReadByDefault)
			{
				return false;
			}
			if(this._Loadable != other._Loadable)
			{
				return false;
			}
			if(this._DisplayMode != other._DisplayMode)
			{
				return false;
			}
			if(this._MovingEditor != other._MovingEditor)
			{
				return false;
			}
			if(this._CanMoveToPeak != other._CanMoveToPeak)
			{
				return false;
			}
			if(this._EditingEditor != other._EditingEditor)
			{
				return false;
			}

			// compare Hashtables:
			if(this._EditingArguments.Count != other._EditingArguments.Count)
			{
				return false;
			}
			// Equal counts, plus every key of this table being present in the other, mean both
			// tables hold the same key set, so insertion order does not matter: {a:1, b:2} equals
			// {b:2, a:1}. Values are compared with the Equals of this side's value.
			foreach(DictionaryEntry entry in this._EditingArguments)
			{
				if(!other._EditingArguments.ContainsKey(entry.Key))
				{
					return false;
				}
				object otherValue = other._EditingArguments[entry.Key];
				if(!entry.Value.Equals(otherValue))
				{
					return false;
				}
			}

			if(this._RelatedMarkers.Length != other._RelatedMarkers.Length)
			{
				return false;
			}
			// Markers are compared position by position, so ["a","b"] and ["b","a"] are not equal.
			for(int i = 0; i < this._RelatedMarkers.Length; i++)
			{
				if(this._RelatedMarkers[i] != other._RelatedMarkers[i])
				{
					return false;
				}
			}

			if(this._MaxCurvePoints != other._MaxCurvePoints)
			{
				return false;
			}
			if(this._DisplayZOrderKey != other._DisplayZOrderKey)
			{
				return false;
			}
			if(this._DisplayOverlapped != other._DisplayOverlapped)
			{
				return false;
			}

			return true;
		}

		public override int GetHashCode()
		{
			// Uses the base class hash unchanged; none of the fields of this class enter it.
			return base.GetHashCode();
		}

		#endregion ///////////////////////////////////////////////////////////////////////////

		#region IBoItem Members

		public override BoItemDescData Clone()
		{
			// Returns a BoCurveDescData typed as BoItemDescData and built by the copy constructor,
			// so the table and array are copied as described there.
			return new BoCurveDescData(this);
		}

		#endregion ///////////////////////////////////////////////////////////////////////////
	}
}
