/*
 * Attribute that links a property or field to an XPath expression under the name "_Writable" and
 * writes the parsed Boolean to a BooleanDataObject. The text is parsed with the invariant culture
 * before the target type is checked. Only a true result is written. The overload that also takes a
 * system type has an empty body.
 */
using System;
using System.Globalization;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
	[global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class EHXMLColumnWritableAttribute : EHXMLDeviceParameterAttribute
	{
		/// <summary>
		/// Holds the last parsed value from the two-argument overload and keeps it between calls.
		/// </summary>
		private bool _bValue;


		// ReSharper disable once TooManyDependencies
		public EHXMLColumnWritableAttribute(string strXPathExpression)
			: base("_Writable", strXPathExpression)
		{
		}


		public EHXMLColumnWritableAttribute(bool bMandatory, string strXPathExpression)
			: base(bMandatory, "_Writable", strXPathExpression)
		{
		}


		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
		{
			// Storing and testing share one expression. "True" sets the data object to true;
			// "false" leaves it untouched, so an existing value is not cleared; other text throws
			// FormatException.
			if (this._bValue = Convert.ToBoolean(strValue, CultureInfo.InvariantCulture))
			{
				var bValueObject = dataObject as BooleanDataObject;
				if (bValueObject != null)
					bValueObject.VariantValue = new CoDIA.BasicDataTypes.BooleanValue(this._bValue);
				else
					DbC.Fail(this, "Cannot set Value via attribute EHXMLColumnWritableAttribute of variable " + dataObject.BaseName.ToString());
			}
		}


		/// <summary>
		/// Has no body, so calling this overload changes nothing.
		/// </summary>
		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
		{
		}
	}
}
