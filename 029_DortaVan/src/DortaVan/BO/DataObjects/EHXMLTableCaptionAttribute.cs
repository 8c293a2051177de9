/*
 * Attribute that stores text in a StringDataObject; its constructors pair the fixed name
 * "_Caption" with an XPath expression for the base class. The two-argument ApplyToDataObject
 * copies the string as given, and the three-argument overload leaves the data object unchanged.
 */
using System;
using System.Xml.XPath;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace DortaVan.BO.DataObjects
{
    [AttributeUsage( AttributeTargets.Class | AttributeTargets.Field, 
                     AllowMultiple = false)]
	public sealed class EHXMLTableCaptionAttribute : EHXMLDeviceParameterAttribute
	{
        /// <summary>
        /// Forwards "_Caption" and the XPath expression without a mandatory flag.
        /// </summary>
        public EHXMLTableCaptionAttribute( string strXPathExpression )
            : base( "_Caption", strXPathExpression )
        { }

        /// <summary>
        /// Same, with the mandatory flag forwarded too.
        /// </summary>
        public EHXMLTableCaptionAttribute( bool bMandatory, 
                                           string strXPathExpression )
            : base( bMandatory, "_Caption", strXPathExpression )
        { }

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
        {
            // The text goes in unchanged as a StringValue; any other data object type is reported
            // through DbC.Fail with the variable's base name.
            StringDataObject sValueObject = dataObject as StringDataObject;
            if( sValueObject != null )
                sValueObject.VariantValue = new StringValue( strValue );
            else
				DbC.Fail( this, 
						  "Cannot set Value via attribute " +
                          "EHXMLTableCaptionAttribute of variable " + 
                          dataObject.BaseName.ToString() );
        }

        /// <summary>
        /// Does not touch the data object.
        /// </summary>
        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, String strValue, String strSystemType )
        {
        }
    }
}
