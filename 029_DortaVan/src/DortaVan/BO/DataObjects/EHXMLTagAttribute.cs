/*
 * Field attribute that writes a configured string into a StringDataObject as its tag value; the
 * constructors pass the member name "_Tag" and the XPath expression to the base.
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

using DortaVan.Common;

namespace DortaVan.BO.DataObjects
{
	/// <summary>
	/// Summary description for EHXMLTag.
	/// </summary>
	/// 
	[AttributeUsage( AttributeTargets.Field, AllowMultiple=false)]
	public sealed class EHXMLTagAttribute : EHXMLDeviceParameterAttribute
	{
		#region Konstruktoren und Destruktoren

		public EHXMLTagAttribute(string strXPathExpression) : base ("_Tag", strXPathExpression)
		{}

		/// <summary>
		/// bMandatory goes to the base unchanged.
		/// </summary>
		public EHXMLTagAttribute(bool bMandatory, string strXPathExpression) : base (bMandatory, "_Tag", strXPathExpression)
		{}

		#endregion Konstruktoren und Destruktoren

		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
		{

        
			// A target that is not a StringDataObject is not written; DbC.Fail is called with the
			// variable's base name instead.
			StringDataObject strdoTag = dataObject as StringDataObject;
											
			if(strdoTag!=null)
				strdoTag.VariantValue = new StringValue(strValue);
			else
				DbC.Fail(this, "Cannot set _Tag via attribute EHXMLTagAttribute of variable " + dataObject.BaseName.ToString());

		}
	
		/// <summary>
		/// The overload taking a system type ignores its arguments and changes nothing.
		/// </summary>
		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue , string strSystemType)
		{
			
		}
	}
}
