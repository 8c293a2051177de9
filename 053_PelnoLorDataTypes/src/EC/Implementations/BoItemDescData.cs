/*
 * Abstract base for descriptive data about an item: id, label, description and display color, all
 * settable. Subclasses must provide Clone, and the protected copy constructor lets them copy these
 * four values. Equality needs the same runtime type and compares all four, strings by value and
 * colors with the Color equality operator.
 */
using System;
using System.Drawing;

namespace PelnoLor.DataTypes.EC.Implementations
{
	[ Serializable() ]
	public abstract class BoItemDescData
	{
		protected BoItemDescData()
		{
			// _Color is not set here and keeps its default value, Color.Empty.
			_UniqueId = "";
			_Label = "";
			_Description = "";
		}

		/// <param name="uniqueId"></param>
		/// <param name="label"></param>
		/// <param name="description"></param>
		/// <param name="color"></param>
		protected BoItemDescData( string uniqueId, string label, string description, Color color )
		{
			_UniqueId = uniqueId;
			_Label = label;
			_Description = description;
			_Color = color;
		}

		/// <param name="source"></param>
		protected BoItemDescData( BoItemDescData source )
		{
			_UniqueId = source._UniqueId;
			_Label = source._Label;
			_Description = source._Description;
			_Color= source._Color;
		}

		public string UniqueId
		{
			get { return _UniqueId; }
			set { _UniqueId = value; }
		}

		public string Label
		{
			get { return _Label; }
			set { _Label = value; }
		}

		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}

		public Color Color
		{
			get { return _Color; }
			set { _Color = value; }
		}

		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals( object obj )
		{
			if( obj == null || GetType() != obj.GetType() )
				return false;

			BoItemDescData info = obj as BoItemDescData;

			if( _UniqueId != info._UniqueId )
				return false;

			if( _Label != info._Label )
				return false;

			if( _Description != info._Description )
				return false;

			// Color equality also compares how the color was created, so Color.Red and
			// Color.FromArgb(255, 255, 0, 0) count as different.
			if( _Color != info._Color ) 
				return false;

			return true;
		}

		/// <returns></returns>
		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}

		/// <returns></returns>
		public abstract BoItemDescData Clone();

		protected string _UniqueId;

		protected string _Label;

		protected string _Description;

		protected Color _Color;
		}
}
