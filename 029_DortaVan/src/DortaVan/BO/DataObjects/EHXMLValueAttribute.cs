/*
 * Field attribute that writes a configured value into a StringDataObject or an EHVariantDataObject
 * under the member name "Value", optionally from two XPath expressions. The two-argument
 * ApplyToDataObject takes a string that may end with a System type name and splits it into value
 * and type. The three-argument overload takes the type separately and converts the value with the
 * invariant culture. Type names that match no case leave the variant object unchanged.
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
	/// Summary description for EHXMLValue.
	/// </summary>
	/// 
	[AttributeUsage( AttributeTargets.Field, AllowMultiple=false)]
	public sealed class EHXMLValueAttribute : EHXMLDeviceParameterAttribute
	{

		#region AttributeData Konstruktor

        public EHXMLValueAttribute(string strXPathExpression) : base("Value", strXPathExpression)
		{}
     
        /// <summary>
        /// Passes both XPath expressions to the base with the member name "Value".
        /// </summary>
        public EHXMLValueAttribute(string strXPathExpression, string strXPathExpression2) : base("Value", strXPathExpression, strXPathExpression2)
		{}
 
        public EHXMLValueAttribute(bool bMandatory, string strXPathExpression) : base (bMandatory, "Value", strXPathExpression)
		{}
     
        public EHXMLValueAttribute(bool bMandatory, string strXPathExpression, string strXPathExpression2) : base (bMandatory, "Value", strXPathExpression, strXPathExpression2)
		{}
		#endregion AttributeData Konstruktor


		#region Methoden

		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
		{

            string strValueFinal = string.Empty;
            string strTypeFinal = string.Empty;
            // Finds where a type name such as "System.Int32" begins; the character just before it
            // is treated as a separator.
            int i = strValue.IndexOf("System");

            // Only a match after the first character splits the string. For example, "42
            // System.Int32" gives i = 3, value "42" and type "System.Int32". With no "System", or
            // one at index 0, both parts stay empty.
            if (i > 0)
            {
                strValueFinal = strValue.Remove(i - 1, (strValue.Length - (i - 1)));
                strTypeFinal = strValue.Substring(i);
            }
            
			StringDataObject strdoValue = dataObject as StringDataObject;
            EHVariantDataObject vdoValue = dataObject as EHVariantDataObject;

			// A string target receives the whole input, including any type suffix, not the split
			// value.
			if(strdoValue!=null)
				strdoValue.VariantValue = new StringValue(strValue);
			else if (vdoValue != null) {
                // Only Int32, String and Boolean are handled here; an empty or other type name
                // sets nothing and does not call DbC.Fail.
                switch (strTypeFinal)
                {
                    case (("System.Int32")):
                        // Invariant parsing turns "42" into 42; non-numeric text throws a
                        // FormatException, which this method does not catch.
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToInt32(strValueFinal, System.Globalization.CultureInfo.InvariantCulture));
                        break;
                    
                    case (("System.String")):
                        vdoValue.VariantValue = new EHVariantValue(strValueFinal);
                        break;
                    case (("System.Boolean")):
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToBoolean(strValueFinal, System.Globalization.CultureInfo.InvariantCulture));
                        break;

                }
                
            
            }
				
			else
				DbC.Fail(this, "Cannot set the Value via attribute EHXMLValueAttribute of variable " + dataObject.BaseName.ToString());
		}	
        
        
		/// <summary>
		/// Unlike the overload above, only an EHVariantDataObject is accepted, and a
		/// StringDataObject target goes to DbC.Fail.
		/// </summary>
		public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue , string strSystemType)
		{
            EHVariantDataObject vdoValue = dataObject as EHVariantDataObject;
            
            // The last five characters are cut wherever ".Enum" is found after the first
            // character, so "System.Int32.Enum" becomes "System.Int32".
            if (strSystemType.IndexOf(".Enum",0) > 0)
            {
                strSystemType = strSystemType.Remove((strSystemType.Length - 5), 5);
            }
			

			if(vdoValue!=null)
			{
				// Each case converts with the invariant culture, so "1.5" parses as 1.5 for
				// Single, Double and Decimal. Text out of range for the type, such as "300" for
				// System.Byte, throws an OverflowException from Convert.
				switch(strSystemType)
				{
					case "System.String":
                        vdoValue.VariantValue = new EHVariantValue(strValue);
						break;
					    
					case "System.Boolean":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToBoolean(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;
					
					case "System.Single":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToSingle(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;
					
					case "System.Int16":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToInt16(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;

					case "System.Int32":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToInt32(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;

					case "System.Int64": 
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToInt64(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;
					
					case "System.Byte":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToByte(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;
					
					case "System.SByte":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToSByte(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;
					
					case "System.Double":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToDouble(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;

					case "System.UInt16":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToUInt16(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;

					case "System.UInt32": 
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToUInt32(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;

					case "System.UInt64":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToUInt64(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;

					case "System.Decimal":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToDecimal(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;
					
					// Convert.ToChar on a string requires exactly one character, so "ab" or ""
					// throws a FormatException.
					case "System.Char":
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToChar(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;

					// DateTime text is read with invariant-culture formats rather than the
					// device's own.
					case "System.DateTime": 
                        vdoValue.VariantValue = new EHVariantValue(Convert.ToDateTime(strValue, System.Globalization.CultureInfo.InvariantCulture));
						break;
				}
			}
			else
                DbC.Fail(this, "Cannot set the Value via attribute EHXMLValueAttribute of variable " + dataObject.BaseName.ToString());
		}	

		#endregion Methoden
	}
}
