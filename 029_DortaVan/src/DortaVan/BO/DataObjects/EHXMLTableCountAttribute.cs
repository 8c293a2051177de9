/*
 * Attribute that parses text as a 16-bit integer and stores it in an I16DataObject for the fixed
 * name "_TableCount". Parsing and the type check are separate steps, each reporting failure
 * through DbC.Fail. The overload that also takes a system type does nothing.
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
	public sealed class EHXMLTableCountAttribute : EHXMLDeviceParameterAttribute
	{
        /// <summary>
        /// Carries the parsed count from the parse step to the store; it lives on the attribute
        /// instance, so it holds the previous call's value until overwritten.
        /// </summary>
        short Value;

        public EHXMLTableCountAttribute( string strXPathExpression )
            : base( "_TableCount", strXPathExpression )
        { }

        public EHXMLTableCountAttribute( bool bMandatory, 
                                         string strXPathExpression )
            : base( bMandatory, "_TableCount", strXPathExpression )
        { }

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
        {
            try
            {
                // Invariant parse: "12" gives 12 and a null string gives 0. Only FormatException
                // is caught, so "40000", above Int16.MaxValue of 32767, raises an
                // OverflowException that leaves this method.
                Value = Convert.ToInt16( strValue, CultureInfo.InvariantCulture );
            }
            catch( FormatException fe )
            {
                // Hands DbC.Fail the exception's InnerException rather than the FormatException
                // itself.
                DbC.Fail( this, 
                          "Cannot set value via attribute " +
                          "EHXMLTableCountAttribute of variable " + 
                          dataObject.BaseName.ToString(),
                          fe.InnerException );
            }
			// The is test and the following as-cast check the same type, so the cast cannot yield
			// null in this branch.
			if( dataObject is I16DataObject )
				( dataObject as I16DataObject ).VariantValue = new I16Value( Value );
			else
				DbC.Fail( this, 
						  "Cannot set value via attribute " +
                          "EHXMLTableCountAttribute of variable " + 
						  dataObject.BaseName.ToString() );
        }

        /// <summary>
        /// Leaves the data object unchanged.
        /// </summary>
        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, String strValue, String strSystemType )
        {
        }
    }
}
