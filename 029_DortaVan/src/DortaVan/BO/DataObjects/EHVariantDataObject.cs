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
	public abstract class EHVariantType : CoDIA.BasicDataTypes.ValueType
	{
		protected EHVariantType()
		{
        }
	}

	/// <summary>
	/// value type that holds a variant value of any type
	/// </summary>
	[ Serializable ]
	public class EHVariantValue : EHVariantType, IEHVariantValue, IPersistenceSerializer
	{
		private object _value;

		public EHVariantValue()
		{
			// A new variant holds the boxed integer 0, not null, so Serialize works right away.
			_value = 0;
		}

		public EHVariantValue( object value )
		{
			this.Value = value;
		}

		public object Value
		{
			get{ return _value; }
			set{ _value = value; }
		}

		public override object BoxedValue
		{
			get{ return _value; }
		}

		public void Serialize( XmlElement e )
		{
			// Writes the ToString form and throws if the value is null, so the original type is
			// lost; 5 and "5" are written alike.
			e.InnerText = _value.ToString();
		}

		public CoDIAValue Deserialize( XmlElement e )
		{
			// Always reads back a string, so a stored int 5 returns as "5".
			return new  EHVariantValue( e.InnerText );
		}

		protected override void OnGetHashData( ArrayList customHashFields )
		{
			customHashFields.Add( _value );
		}

	}

}
