/*
 * EHEnumListValue is a serializable CoDIA value that holds an EnumItemsList in an object field. It
 * exposes the list typed through Value and untyped through BoxedValue, writes it to XML as the
 * list's ToString text, and adds it as its single custom hash field.
 */
using System;
using System.Xml;
using System.Collections;
using CoDIA.BasicDataTypes;
using BOLinDataModel.Interfaces;

namespace DortaVan.BO.DataObjects
{
	/// <summary>
	/// derived abstract class that defines the basic xsi type
	/// </summary>
	[ Serializable ]
	public abstract class EHEnumListType : CoDIA.BasicDataTypes.ValueType
	{
		protected EHEnumListType ()
		{
        }
	}

	/// <summary>
	/// value type that holds an enum item list
	/// </summary>
	[ Serializable ]
	public class EHEnumListValue : EHEnumListType, IEHEnumListValue, IPersistenceSerializer
	{
		#region Fields

		private object _value;

		#endregion Fields

		#region Constructors (2)

		public EHEnumListValue()
		{
            // A parameterless instance starts with an empty list rather than null.
            _value = new CoDIA.Extension.EDDDataTypes.List.EnumItemsList();
		}

		public EHEnumListValue( object value )
		{
			// An argument that is not an EnumItemsList becomes null through the as-cast, so Value
			// and BoxedValue then return null.
			this.Value = value as CoDIA.Extension.EDDDataTypes.List.EnumItemsList;
		}

		#endregion Constructors

		#region Properties (2)

		public CoDIA.Extension.EDDDataTypes.List.EnumItemsList Value
		{
			get{ return _value as CoDIA.Extension.EDDDataTypes.List.EnumItemsList; }
			set{ _value = value; }
		}

		public override object BoxedValue
		{
			get{ return _value; }
		}

		#endregion Properties

		#region Interface IPersistenceSerializer

		public void Serialize( XmlElement e )
		{
			e.InnerText = _value.ToString();
		}

		public CoDIAValue Deserialize( XmlElement e )
		{
			return new EHVariantValue( e.InnerText );
		}

		#endregion Interface IPersistenceSerializer

		#region Protected Methods (1)

		/// <summary>
		/// Two instances holding equal lists therefore contribute the same hash data.
		/// </summary>
		protected override void OnGetHashData( ArrayList customHashFields )
		{
			customHashFields.Add( _value );
		}

		#endregion Protected Methods

	}

}
