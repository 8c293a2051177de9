/*
 * EHEnumListObject is a value object whose stored value and default are both EHEnumListValue
 * instances wrapping an EnumItemsList. The typed Value and Default properties unwrap the list on
 * read and build a new EHEnumListValue on each write, so every assignment goes through the
 * inherited VariantValue or DefaultValue setter.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using BOLinDataModel.Interfaces;

namespace DortaVan.BO.DataObjects
{
    /// <summary>
    /// base class for an enumlist
    /// </summary>
    public abstract class EHEnumList : ValueObject
	{
        #region Constructor and Destructor


		protected EHEnumList ()
		{
        }

        #endregion
	
	}

    /// <summary>
    /// Object to store an enum list
    /// </summary>
    public class EHEnumListObject : EHEnumList, IEHEnumListValue
	{
        #region Constructors and Destructors

		public EHEnumListObject()
		{
			_value = new EHEnumListValue();
			// Both constructors give the default an empty list, even when a list is passed in for
			// the value.
			this.DefaultValue = new EHEnumListValue();
		}

		public EHEnumListObject( CoDIA.Extension.EDDDataTypes.List.EnumItemsList value )
		{
			_value = new EHEnumListValue(value);
			this.DefaultValue = new EHEnumListValue();
		}

        #endregion

        #region Properties

      	public CoDIA.Extension.EDDDataTypes.List.EnumItemsList Value
		{
			// The as-cast gives a list only while VariantValue holds an EHEnumListValue.
			get{ return (this.VariantValue as EHEnumListValue).Value; }
			set{ this.VariantValue = new EHEnumListValue( value ); }
		}

		public CoDIA.Extension.EDDDataTypes.List.EnumItemsList Default
		{
			get{ return (this.DefaultValue as EHEnumListValue).Value; }
			set{ this.DefaultValue = new EHEnumListValue( value ); }
		}
		#endregion
	}
}
