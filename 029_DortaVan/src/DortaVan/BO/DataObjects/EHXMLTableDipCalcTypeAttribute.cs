/*
 * Attribute that parses text as a 32-bit integer and stores it in an I32DataObject for the fixed
 * name "_DipCalcType". Unlike the other attributes in this folder, it may be applied several times
 * to the same target. Parse and store share one try block, so a format error skips the store. The
 * three-argument overload does nothing.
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
                     AllowMultiple = true)]
	public sealed class EHXMLTableDipCalcTypeAttribute : EHXMLDeviceParameterAttribute
	{
        /// <summary>
        /// Parsed value, kept on the attribute instance between calls.
        /// </summary>
        int _DipCalcType;

        public EHXMLTableDipCalcTypeAttribute( string strXPathExpression )
            : base( "_DipCalcType", strXPathExpression )
        { }

        public EHXMLTableDipCalcTypeAttribute( bool bMandatory, 
                                           string strXPathExpression )
            : base( bMandatory, "_DipCalcType", strXPathExpression )
        { }

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
        {
            try
            {
                // "7" gives 7 and a null string gives 0; text beyond the Int32 range, such as
                // "3000000000", throws an OverflowException that the catch below does not handle.
                _DipCalcType = Convert.ToInt32( strValue, CultureInfo.InvariantCulture );
                if( dataObject is I32DataObject )
                    ( dataObject as I32DataObject ).VariantValue = new I32Value( _DipCalcType );
                else
				    DbC.Fail( this, 
						      "Cannot set Value via attribute " +
                              "EHXMLTableDipCalcTypeAttribute of variable " + 
						      dataObject.BaseName.ToString() );
            }
            catch (FormatException ex)
            {
                // Reports the format error with its message and its InnerException.
                DbC.Fail(this, ex.Message.ToString(), ex.InnerException);
            }
        }

        /// <summary>
        /// No effect on the data object.
        /// </summary>
        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, String strValue, String strSystemType )
        {
        }
    }

}
