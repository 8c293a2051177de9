/*
 * Attribute that sets the "_Max" value of an EHVariantDataObject. The two-argument
 * ApplyToDataObject wraps the raw string in an EHVariantValue. The three-argument one first trims
 * the type name in strSystemType, converts the string to the CLR type that name denotes, and wraps
 * the typed value, so the stored maximum keeps the parameter's own type. Both report a target that
 * is not an EHVariantDataObject through DbC.Fail. The min-value attribute follows the same steps
 * for "_Min".
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Globalization;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace DortaVan.BO.DataObjects
{
    [AttributeUsage( AttributeTargets.Class | AttributeTargets.Field, 
                     AllowMultiple = false)]
    public sealed class EHXMLMaxValueAttribute : EHXMLDeviceParameterAttribute
    {
        /// <summary>
        /// Forwards a single XPath expression, whereas the mandatory constructor below hands two to
        /// the base.
        /// </summary>
        public EHXMLMaxValueAttribute( string strXPathExpression )
            : base( "_Max", strXPathExpression )
        { }

        /// <summary>
        /// Passes the mandatory flag, the name "_Max" and both XPath expressions to the base class.
        /// </summary>
        public EHXMLMaxValueAttribute( bool bMandatory, 
                                       string strXPathExpression, 
                                       string strXPathExpression2 )
            : base( bMandatory, "_Max", strXPathExpression, strXPathExpression2 )
        { }
		
		/// <summary>
		/// Keeps the value as text: nothing is parsed, so no conversion error can arise here.
		/// </summary>
		public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
		{
            EHVariantDataObject eHVariantDataObject = dataObject as EHVariantDataObject;
			if( eHVariantDataObject != null )
				eHVariantDataObject.VariantValue = new EHVariantValue( strValue );
			else
				DbC.Fail( this, 
						  "Cannot set _Max via attribute " +
                          "EHXMLMaxValueAttribute of variable " + 
                          dataObject.BaseName.ToString() );
		}

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue, 
                                                String strSystemType )
        {
            // The cast is taken before the type name is trimmed; a null result is handled only
            // after the trim, in the else branch below.
            EHVariantDataObject eeHVariantDataObject = dataObject as EHVariantDataObject;

            // When ".Enum" is found anywhere but at the very start, the last five characters are
            // dropped: in "System.Int32.Enum" it sits at index 12, so the name becomes
            // "System.Int32", which the switch then matches.
            if( strSystemType.IndexOf( ".Enum" ) != 0 )
                strSystemType = strSystemType.Remove( strSystemType.Length - 5, 5 );

            if( eeHVariantDataObject != null )
            {
                // Every conversion uses the invariant culture, so fractions need a dot: "1.5"
                // gives 1.5 for System.Single. A name matching no case, such as "System.Object",
                // falls through and leaves VariantValue untouched. Conversion errors are not
                // caught here: malformed text throws FormatException and out-of-range numbers
                // throw OverflowException, e.g. "300" for System.Byte. A null string converts to
                // zero or false in the numeric and boolean cases.
                switch( strSystemType )
                {
                    // Strings skip Convert and are stored exactly as given.
                    case "System.String":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( strValue );
                        break;
                    // Accepts only "true" or "false", ignoring case; "1" throws FormatException.
                    case "System.Boolean":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToBoolean( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.Single":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToSingle( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.Int16":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToInt16( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.Int32":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToInt32( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.Int64":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToInt64( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.Byte":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToByte( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    // Casts dataObject again; in this branch it yields the same non-null object as
                    // eeHVariantDataObject.
                    case "System.SByte":
                        ( dataObject as EHVariantDataObject ).VariantValue = new EHVariantValue( Convert.ToSByte( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.Double":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToDouble( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.UInt16":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToUInt16( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.UInt32":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToUInt32( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.UInt64":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToUInt64( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    case "System.Decimal":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToDecimal( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    // Convert.ToChar on a string needs exactly one character; "ab" throws
                    // FormatException.
                    case "System.Char":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToChar( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    // Date and time text is read by invariant culture conventions, not by the
                    // machine's locale.
                    case "System.DateTime":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToDateTime( strValue, CultureInfo.InvariantCulture ) );
                        break;
                }
            }
            else
				DbC.Fail( this, 
						  "Cannot set the Value via attribute EHXMLMaxValueAttribute of variable " + 
						  dataObject.BaseName.ToString() );
        }
	}
}
