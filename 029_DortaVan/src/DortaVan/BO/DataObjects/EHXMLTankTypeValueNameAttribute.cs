/*
 * Field attribute that writes a configured string into a StringDataObject under the member name
 * "_Name", the same member name used by EHXMLTableNameAttribute. Unlike that attribute,
 * AllowMultiple is true, so one field may carry several of these, each with its own XPath
 * expression.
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
	/// Summary description for EHXMLTankTypeValueName.
	/// </summary>
	/// 
	[AttributeUsage( AttributeTargets.Field, AllowMultiple=true)]
	public sealed class EHXMLTankTypeValueNameAttribute: EHXMLDeviceParameterAttribute
		{

		#region Konstruktoren und Destruktoren

		public EHXMLTankTypeValueNameAttribute(string strXPathExpression) : base ("_Name", strXPathExpression)
		{}

		public EHXMLTankTypeValueNameAttribute(bool bMandatory, string strXPathExpression) : base (bMandatory, "_Name", strXPathExpression)
		{}

		#endregion Konstruktoren und Destruktoren


		#region Methoden

		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
		{
         
			// The value is stored unchanged; a non-string target is reported through DbC.Fail with
			// the variable's base name.
			StringDataObject strdoTankTypeValueName = dataObject as StringDataObject;
											
			if(strdoTankTypeValueName!=null)
				strdoTankTypeValueName.VariantValue = new StringValue(strValue);
			else
				DbC.Fail(this, "Cannot set Value via attribute EHXMLTankTypeValueNameAttribute of variable " + dataObject.BaseName.ToString());
		}
	
		/// <summary>
		/// Ignores the system type and the value, so the data object stays as it was.
		/// </summary>
		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue , string strSystemType)
		{
			
		}

		#endregion Methoden
	}
}
