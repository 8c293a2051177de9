using System;

namespace ZenbeFen.Frameworks.Configuration
{
	/// <summary>
	/// Represents a named item with assigned value and machine type.
	/// </summary>
	public class ValueItem:ConfigurationEntity
	{
		private readonly TypeCode _TypeCode;
		private readonly object _Value;


		/// <summary>
		/// Creates a new instance of the value item.
		/// </summary>
		/// <param name="name">An item's identifier.</param>
		/// <param name="valueTypeCode">Machine type of the value.</param>
		/// <param name="value">The value object.</param>
		public ValueItem(string name, TypeCode valueTypeCode, object value):base(name)
		{
			// Only type codes in CfgHelper.AllowedValueItemTypeCodes are accepted, checked before
			// the value itself.
			if(Array.IndexOf(CfgHelper.AllowedValueItemTypeCodes,valueTypeCode)<0) 
				throw new ConfigurationArgumentOutOfRangeException(string.Format("The value '{0}' is not allowed.",valueTypeCode),"valueTypeCode");
 			if(value==null) throw new ConfigurationArgumentNullException("value");
			// The runtime type of value must match exactly; a boxed Int32 with valueTypeCode Int64
			// is rejected, with no conversion.
			TypeCode CheckTypeCode=Type.GetTypeCode(value.GetType());
			if(CheckTypeCode!=valueTypeCode) 
				throw new ConfigurationInvalidOperationException(string.Format("The value argument is of type '{0}', but '{1}' is defined by valueTypeCode argumnet.",CheckTypeCode,valueTypeCode));
			_TypeCode=valueTypeCode;
			_Value=value;
		}


		/// <summary>
		/// Gets the flag indicating value's machine type.
		/// </summary>
		public TypeCode TypeCode
		{
			get{return _TypeCode;}
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		public object Value
		{
			get{return _Value;}
		}
	}
}
