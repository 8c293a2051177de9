/*
 * Attribute for a class or field that hands a fixed parameter name and an XPath expression to its
 * base class, then sets a BooleanDataObject when a value is applied. Both ApplyToDataObject
 * overloads discard the incoming text and parse "true" instead, so each call stores true. A target
 * that is not a BooleanDataObject is reported through DbC.Fail with the variable's base name. The
 * field _bValue carries the parse result from the test into the new BooleanValue.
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
	public sealed class EHXMLHasEnumListAttribute : EHXMLDeviceParameterAttribute
	{
        /// <summary>
        /// Holds the result of the last parse; it belongs to the attribute instance, so every call
        /// on that instance shares it.
        /// </summary>
        bool _bValue;

        /// <summary>
        /// Passes the fixed name "_HasEnumList" and the XPath expression to the base; _bValue keeps
        /// its default of false.
        /// </summary>
        public EHXMLHasEnumListAttribute( string strXPathExpression )
            : base( "_HasEnumList", strXPathExpression )
        { }

        /// <summary>
        /// Same as above with the mandatory flag forwarded too; setting _bValue to false matches
        /// its default.
        /// </summary>
        public EHXMLHasEnumListAttribute( bool bMandatory, 
                                          string strXPathExpression )
            : base( bMandatory, "_HasEnumList", strXPathExpression )
        {
            _bValue = false;
        }

        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, 
                                                String strValue )
        {
            // Every value counts as true: a value starting with ".Enum" marks an enumeration, and
            // the configuration names the type of its enumerated parameters (System.Int32) otherwise.
            strValue = "true";

            // The assignment inside the condition stores the parse result and tests it at once;
            // because strValue was just set to "true", the branch is always taken.
            if( _bValue = Convert.ToBoolean( strValue, 
                                             CultureInfo.InvariantCulture ) )
            {
                // The as-cast yields null for any other data object type, which routes the call to
                // DbC.Fail rather than to a cast exception.
                BooleanDataObject bValueObject = dataObject as BooleanDataObject;
                if( bValueObject != null )
                    bValueObject.VariantValue = new BooleanValue( _bValue );
                else
				    DbC.Fail( this, 
						      "Cannot set _IsDAWritable via attribute " +
                              "EHXMLHasEnumListAttribute of variable " + 
                              dataObject.BaseName.ToString() );
            }
        }

        /// <summary>
        /// The system type is accepted only to match the base signature; it is ignored, and the
        /// steps equal the two-argument overload.
        /// </summary>
        public override void ApplyToDataObject( IBasicDataObjectBase dataObject, String strValue, String strSystemType )
        {
            // As above, every value counts as true.
            strValue = "true";

            if( _bValue = Convert.ToBoolean( strValue, CultureInfo.InvariantCulture ) )
            {
                BooleanDataObject bValueObject = dataObject as BooleanDataObject;
                if( bValueObject != null )
                    bValueObject.VariantValue = new BooleanValue( _bValue );
                else
				    DbC.Fail( this, "Cannot set _IsDAWritable via attribute EHXMLHasEnumListAttribute of variable " + 
					    dataObject.BaseName.ToString() );
            }
        }
    }
}
