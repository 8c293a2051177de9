/*
 * Attribute that links a property or field to an XPath expression under the fixed name
 * "_AXAttributeSelection" and writes the text read for it into a StringDataObject. The
 * two-argument ApplyToDataObject wraps the text, unparsed, in a StringValue. The overload that
 * also takes a system type leaves the data object as it is.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLAXAttributeSelectionAttribute : EHXMLDeviceParameterAttribute
  {
    public EHXMLAXAttributeSelectionAttribute(string strXPathExpression)
      : base("_AXAttributeSelection", strXPathExpression)
    {
    }


    /// <summary>
    /// The mandatory flag is passed to the base together with the same fixed name, so both
    /// constructors identify the attribute in the same way.
    /// </summary>
    public EHXMLAXAttributeSelectionAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_AXAttributeSelection", strXPathExpression)
    {
    }


    /// <summary>
    /// Only a StringDataObject target is written; any other data object type is reported through
    /// DbC.Fail, naming the variable by its BaseName.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      var sValueObject = dataObject as StringDataObject;
      if (sValueObject != null)
        sValueObject.VariantValue = new CoDIA.BasicDataTypes.StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set Value via attribute EHXMLAXAttributeSelectionAttribute of variable " + dataObject.BaseName.ToString());
    }


    /// <summary>
    /// All three arguments are ignored, so calling this overload changes nothing.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {


    }

  }
}
