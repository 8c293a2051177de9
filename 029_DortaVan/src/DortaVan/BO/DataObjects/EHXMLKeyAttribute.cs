/*
 * Attribute that stores text in a StringDataObject; its constructors pair the fixed name "_Key"
 * with an XPath expression for the base class. The two-argument ApplyToDataObject copies the
 * string as given, and the three-argument overload leaves the data object unchanged.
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
	public sealed class EHXMLKeyAttribute : EHXMLDeviceParameterAttribute
	{
        /// <summary>
        /// Forwards the name "_Key" and the XPath expression without a mandatory flag.
        /// </summary>
        public EHXMLKeyAttribute( string strXPathExpression )
            : base( "_Key", strXPathExpression )
        { }

        /// <summary>
        /// Same pairing, with the mandatory flag forwarded as well.
        /// </summary>
        public EHXMLKeyAttribute( bool bMandatory, 
                                  string strXPathExpression )
            : base( bMandatory, "_Key", strXPathExpression )
        { }

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
        {
            // No parsing or trimming takes place: the string becomes a new StringValue, and a
            // target of another type goes to DbC.Fail.
            StringDataObject sValueObject = dataObject as StringDataObject;
            if( sValueObject != null )
                sValueObject.VariantValue = new StringValue( strValue );
            else
				DbC.Fail( this, 
						  "Cannot set _Key via attribute " +
                          "EHXMLKeyAttribute of variable " + 
                          dataObject.BaseName.ToString() );
        }

        /// <summary>
        /// Does nothing; the type name is not used.
        /// </summary>
        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, String strValue, String strSystemType )
        {
        }
    }
}
