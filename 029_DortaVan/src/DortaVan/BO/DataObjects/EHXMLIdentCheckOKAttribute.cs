/*
 * Attribute that stores true in a BooleanDataObject for the fixed name "_IdentCheckOK" when the
 * applied text parses as true. A parsed false leaves the data object as it was and skips the type
 * check. Only the two-argument ApplyToDataObject does work; the overload that also receives a
 * system type changes nothing.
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
	public sealed class EHXMLIdentCheckOKAttribute : EHXMLDeviceParameterAttribute
	{
        /// <summary>
        /// Last parsed value, kept on the attribute instance between calls.
        /// </summary>
        bool _bValue;

        public EHXMLIdentCheckOKAttribute( string strXPathExpression )
            : base( "_IdentCheckOK", strXPathExpression )
        { }

        public EHXMLIdentCheckOKAttribute( bool bMandatory, 
                                           string strXPathExpression )
            : base( bMandatory, "_IdentCheckOK", strXPathExpression )
        { }

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
        {
            // Convert.ToBoolean on a string accepts "true" or "false" in any letter case and
            // throws FormatException otherwise, e.g. for "1"; a null string yields false, so the
            // branch is skipped.
            if( _bValue = Convert.ToBoolean( strValue, 
                                             CultureInfo.InvariantCulture ) )
            {
                BooleanDataObject bValueObject = dataObject as BooleanDataObject;
                // A target of another type is reported through DbC.Fail, naming the variable by
                // its base name.
                if( bValueObject != null )
                    bValueObject.VariantValue = new BooleanValue( _bValue );
                else
				    DbC.Fail( this, 
						      "Cannot set value via attribute " +
                              "EHXMLIdentCheckOKAttribute of variable " + 
                              dataObject.BaseName.ToString() );
            }
        }

        /// <summary>
        /// Leaves the data object unchanged, whatever the arguments.
        /// </summary>
        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, String strValue, String strSystemType )
        {
        }
    }
}
