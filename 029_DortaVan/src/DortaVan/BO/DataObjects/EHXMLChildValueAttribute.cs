/*
 * Child-parameter attribute registered under the name "_Value" that copies the text read for its
 * XPath expression into a StringDataObject as a StringValue. It derives from
 * EHXMLChildParameterAttribute rather than the device-parameter base, so its mandatory flag is
 * kept in the public _bMandatory field. The system-type overload does nothing.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLChildValueAttribute : EHXMLChildParameterAttribute
  {
    public EHXMLChildValueAttribute(string strXPathExpression)
      : base("_Value", strXPathExpression)
    {
    }


    /// <summary>
    /// The mandatory flag is handed to the base, which stores it in _bMandatory.
    /// </summary>
    public EHXMLChildValueAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_Value", strXPathExpression)
    {
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      // The code tests the type before casting. A target of any other type is reported through
      // DbC.Fail, using the variable's BaseName.
      if (dataObject is StringDataObject)
        ((dataObject as StringDataObject)).VariantValue = new StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set the Value via attribute EHXMLChildValueAttribute of variable " + dataObject.BaseName.ToString());
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {


    }
  }
}
