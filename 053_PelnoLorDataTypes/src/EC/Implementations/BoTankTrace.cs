using System;
using System.Collections;

using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/*
		'BoTankTrace' Class
		----------------------------------------------------------------
	*/
	
	[Serializable()]
	public class BoTankTrace : ITankTrace
	{
		public BoTankTrace()
		{
			_TargetId = "";
			_HasLine = false;
			_Offset = 0;
			_Slope = 0;
			_Points = new ArrayList();
		}

		/// <summary>
		/// Create a new object by copying an existing one.
		/// </summary>
		/// <param name="source">The object to be copied</param>
		public BoTankTrace(BoTankTrace source)
		{
			_TargetId = source._TargetId;
			_HasLine = source._HasLine;
			_Offset = source._Offset;
			_Slope = source._Slope;
			// Copies only the list, not the points: source and copy share the same point objects.
			_Points = new ArrayList(source._Points);
		}

		/// <summary>
		/// Create a new object.
		/// </summary>
		/// <param name="targetId">The ID of the target</param>
		public BoTankTrace(string targetId)
			: this()		// call default constructor to initialize all
		{
			_TargetId = targetId;
		}


		/*** Public Interface ***/

		[System.Xml.Serialization.XmlAttributeAttribute("Id")]
		public string TargetId
		{
			get {return _TargetId;}
			set {_TargetId = value;}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool HasLine
		{
			get {return _HasLine;}
			set {_HasLine = value;}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float Offset
		{
			get {return _Offset;}
			set {_Offset = value;}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float Slope
		{
			get {return _Slope;}
			set {_Slope = value;}
		}


		/// <summary>
		/// The points are XmlIgnore and so never written to XML; a trace loaded from a file has an
		/// empty point list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ArrayList Points
		{
			get { return _Points; }
			set { _Points = value; }
		}


		/*** Protected Interface ***/
		
		
		protected string _TargetId;
		protected bool _HasLine;
		protected float _Offset;
		protected float _Slope;
		protected ArrayList _Points;
	}
}
