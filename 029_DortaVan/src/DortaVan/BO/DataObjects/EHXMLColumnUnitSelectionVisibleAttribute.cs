/*
 * Attribute that links a property or field to an XPath expression under the name
 * "_UnitSelectionVisible" and writes the parsed Boolean to a BooleanDataObject. Parsing uses the
 * invariant culture and runs before the target type is checked. Only a true result reaches the
 * data object. The overload that also takes a system type leaves everything unchanged.
 */
using System;
using System.Globalization;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLColumnUnitSelectionVisibleAttribute : EHXMLDeviceParameterAttribute
  {
    /// <summary>
    /// Keeps the last value parsed by the two-argument overload, so it changes with every call on
    /// the same instance.
    /// </summary>
    private bool _bValue;


    // ReSharper disable once TooManyDependencies
    public EHXMLColumnUnitSelectionVisibleAttribute(string strXPathExpression)
      : base("_UnitSelectionVisible", strXPathExpression)
    {
    }


    public EHXMLColumnUnitSelectionVisibleAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_UnitSelectionVisible", strXPathExpression)
    {
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      // The assignment is also the condition. "true" enters the block and writes true; "false" or
      // a null string skips it, writing nothing; unparsable text throws FormatException to the
      // caller.
      if (this._bValue = Convert.ToBoolean(strValue, CultureInfo.InvariantCulture))
      {
        var bValueObject = dataObject as BooleanDataObject;
        if (bValueObject != null)
          bValueObject.VariantValue = new CoDIA.BasicDataTypes.BooleanValue(this._bValue);
        else
          DbC.Fail(this, "Cannot set Value via attribute EHXMLColumnUnitSelectionVisibleAttribute of variable " + dataObject.BaseName.ToString());
      }
    }


    /// <summary>
    /// Empty body: neither argument is used.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
