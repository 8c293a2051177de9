/*
 * Attribute that connects an XPath expression to a property or field under the name
 * "_DefaultValue" and stores the text read for it in a StringDataObject. The default is kept as
 * text whatever the variable's own type, because no conversion takes place. Any other target type
 * is reported through DbC.Fail. The overload that also takes a system type does nothing.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLDefaultValueAttribute : EHXMLDeviceParameterAttribute
  {
    // ReSharper disable once TooManyDependencies
    public EHXMLDefaultValueAttribute(string strXPathExpression)
      : base("_DefaultValue", strXPathExpression)
    {
    }


    public EHXMLDefaultValueAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_DefaultValue", strXPathExpression)
    {
    }


    /// <summary>
    /// The text is wrapped in a StringValue as is. For example, "0x10" or "3.5" is stored as that
    /// exact string, and any interpretation is left to whatever reads it later.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      var sValueObject = dataObject as StringDataObject;
      if (sValueObject != null)
        sValueObject.VariantValue = new CoDIA.BasicDataTypes.StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set Value via attribute EHXMLDefaultValueAttribute of variable " + dataObject.BaseName.ToString());
    }


    /// <summary>
    /// Empty body: the system type that could guide a conversion is not used.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
