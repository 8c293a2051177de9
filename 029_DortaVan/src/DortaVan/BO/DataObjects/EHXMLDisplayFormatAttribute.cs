/*
 * Attribute that connects an XPath expression to a property or field under the name
 * "_DisplayFormat" and stores the format text read for it in a StringDataObject. The text is
 * wrapped in a StringValue without checking that it is a valid format. Any other target type is
 * reported through DbC.Fail. The overload that also takes a system type does nothing.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLDisplayFormatAttribute : EHXMLDeviceParameterAttribute
  {
    public EHXMLDisplayFormatAttribute(string strXPathExpression)
      : base("_DisplayFormat", strXPathExpression)
    {
    }


    public EHXMLDisplayFormatAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_DisplayFormat", strXPathExpression)
    {
    }


    /// <summary>
    /// The text is stored unchanged. The failure message names EHDisplayFormatAttribute, so a
    /// search for this class name in logs will not match that message.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      var sValueObject = dataObject as StringDataObject;
      if (sValueObject != null)
        sValueObject.VariantValue = new CoDIA.BasicDataTypes.StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set display format via attribute EHDisplayFormatAttribute of variable " + dataObject.BaseName.ToString());
    }


    /// <summary>
    /// Has no body, so this overload leaves the data object unchanged.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
