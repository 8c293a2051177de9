using System;
using System.Xml.Serialization;

using CoDIA.BasicDataTypes;
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/*
		'BoRecordInfo' Class
		----------------------------------------------------------------
	*/
	
	[Serializable()]
	public class BoRecordInfo : IRecordInfo
	{
		// Default constructor
		public BoRecordInfo()
		{
			_DeviceName = "";
			_TagName = "";
			_SerialNumber = "";
			_State = "";
			_IsStateEnum = false;
			_StateEnum = null;
			_Comment = "";
//			_TimeStamp initialized by value type
//			_Resolution initialized by value type
//			_XMin initialized by value type
//			_XMax initialized by value type
			_XUnit = "";
//			_XUnitFactor initialized by value type
//			_XUnitOffset initialized by value type
//			_YMin initialized by value type
//			_YMax initialized by value type
			_RefCurveTimeStampString = "";
		}

		/// <summary>
		/// Create a new object by copying an existing one.
		/// </summary>
		/// <param name="source">The object to be copied</param>
		public BoRecordInfo(BoRecordInfo source)
		{
			this._DeviceName = source._DeviceName;
			this._TagName = source._TagName;
			this._SerialNumber = source._SerialNumber;
			this._State = source._State;
			this._IsStateEnum = source._IsStateEnum;
			// StateEnum is shared by reference, not cloned, and Equals compares it with !=.
			this._StateEnum = source._StateEnum;
			this._Comment = source._Comment;
			this._TimeStamp = source._TimeStamp;
			this._Resolution = source._Resolution;
			this._XMin = source._XMin;
			this._XMax = source._XMax;
			this._XUnitFactor = source._XUnitFactor;
			this._XUnitOffset = source._XUnitOffset;
			this._YMax = source._YMax;
			this._YMin = source._YMin;
			this._XUnit = source._XUnit;
			this._RefCurveTimeStampString = source._RefCurveTimeStampString;
		}


		// Public Interface
		
		
		[XmlAttributeAttribute("DeviceName")]
		public string DeviceName
		{
			get	{ return this._DeviceName; }
			set { this._DeviceName = value; }
		}


		[XmlAttributeAttribute("TagName")]
		public string TagName
		{
			get	{ return this._TagName; }
			set { this._TagName = value; }
		}


		[XmlAttributeAttribute("SerialNumber")]
		public string SerialNumber
		{
			get { return this._SerialNumber; }
			set { this._SerialNumber = value; }
		}


		[XmlAttributeAttribute("State")]
		public string State
		{
			get { return this._State; }
			set { this._State = value; }
		}
		

		[XmlAttributeAttribute("RefCurveTimeStampString")]
		public string RefCurveTimeStampString
		{
			get	{ return this._RefCurveTimeStampString; }
			set { this._RefCurveTimeStampString = value; }
		}
		

		[XmlIgnore()]
		public bool IsStateEnum
		{
			get { return this._IsStateEnum; }
			set { this._IsStateEnum = value; }
		}


		[XmlIgnore()]
		public LocalizedStringValue StateEnum
		{
			get { return this._StateEnum; }
			set { this._StateEnum = value; }
		}


		[XmlAttributeAttribute("StateEnum")]
		public string StateEnumXmlText
		{
			get
			{
				// Returns null when the state is not an enumeration, so the serializer leaves out
				// the StateEnum attribute. Returns "" when the enumeration flag is set but no
				// value exists. Otherwise the value is written as "Uuid|Id".
				if(!this.IsStateEnum) return null;
				if (this.StateEnum == null) return "";
				else return this.StateEnum.Uuid + "|" + this.StateEnum.Id;
			}
			set
			{
				// Any StateEnum attribute found in the file turns the enumeration flag on.
				this.IsStateEnum = true;
				if (value == "")
					this.StateEnum = null;
				else
				{
					// Splits at the first '|' only, so "u|a|b" gives Uuid "u" and Id "a|b". A text
					// without '|' has no second part, and textParts[1] throws.
					string[] textParts = value.Split(new char[] {'|'}, 2);
					this.StateEnum = new LocalizedStringValue("", textParts[1], textParts[0], "", "", new object[0]);
				}
			}
		}


		[XmlAttributeAttribute("Comment")]
		public string Comment
		{
			get	{ return this._Comment; }
			set	{ this._Comment = value; }
		}


		[XmlAttributeAttribute("RecTime")]
		public DateTime TimeStamp
		{
			get { return this._TimeStamp; }
			set { this._TimeStamp = value; }
		}


		[XmlAttributeAttribute("Resolution")]
		public float Resolution
		{
			get { return this._Resolution; }
			set { this._Resolution = value; }
		}


		[XmlAttributeAttribute("XMin")]
		public float XMin
		{
			get { return this._XMin; }
			set { this._XMin = value; }
		}


		[XmlAttributeAttribute("XMax")]
		public float XMax
		{
			get { return this._XMax; }
			set { this._XMax = value; }
		}


		[XmlAttributeAttribute("XUnit")]
		public string XUnit
		{
			get { return this._XUnit; }
			set { this._XUnit = value; }
		}


		[XmlIgnore()]
		public float XUnitFactor
		{
			get { return this._XUnitFactor; }
			set { this._XUnitFactor = value; }
		}


		[XmlIgnore()]
		public float XUnitOffset
		{
			get { return this._XUnitOffset; }
			set { this._XUnitOffset = value; }
		}


		[XmlIgnore()]
		public float YMin
		{
			get { return this._YMin; }
			set { this._YMin = value; }
		}




		
		[XmlIgnore()]
		public float YMax
		{
			get { return this._YMax; }
			set { this._YMax = value; }
		}
		

		
		// Interface to CoDIA.ECA.FileLoader.BoPromFileResource class
		// called by fl_ModifyResources
		public void FixResourceNamespace(string nameSpace)
		{
			if (this.StateEnum != null)
				this.StateEnum = FixResourceNamespace(this.StateEnum, nameSpace);
		}
		
		
		// Interface to CoDIA.ECA.FileLoader.BoPromFileResource class
		// called by fl_RetrieveResources
		protected LocalizedStringValue FixResourceNamespace(LocalizedStringValue source, string nameSpace)
		{
			// Builds a new value in the given namespace and keeps Id, Uuid, default text and
			// arguments; the source value is not changed.
			LocalizedStringValue result =
				new LocalizedStringValue
					(nameSpace, source.Id, source.Uuid, source.DefaultText, "", (object[])source.StringArgs);
			return result;
		}
		
		
		

		/// <summary>
		/// Determines whether this object represents the same value
		/// as another object. Overrides the default Object.Equals method.
		/// </summary>
		/// <param name="obj">The object to be compared to</param>
		/// <returns>'true' if the values are equal, else 'false'</returns>
		public override Boolean Equals(Object obj)
		{
			if ((obj==null) || !(obj is BoRecordInfo)) return false;
			BoRecordInfo cmpObj = obj as BoRecordInfo;
			
			if (cmpObj._DeviceName != this._DeviceName) return false;
			if (cmpObj._TagName != this._TagName) return false;
			if (cmpObj._SerialNumber != this._SerialNumber) return false;
			if (cmpObj._State != this._State) return false;
			if (cmpObj._IsStateEnum != this._IsStateEnum) return false;
			// Compares StateEnum with != rather than Equals, which is a reference comparison
			// unless LocalizedStringValue overloads the operator.
			if (cmpObj._StateEnum != this._StateEnum) return false;
			if (cmpObj._Comment != this._Comment) return false;
			if (cmpObj._TimeStamp != this._TimeStamp) return false;
			// Exact float comparison: values that differ only by rounding make the objects
			// unequal.
			if (cmpObj._Resolution != this._Resolution) return false;
			if (cmpObj._XMin != this._XMin) return false;
			if (cmpObj._XMax != this._XMax) return false;
			if (cmpObj._XUnit != this._XUnit) return false;
			if (cmpObj._XUnitFactor != this._XUnitFactor) return false;
			if (cmpObj._XUnitOffset != this._XUnitOffset) return false;
			if (cmpObj._YMin != this._YMin) return false;
			if (cmpObj._YMax != this._YMax) return false;
			if (cmpObj._RefCurveTimeStampString != this._RefCurveTimeStampString) return false;

			return true;
		}
		
		
		/// <summary>
		/// Serves as a hash function for a particular type, suitable for
		/// use in hashing algorithms and data structures like a hash table.
		/// Overrides the default Object.GetHashCode() method.
		/// </summary>
		/// <returns>A hash code for the current 'Object'</returns>
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}
		
		
		
		
		// Implementation
		
		
		// record data
		protected string		_DeviceName;		// name of writing device
		protected string		_TagName;			// tag name of curve data in device framework
		protected string		_SerialNumber;
		protected string		_State;
		protected string		_RefCurveTimeStampString; // timestamp of reference curve used for text
														  // written as an attribute because of problems in Context By Exchange
														  // (internal record ID element not serialized when empty)
		protected bool 			_IsStateEnum;		// false = state is plain string. true = state is enumeration
		protected LocalizedStringValue _StateEnum;	// state is enumeration, e.g. for device query
		protected string		_Comment;			// comment by operator
		protected DateTime		_TimeStamp;			// timestamp of this record
		protected float			_Resolution;		// min. difference in between 2 values, e.g. 0.1s for trends
		protected float			_XMin;				// lower limit of x axis, e.g. 0.001f for alarms
		protected float			_XMax;				// upper limit of x axis
		protected string		_XUnit;				// base units of numbers on y axis (e.g. 'l/h', 'gr/ml' etc.)        
		/// <summary>
		/// XUnitFactor, XUnitOffset, YMin and YMax are XmlIgnore, so they come back as 0 after
		/// loading from XML.
		/// </summary>
		protected float			_XUnitFactor;		// factor formula from >>XUnit<< to user required unit (e.g. 1.36f)
		protected float			_XUnitOffset;		// formula offset from >>XUnit<< to user required unit (e.g. 0.0f)
		protected float			_YMin;				// lower limit of y axis
		protected float			_YMax;				// upper limit of y axis
	}
}
