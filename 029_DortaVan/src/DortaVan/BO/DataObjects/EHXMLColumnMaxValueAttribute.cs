/*
 * Attribute that connects an XPath expression to a property or field under the name "_MaxValue"
 * and stores the text read for it in a StringDataObject. The limit is kept as text, with no
 * numeric parsing, so any string is accepted. The overload that also takes a system type does
 * nothing.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  /// <summary>
  /// AllowMultiple is true, so one member may carry several of these attributes, each with its own
  /// XPath expression.
  /// </summary>
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
  public sealed class EHXMLColumnMaxValueAttribute : EHXMLDeviceParameterAttribute
  {
    public EHXMLColumnMaxValueAttribute(string strXPathExpression)
      : base("_MaxValue", strXPathExpression)
    {
    }


    public EHXMLColumnMaxValueAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_MaxValue", strXPathExpression)
    {
    }


    /// <summary>
    /// Wraps the raw text in a StringValue. For example, "100.5" is stored as the string "100.5",
    /// not as a number. Any other target type is reported through DbC.Fail.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      var sValueObject = dataObject as StringDataObject;
      if (sValueObject != null)
        sValueObject.VariantValue = new StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set Value via attribute EHXMLColumnMaxValueAttribute of variable " + dataObject.BaseName.ToString());
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
