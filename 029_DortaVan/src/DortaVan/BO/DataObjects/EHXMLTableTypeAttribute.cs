/*
 * Field attribute that parses a configured string as a 32-bit integer and writes it into an
 * I32DataObject. The constructors pass the member name "_Type" and the XPath expression to the
 * base. ApplyToDataObject converts the text, checks the target type, and reports a wrong target or
 * unparsable text through DbC.Fail.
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
	/// Summary description for EHXMLTableType.
	/// </summary>
	/// 
	[AttributeUsage( AttributeTargets.Field, AllowMultiple=true)]
	public sealed class EHXMLTableTypeAttribute : EHXMLDeviceParameterAttribute
	{
		
		#region Felder
        /// <summary>
        /// Keeps the last parsed number, and each call overwrites it, even when the target then
        /// turns out not to be an I32DataObject.
        /// </summary>
        int _Type = 0;

		#endregion Felder


		#region Konstruktoren und Destruktoren

		public EHXMLTableTypeAttribute(string strXPathExpression) : base ("_Type", strXPathExpression)
		{}

		public EHXMLTableTypeAttribute(bool bMandatory, string strXPathExpression) : base (bMandatory, "_Type", strXPathExpression)
		{}

		#endregion Konstruktoren und Destruktoren


		#region Methoden

        public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
        {
            try
            {
                // Parsing uses the invariant culture, so "42" gives 42 whatever the device locale.
                // Non-integer text raises a FormatException before the target is checked.
                _Type = Convert.ToInt32(strValue, System.Globalization.CultureInfo.InvariantCulture);

                if (dataObject is I32DataObject)
                {
                    (dataObject as I32DataObject).VariantValue = new I32Value(_Type);
                }
                else
                    DbC.Fail(this, "Cannot set Value via attribute EHXMLTableTypeAttribute of variable " + dataObject.BaseName.ToString());
            }
            catch (FormatException fe)
            {
                // Only a FormatException is caught here; the failure passes that exception's
                // message and its inner exception.
                DbC.Fail(this, fe.Message.ToString(), fe.InnerException);
            }
        }

		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue , string strSystemType)
		{
			
		}

		#endregion Methoden
	}
}
