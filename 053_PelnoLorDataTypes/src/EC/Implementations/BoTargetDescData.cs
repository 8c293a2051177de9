using System;
using System.Xml.Serialization;
using System.Drawing;

using PelnoLor.ResultTypes.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/*
		'BoTargetDescData' Class
		----------------------------------------------------------------
	*/

	[Serializable()]
	public class BoTargetDescData : BoItemDescData
	{
		// Default constructor
		public BoTargetDescData()
			: base()
		{
		}


		public BoTargetDescData(
			string			uniqueId,
			string			label,
			string			description,
			Color			color,
			BoTargetKindDesc kind,
			BoSymbolShapeDesc symbolShape)
			: base(uniqueId, label, description, color)
		{
			this._Kind = kind;
			this._SymbolShape = symbolShape;
		}


		/// <summary>
		/// Create a new object by copying an existing one.
		/// </summary>
		/// <param name="source">The object to be copied</param>
		public BoTargetDescData(BoTargetDescData source)
			:base(source)
		{
			this._Kind = source._Kind;
			this._SymbolShape = source._SymbolShape;
		}


		public BoTargetKindDesc Kind
		{
			get	{ return this._Kind; }
			set	{ this._Kind = value; }
		}
		
		
		public BoSymbolShapeDesc SymbolShape
		{
			get { return this._SymbolShape; }
			set { this._SymbolShape = value; }
		}
		

		/// <summary>
		/// Determines whether this object represents the same value
		/// as another object. Overrides the default Object.Equals method.
		/// </summary>
		/// <param name="obj">The object to be compared to</param>
		/// <returns>'true' if the values are equal, else 'false'</returns>
		public override bool Equals(object obj)
		{
			// The base Equals is assumed to reject objects that are not a BoTargetDescData,
			// because the cast result is used below without a null check.
			if (!base.Equals(obj)) return false;
			BoTargetDescData cmpObj = obj as BoTargetDescData;
			
			// Kind and SymbolShape are compared only after all fields of the base type match.
			if (this._Kind != cmpObj._Kind) return false;
			if (this._SymbolShape != cmpObj._SymbolShape) return false;
			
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
		

		/// <summary>
		/// Overrides the base Clone so that Kind and SymbolShape are copied as well.
		/// </summary>
		public override BoItemDescData Clone()
		{
			return new BoTargetDescData(this);
		}


		// Protected Interface
		
		protected BoTargetKindDesc		_Kind;
		protected BoSymbolShapeDesc		_SymbolShape;
	}
}
