/*
 * Attribute that connects an XPath expression to a property or field under the name
 * "_LocalizedLabel" and stores the label text read for it, unchanged, in a StringDataObject. A
 * target of any other type is reported through DbC.Fail with the variable's BaseName. The overload
 * that also takes a system type has an empty body and writes nothing.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  /// <summary>
  /// manages the localized label of variables or unit variables
  /// </summary>
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLColumnLocalizedLabelAttribute : EHXMLDeviceParameterAttribute
  {
    // ReSharper disable once TooManyDependencies
    public EHXMLColumnLocalizedLabelAttribute(string strXPathExpression)
      : base("_LocalizedLabel", strXPathExpression)
    {
    }


    /// <summary>
    /// The mandatory flag goes to the base with the same fixed name as the single-argument
    /// constructor.
    /// </summary>
    public EHXMLColumnLocalizedLabelAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_LocalizedLabel", strXPathExpression)
    {
    }


    /// <summary>
    /// The text is not trimmed or validated, so an empty or null label string is wrapped in a
    /// StringValue exactly as given.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      // The as-cast yields null for any type other than StringDataObject, which sends the call to
      // the failure branch.
      var sValueObject = dataObject as StringDataObject;
      if (sValueObject != null)
        sValueObject.VariantValue = new CoDIA.BasicDataTypes.StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set Value via attribute EHXMLColumnLocalizedLabelAttribute of variable " + dataObject.BaseName.ToString());
    }


    /// <summary>
    /// Has no body, so any call through this overload leaves the data object as it was.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
