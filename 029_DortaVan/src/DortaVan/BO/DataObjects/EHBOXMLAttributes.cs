using System;

using CoDiaBasicDataObjects = CoDIA.Frameworks.BasicDataObjects; // Namespaceabkürzung für CoDIA

namespace DortaVan.BO.DataObjects
{
    /// <summary>
    /// Base class for custom attributes that can be applied to data object instances.
    /// </summary>
    public abstract class EHXMLAttributeBase : Attribute
    {
        /// <summary>
        /// The XPath fields are public and default to empty. A one-expression constructor leaves
        /// the second expression empty.
        /// </summary>
        public string _strXPathExpression = string.Empty;
        /// <summary>
        /// This is used only through the three-argument constructors, which pair with the two-value
        /// overload of ApplyToDataObject.
        /// </summary>
        public string _strXPathExpression2 = string.Empty;
        public string _strName = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="EHXMLAttributeBase"/>.
        /// </summary>
        /// <param name="strName">Attribute property name.</param>
        /// <param name="strXPathExpression">Xpath expression to find parameter property value in XML.</param>
        protected EHXMLAttributeBase(string strName, string strXPathExpression)
        {
            // The name is stored here without validation, so an empty or null name is kept as
            // given.
            _strName = strName;
            _strXPathExpression = strXPathExpression;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EHXMLAttributeBase"/>.
        /// </summary>
        /// <param name="strName">Attribute property name.</param>
        /// <param name="strXPathExpression">Xpath expression to find parameter property value in XML.</param>
        /// <param name="strXPathExpression2">Xpath expression to find parameter property value in XML.</param>
        protected EHXMLAttributeBase(string strName, string strXPathExpression, string strXPathExpression2)
        {
            // The two expressions are kept independently, and nothing here checks that they
            // differ.
            _strName = strName;
            _strXPathExpression = strXPathExpression;
            _strXPathExpression2 = strXPathExpression2;
        }

        /// <summary>
        /// Applies an attribute to a data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <param name="strValue">The value.</param>
        public abstract void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject, string strValue);

        /// <summary>
        /// Applies an attribute to a data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <param name="strValue">The value.</param>
        /// <param name="strValue2">The second value.</param>
        public abstract void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject, string strValue, string strValue2);
    }


    /// <summary>
    /// Base class for attributes that can be used for XML based data model definition. 
    /// </summary>
    public abstract class EHXMLParameterAttributeBase : EHXMLAttributeBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHXMLParameterAttributeBase"/>.
        /// </summary>
        /// <param name="strName">Attribute property name.</param>
        /// <param name="strXPathExpression">Xpath expression to find parameter property value in XML.</param>
        protected EHXMLParameterAttributeBase(string strName, string strXPathExpression)
            : base(strName, strXPathExpression)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EHXMLParameterAttributeBase"/>.
        /// </summary>
        /// <param name="strName">Attribute property name.</param>
        /// <param name="strXPathExpression">Xpath expression to find parameter property value in XML.</param>
        /// <param name="strXPathExpression2">Xpath expression to find parameter property value in XML.</param>
        protected EHXMLParameterAttributeBase(string strName, string strXPathExpression, string strXPathExpression2)
            : base(strName, strXPathExpression, strXPathExpression2)
        {

        }

    }

    /// <summary>
    /// Base class for XML based device attribues.
    /// </summary>
    public abstract class EHXMLDeviceParameterAttribute : EHXMLParameterAttributeBase
    {
        /// <summary>
        /// This defaults to false, so only the constructors taking bMandatory can mark the
        /// parameter as required in the XML.
        /// </summary>
        public bool	_bMandatory;

        /// <summary>
        /// Initializes a new instance of the <see cref="EHXMLDeviceParameterAttribute"/> class.
        /// </summary>
        /// <param name="strName">Attribute property name.</param>
        /// <param name="strXPathExpression">Xpath expression to find parameter property value in XML.</param>
        protected EHXMLDeviceParameterAttribute(string strName, string strXPathExpression)
            : base(strName, strXPathExpression)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EHXMLDeviceParameterAttribute"/> class.
        /// </summary>
        /// <param name="strName">Attribute property name.</param>
        /// <param name="strXPathExpression">Xpath expression to find parameter property value in XML.</param>
        /// <param name="strXPathExpression2">Xpath expression to find parameter property value in XML.</param>
        protected EHXMLDeviceParameterAttribute(string strName, string strXPathExpression, string strXPathExpression2)
            : base(strName, strXPathExpression, strXPathExpression2)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EHXMLDeviceParameterAttribute"/> class.
        /// </summary>
        /// <param name="bMandatory">if set to <c>true</c> parameter type must be found in XML.</param>
        /// <param name="strName">Attribute property name.</param>
        /// <param name="strXPathExpression">Xpath expression to find parameter property value in XML.</param>
        protected EHXMLDeviceParameterAttribute(bool bMandatory, string strName, string strXPathExpression)
            : base(strName, strXPathExpression)
        {
            // The mandatory flag is set after the base constructor has stored the name and the
            // expression.
            _bMandatory = bMandatory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EHXMLDeviceParameterAttribute"/> class.
        /// </summary>
        /// <param name="bMandatory">if set to <c>true</c> parameter type must be found in XML.</param>
        /// <param name="strName">Attribute property name.</param>
        /// <param name="strXPathExpression">Xpath expression to find parameter property value in XML.</param>
        /// <param name="strXPathExpression2">Xpath expression to find parameter property value in XML.</param>
        protected EHXMLDeviceParameterAttribute(bool bMandatory, string strName, string strXPathExpression, string strXPathExpression2)
            : base(strName, strXPathExpression, strXPathExpression2)
        {
            // This has the same effect as the three-argument form, plus the second XPath
            // expression held by the base class.
            _bMandatory = bMandatory;
        }

    }
 }
