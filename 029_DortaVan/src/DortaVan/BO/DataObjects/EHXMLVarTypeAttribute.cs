/*
 * Field attribute that stores a type name string into a StringDataObject under the member name
 * "_VarType", cutting off a trailing ".Enum" first. The stripping matches the type handling in the
 * three-argument overload of EHXMLValueAttribute.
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
	/// Summary description for EHXMLVarType.
	/// </summary>
	/// 
	[AttributeUsage( AttributeTargets.Field, AllowMultiple=false)]
	public sealed class EHXMLVarTypeAttribute : EHXMLDeviceParameterAttribute
	{


		#region Konstruktoren und Destruktoren

		public EHXMLVarTypeAttribute(string strXPathExpression) : base ("_VarType", strXPathExpression)
		{}

		public EHXMLVarTypeAttribute(bool bMandatory, string strXPathExpression) : base (bMandatory, "_VarType", strXPathExpression)
		{}

		#endregion Konstruktoren und Destruktoren


		#region Methoden

		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
		{
			StringDataObject strdoVarType = dataObject as StringDataObject;
			// Finding ".Enum" after the first character drops the last five characters, so
			// "System.Int16.Enum" is stored as "System.Int16"; a string that starts with ".Enum"
			// is kept as it is.
			int i = strValue.IndexOf(".Enum",0);
			if(i>0)
				strValue = strValue.Remove((strValue.Length-5),5);				
			
			if(strdoVarType!=null)
				strdoVarType.VariantValue = new StringValue(strValue);
			else
				DbC.Fail(this, "Cannot set Value via attribute EHXMLVarTypeAttribute of variable " + dataObject.BaseName.ToString());
		}
	
		/// <summary>
		/// Ignores its arguments, and the data object is not changed.
		/// </summary>
		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue , string strSystemType)
		{
			
		}

		#endregion Methoden
	}
}
