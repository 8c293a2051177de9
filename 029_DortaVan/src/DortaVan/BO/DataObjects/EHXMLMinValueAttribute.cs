/*
 * Attribute that sets the "_Min" value of an EHVariantDataObject, mirroring the max-value
 * attribute step for step. The two-argument ApplyToDataObject stores the raw text in an
 * EHVariantValue. The three-argument overload trims the type name, converts the text to the CLR
 * type it names and stores the typed value, so minimum and parameter share a type. Targets that
 * are not EHVariantDataObject instances are reported through DbC.Fail with the variable's base
 * name.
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
    public sealed class EHXMLMinValueAttribute : EHXMLDeviceParameterAttribute
    {
        /// <summary>
        /// Forwards one XPath expression; only the mandatory constructor below hands two to the
        /// base.
        /// </summary>
        public EHXMLMinValueAttribute( string strXPathExpression )
            : base( "_Min", strXPathExpression )
        { }

        /// <summary>
        /// Passes the mandatory flag, the name "_Min" and both XPath expressions to the base class.
        /// </summary>
        public EHXMLMinValueAttribute( bool bMandatory, 
                                       string strXPathExpression, 
                                       string strXPathExpression2 )
            : base( bMandatory, "_Min", strXPathExpression, strXPathExpression2 )
        { }

		/// <summary>
		/// Stores the text untyped, so no parse step can fail on this path.
		/// </summary>
		public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
		{
            EHVariantDataObject eHVariantDataObject = dataObject as EHVariantDataObject;
			if( eHVariantDataObject != null )
                eHVariantDataObject.VariantValue = new EHVariantValue( strValue );
			else
				DbC.Fail( this, 
						  "Cannot set _Min via attribute " +
                          "EHXMLMinValueAttribute of variable " + 
                          dataObject.BaseName.ToString() );
		}

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue, 
                                                String strSystemType )
        {
            // Cast before the type name is trimmed; a null result leads to the else branch and
            // DbC.Fail.
            EHVariantDataObject eeHVariantDataObject = dataObject as EHVariantDataObject;

            // If ".Enum" occurs somewhere other than index 0, the last five characters are
            // removed: "System.Double.Enum" has ".Enum" at index 13 and becomes "System.Double".
            if( strSystemType.IndexOf( ".Enum" ) != 0 )
                strSystemType = strSystemType.Remove( strSystemType.Length - 5, 5 );

            if( eeHVariantDataObject != null )
            {
                // Conversions use the invariant culture, so "-2.5" parses as -2.5 for
                // System.Double whatever the machine's locale. A type name outside the listed
                // cases leaves VariantValue unchanged. Exceptions are not caught: FormatException
                // for malformed text, OverflowException for values out of range, e.g. "-1" for
                // System.UInt16. A null string converts to zero or false in the numeric and
                // boolean cases.
                switch( strSystemType )
                {
                    // Text is kept as given for string parameters.
                    case "System.String":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( strValue );
                        break;
                    // "True" and "false" parse in any case; anything else throws FormatException.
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
                    // A second cast of dataObject; it yields the same object as
                    // eeHVariantDataObject, already known to be non-null here.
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
                    // Needs a one-character string; longer text throws FormatException.
                    case "System.Char":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToChar( strValue, CultureInfo.InvariantCulture ) );
                        break;
                    // Parsed with invariant culture conventions, independent of the locale.
                    case "System.DateTime":
                        eeHVariantDataObject.VariantValue = new EHVariantValue( Convert.ToDateTime( strValue, CultureInfo.InvariantCulture ) );
                        break;
                }
            }
            else
				DbC.Fail( this, 
						  "Cannot set the Value via attribute EHXMLMinValueAttribute of variable " + 
						  dataObject.BaseName.ToString() );
        }
	}
}
