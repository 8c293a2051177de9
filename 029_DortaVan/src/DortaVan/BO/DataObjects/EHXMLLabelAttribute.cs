/*
 * Attribute that stores text in a StringDataObject; its constructors pair the fixed name "_Label"
 * with an XPath expression for the base class. The two-argument ApplyToDataObject copies the
 * string unchanged, while the overload taking a system type leaves the data object as it was.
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
	public sealed class EHXMLLabelAttribute : EHXMLDeviceParameterAttribute
	{
        /// <summary>
        /// Forwards "_Label" and the XPath expression without a mandatory flag.
        /// </summary>
        public EHXMLLabelAttribute( string strXPathExpression )
            : base( "_Label", strXPathExpression )
        { }

        /// <summary>
        /// Same, with the mandatory flag forwarded too.
        /// </summary>
        public EHXMLLabelAttribute( bool bMandatory, 
                                    string strXPathExpression )
            : base( bMandatory, "_Label", strXPathExpression )
        { }

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
        {
            // The text is wrapped in a StringValue as is; any other data object type is reported
            // through DbC.Fail with the variable's base name.
            StringDataObject sValueObject = dataObject as StringDataObject;
            if( sValueObject != null )
                sValueObject.VariantValue = new StringValue( strValue );
            else
				DbC.Fail( this, 
						  "Cannot set _Label via attribute " +
                          "EHXMLLabelAttribute of variable " + 
                          dataObject.BaseName.ToString() );
        }

        /// <summary>
        /// No effect on the data object.
        /// </summary>
        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, String strValue, String strSystemType )
        {
        }
    }
}
