/*
 * Attribute that stores true in a BooleanDataObject for the fixed name "_bMonotonyCheck" when the
 * applied text parses as true. A parsed false skips both the type check and the store, so the data
 * object keeps its value. The overload taking a system type does nothing.
 */
using System;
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
	public sealed class EHXMLTableMonotonyCheckAttribute : EHXMLDeviceParameterAttribute
	{
        /// <summary>
        /// Result of the last parse, held on the attribute instance.
        /// </summary>
        bool _bValue;

        public EHXMLTableMonotonyCheckAttribute( string strXPathExpression )
            : base( "_bMonotonyCheck", strXPathExpression )
        { }

        public EHXMLTableMonotonyCheckAttribute( bool bMandatory, 
                                                 string strXPathExpression )
            : base( bMandatory, "_bMonotonyCheck", strXPathExpression )
        { }

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
        {
            // Parses and tests in one expression; "TRUE" passes, "false" or null skips the branch,
            // and text such as "yes" throws FormatException.
            if( _bValue = Convert.ToBoolean( strValue, 
                                             CultureInfo.InvariantCulture ) )
            {
                // A target of another type is reported through DbC.Fail with the variable's base
                // name.
                BooleanDataObject bValueObject = dataObject as BooleanDataObject;
                if( bValueObject != null )
                    bValueObject.VariantValue = new BooleanValue( _bValue );
                else
				    DbC.Fail( this, 
						      "Cannot set Value via attribute " +
                              "EHXMLTableMonotonyCheckAttribute of variable " + 
                              dataObject.BaseName.ToString() );
            }
        }

        /// <summary>
        /// Leaves the data object unchanged.
        /// </summary>
        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, String strValue, String strSystemType )
        {
        }
    }

}
