/*
 * Field attribute that writes a configured string into a StringDataObject as its name value. The
 * constructors pass the member name "_Name" and the XPath expression to the base.
 * ApplyToDataObject wraps the string in a StringValue, and any other kind of data object leads to
 * a DbC.Fail naming the variable.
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
    /// Summary description for EHXMLTableName.
    /// </summary>
    /// 
    [AttributeUsage( AttributeTargets.Field, AllowMultiple=false)]
    public sealed class EHXMLTableNameAttribute : EHXMLDeviceParameterAttribute
    {
        #region Konstruktoren und Destruktoren

        public EHXMLTableNameAttribute(string strXPathExpression) : base ("_Name", strXPathExpression)
        {}

        /// <summary>
        /// bMandatory is passed to the base with the same member name and expression.
        /// </summary>
        public EHXMLTableNameAttribute(bool bMandatory, string strXPathExpression) : base (bMandatory, "_Name", strXPathExpression)
        {}

        #endregion


        #region Methoden

        /// <summary>
        /// The string is stored as given, with no trimming or conversion.
        /// </summary>
        public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
        {
            StringDataObject strdoTableName = dataObject as StringDataObject;

            if(strdoTableName != null)
                strdoTableName.VariantValue = new StringValue(strValue);
            else
                DbC.Fail(this, "Cannot set Value via attribute EHXMLTableNameAttribute of variable " + dataObject.BaseName.ToString());
        }
        /// <summary>
        /// Ignores all three arguments and leaves the data object unchanged.
        /// </summary>
        public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue , string strSystemType)
        {
           
        }

        #endregion
    }
}
