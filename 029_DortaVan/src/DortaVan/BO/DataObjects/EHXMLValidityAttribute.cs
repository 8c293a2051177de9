/*
 * Field attribute that reads a configured string as a Boolean and, when it is true, writes true
 * into a BooleanDataObject under the member name "_IsNotApplicable". A false value leaves the data
 * object untouched, so it keeps whatever value it had.
 */
using System;
using System.Xml.XPath;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.BasicDataObjects.Framework;
// using CoDIA.Frameworks.BasicDataObjects.Framework.StandardInterfaces;
using CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
// using CoDIA.Services.ComponentUtilsProvider;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
// using CoDIA.Frameworks.BasicDataObjects.CommunicationInterfaces;

using DortaVan.Common;

namespace DortaVan.BO.DataObjects
{
	/// <summary>
	/// Summary description for EHXMLValidity.
	/// </summary>
	/// 
	[AttributeUsage( AttributeTargets.Field, AllowMultiple=false)]
	public sealed class EHXMLValidityAttribute : EHXMLDeviceParameterAttribute
	{

     
		#region Felder

		/// <summary>
		/// Holds the result of the last parse, which is assigned inside the if condition on every
		/// call.
		/// </summary>
		private bool _bValue = false;

		#endregion Felder


		#region Konstruktoren und Destruktoren

		public EHXMLValidityAttribute(string strXPathExpression) : base ("_IsNotApplicable", strXPathExpression)
		{}

		public EHXMLValidityAttribute(bool bMandatory, string strXPathExpression) : base (bMandatory, "_IsNotApplicable", strXPathExpression)
		{}

		#endregion Konstruktoren und Destruktoren


		#region Methoden

		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
		{
			// Convert.ToBoolean with the invariant culture accepts "True" or "false" in any letter
			// case and throws FormatException on other text. For example, "True" sets the object
			// to true, while "False" skips the whole block, including the target type check.
			if(_bValue = Convert.ToBoolean(strValue, System.Globalization.CultureInfo.InvariantCulture))
			{
				BooleanDataObject bdoValidity = dataObject as BooleanDataObject;
											
				if(bdoValidity!=null)
					bdoValidity.VariantValue = new BooleanValue(_bValue);
				else
					DbC.Fail(this, "Cannot set value via attribute EHXMLValidityAttribute of variable " + dataObject.BaseName.ToString());
			}
		}

	
		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue , string strSystemType)
		{
			
		}
		#endregion Methoden

	}
}
