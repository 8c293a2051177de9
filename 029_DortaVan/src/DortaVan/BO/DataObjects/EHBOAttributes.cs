using System;
using System.Linq;
using System.Globalization;

using CoDiaBasicDataObjects = CoDIA.Frameworks.BasicDataObjects; // Namespaceabkürzung für CoDIA

namespace DortaVan.BO.DataObjects
{
    /// <summary>
    /// Base class for custom attributes that can be applied to data object instances.
    /// </summary>
    public abstract class EHAttributeBase : Attribute, BOLinDataModel.Interfaces.IEHAttributeBase
    {
        /// <summary>
        /// This field is public and writable, so code that reads attributes by reflection can
        /// change the name after construction.
        /// </summary>
        public string _strName;

        /// <summary>
        /// Initializes a new instance of the <see cref="EHAttributeBase"/>.
        /// </summary>
        /// <param name="strName">Name of the attribute and the property.</param>
        protected EHAttributeBase(string strName)
        {
            _strName = strName;
        }

        /// <summary>
        /// Applies an attribute to a data object.
        /// </summary>
        /// <param name="dataObject">The data object to which the attribute will be applied.</param>
        public abstract void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject);
    }


    /// <summary>
    /// Base class for attributes that can be used for parameter based data model defintion.
    /// </summary>
    public abstract class EHParameterAttributeBase : EHAttributeBase, BOLinDataModel.Interfaces.IEHParameterAttributeBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHParameterAttributeBase"/> class.
        /// </summary>
        /// <param name="strName">Name of the attribute and the property.</param>
        protected EHParameterAttributeBase(string strName) : base(strName)
        {
            // The base constructor has already stored the name, so this assignment repeats it with
            // the same value.
            _strName = strName;
        }
    }

    /// <summary>
    /// Base class for parameter based device attributes.
    /// </summary>
    public abstract class SeltaLioParameterAttribute : EHParameterAttributeBase
    {
        /// <summary>
        /// Only one of the two value fields is set per instance: the boolean stays false for string
        /// attributes, and the string stays empty for boolean ones.
        /// </summary>
        public bool _bValue;
        /// <summary>
        /// This is initialized to empty, but a constructor given a null string overwrites it with
        /// null.
        /// </summary>
        public string _strValue = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="SeltaLioParameterAttribute"/> class.
        /// </summary>
        /// <param name="strName">Name of the attribute and the property.</param>
        /// <param name="strValue">Value of the attribute instance.</param>
        protected SeltaLioParameterAttribute(string strName, string strValue) : base(strName)
        {
            _strName = strName;
            _strValue = strValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SeltaLioParameterAttribute" /> class.
        /// </summary>
        /// <param name="strName">Name of the attribute and the property.</param>
        /// <param name="bValue">Value of the attribute instance.</param>
        protected SeltaLioParameterAttribute(string strName, bool bValue) : base(strName)
        {
            // The base chain has already stored the name before this line runs.
            _strName = strName;
            _bValue = bValue;
        }
    }

    #region EHAvailableAttribute

    /// <summary>
    /// Custom attribute to set the Available property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHAvailableAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHAvailableAttribute"/> class.
        /// </summary>
        /// <param name="bAvailable"><c>True</c> if data object is available, otherwise <c>false</c>.</param>
        public EHAvailableAttribute(bool bAvailable) : base("_Available", bAvailable)
        {
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            // An as-cast yields null for a data object of another type, so only a
            // BooleanDataObject receives the value. A null dataObject also gets here, and then
            // building the message from BaseName throws instead.
            if (dataObject as CoDiaBasicDataObjects.BooleanDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.BooleanDataObject).VariantValue = new CoDIA.BasicDataTypes.BooleanValue(_bValue);
            }
            else
            {
                // A type mismatch is reported through DbC.Fail, with the variable's BaseName in
                // the message, rather than being ignored.
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set value via attribute EHAvailableAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHAvailableAttribute

    #region EHColumnIgnoreNegativeValuesAttribute

    /// <summary>
    /// Custom attribute to set the IgnoreNegativeValues property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHColumnIgnoreNegativeValuesAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHColumnIgnoreNegativeValuesAttribute"/> class.
        /// </summary>
        /// <param name="bValue">If set to <c>true</c>, negative values are ignored.</param>
        public EHColumnIgnoreNegativeValuesAttribute(bool bValue) : base("_IgnoreNegativeValues", bValue)
        {
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.BooleanDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.BooleanDataObject).VariantValue = new CoDIA.BasicDataTypes.BooleanValue(_bValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set value via attribute EHColumnIgnoreNegativeValuesAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHColumnIgnoreNegativeValuesAttribute

    #region EHColumnUnitSelectionVisibleAttribute

    /// <summary>
    /// Custom attribute to set the UnitSelectionVisible property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHColumnUnitSelectionVisibleAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHColumnUnitSelectionVisibleAttribute"/> class.
        /// </summary>
        /// <param name="bValue">If set to <c>true</c>, unit selection is visible.</param>
        public EHColumnUnitSelectionVisibleAttribute(bool bValue) : base("_UnitSelectionVisible", bValue)
        {

        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.BooleanDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.BooleanDataObject).VariantValue = new CoDIA.BasicDataTypes.BooleanValue(_bValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set value via attribute EHColumnUnitSelectionVisibleAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHColumnUnitSelectionVisibleAttribute

    #region EHDAWritableAttribute

    /// <summary>
    /// Applies a value to the <see cref="EHDAWritableAttribute"/> property of a data object.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class EHDAWritableAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHDAWritableAttribute"/> class.
        /// </summary>
        /// <param name="bValue">If set to <c>true</c> the property is written.</param>
        public EHDAWritableAttribute(bool bValue) : base("_IsDAWritable", bValue)
        {
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.BooleanDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.BooleanDataObject).VariantValue = new CoDIA.BasicDataTypes.BooleanValue(_bValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set value via attribute EHDAWritableAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHDAWritableAttribute

    #region EHDDCharSetAttribute

    /// <summary>
    /// Applies a value to the <see cref="EHDDCharSetAttribute"/> property of a data object.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHDDCharSetAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHDDCharSetAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHDDCharSetAttribute(string strValue) : base("_DDCharSet", strValue)
        {
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            // Only a StringDataObject accepts the character-set text. Any other data object type
            // reaches the DbC failure below.
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHDDCharSetAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHDDCharSetAttribute

    #region EHDefaultValueAttribute

    /// <summary>
    /// Custom attribute to set the DefaultValue property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHDefaultValueAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHDefaultValueAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHDefaultValueAttribute(string strValue) : base("_DefaultValue", strValue)
        {
            // The name passed for the default value is "_DefaultValue".
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            // The default value is stored as text. It is not converted to the parameter's own type
            // here.
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHDefaultValueAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHDefaultValueAttribute

    #region EHDisplayFormatAttribute

    /// <summary>
    /// Custom attribute to set the display format property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHDisplayFormatAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHDisplayFormatAttribute" /> class.
        /// </summary>
        /// <param name="strValue">The string value.</param>
        public EHDisplayFormatAttribute(string strValue) : base("_DisplayFormat", strValue)
        {
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHDisplayFormatAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHDisplayFormatAttribute

    #region EHDMKeyAttribute

    /// <summary>
    /// Custom attribute to set the DMKey property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHDMKeyAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHDMKeyAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHDMKeyAttribute(string strValue) : base("_DMKey", strValue)
        {
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHDMKeyAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHDMKeyAttribute

    #region EHIdentCheckOKAttribute

    /// <summary>
    /// Custom attribute to set the IdentCheckOK property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHIdentCheckOKAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHIdentCheckOKAttribute"/> class.
        /// </summary>
        /// <param name="bValue">Value for the attribute instance.</param>
        public EHIdentCheckOKAttribute(bool bValue) : base("_IdentCheckOK", bValue)
        {
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.BooleanDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.BooleanDataObject).VariantValue = new CoDIA.BasicDataTypes.BooleanValue(_bValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set value via attribute EHIdentCheckOKAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHIdentCheckOKAttribute

    #region EHInternalTypeAttribute

    /// <summary>
    /// Custom attribute to set the internal type property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHInternalTypeAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHInternalTypeAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHInternalTypeAttribute(string strValue) : base("_InternalType", strValue)
        {
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHInternalTypeAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHInternalTypeAttribute

    #region EHKeyAttribute

    /// <summary>
    /// Applies a value to the <see cref="EHKeyAttribute"/> property of a dataobject.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHKeyAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHKeyAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHKeyAttribute(string strValue) : base("_Key", strValue)
        {
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHKeyAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHKeyAttribute

    #region EHLabelAttribute

    /// <summary>
    /// Custom attribute to set the label property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHLabelAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHLabelAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHLabelAttribute(string strValue) : base("_Label", strValue)
        {
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHLabelAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHLabelAttribute

    #region EHMaxValueAttribute

    /// <summary>
    /// Applies a value to the <see cref="EHMaxValueAttribute"/> property of a data object.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHMaxValueAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHMaxValueAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHMaxValueAttribute(string strValue) : base("_Max", strValue)
        {
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            // Limits are kept as strings. Nothing here parses them or compares them with the
            // minimum.
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHMaxValueAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHMaxValueAttribute

    #region EHMinValueAttribute

    /// <summary>
    /// Applies a value to the <see cref="EHMinValueAttribute"/> property of a data object.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHMinValueAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHMinValueAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHMinValueAttribute(string strValue) : base("_Min", strValue)
        {
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            // The minimum is likewise stored unparsed, so the order of minimum and maximum is not
            // enforced.
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHMinValueAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHMinValueAttribute

    #region EHTagAttribute

    /// <summary>
    /// Applies a value to the <see cref="EHTagAttribute"/> property of a dataobject.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHTagAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHTagAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHTagAttribute(string strValue) : base("_Tag", strValue)
        {
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHTagAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHTagAttribute

    #region EHValidityAttribute

    /// <summary>
    /// Custom attribute to set the IsNotApplicable property value.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHValidityAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHValidityAttribute"/> class.
        /// </summary>
        /// <param name="bValue">Value for the attribute instance.</param>
        public EHValidityAttribute(bool bValue) : base("_IsNotApplicable", bValue)
        {

        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.BooleanDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.BooleanDataObject).VariantValue = new CoDIA.BasicDataTypes.BooleanValue(_bValue);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set value via attribute EHValidityAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHValidityAttribute

    #region EHValueAttribute

    /// <summary>
    /// Custom attribute to set the value property value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHValueAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// This holds the declared type name of the value. The constructor passes it through
        /// without a null check, and ApplyToDataObject dereferences it first, so a null type fails
        /// before any other check.
        /// </summary>
        private string _strSystemType = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EHValueAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        /// <param name="strSystemType">Type for the attribute instance.</param>
        public EHValueAttribute(string strValue, string strSystemType) : base("Value", strValue)
        {
            // The base constructor has already stored the value, and this sets it again with the
            // same argument.
            _strValue = strValue;
            _strSystemType = strSystemType;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            // The prefix is tested only at index 0, so a type name must start with ".Enum" to be
            // trimmed. The last five characters are then cut off whatever they are; the shown code
            // does not check that the name also ends with ".Enum". For example, a 12-character
            // name keeps its first 7 characters.
            if (_strSystemType.IndexOf(".Enum", 0) == 0)
            {
                // This writes back into the field, so the trimmed name persists on the attribute
                // instance. A second call on the same instance trims again only if the shortened
                // name still starts with ".Enum".
                _strSystemType = _strSystemType.Remove(_strSystemType.Length - 5, 5);
            }

            // Unlike the other attributes, this one targets EHVariantDataObject rather than a
            // CoDIA basic data object. Any other data object reaches the DbC failure below.
            if (dataObject is EHVariantDataObject)
            {
                // The match is exact and case-sensitive on full framework type names such as
                // "System.Int32". A short alias like "int", or any other name, falls to the
                // default case and leaves the data object unchanged, without reporting a failure.
                switch (_strSystemType)
                {
                    // A string value is passed through as an object, without conversion. Every
                    // other case parses _strValue with the invariant culture, so numbers must use
                    // '.' as the decimal separator whatever the machine's locale is.
                    case "System.String":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(_strValue);
                        break;
                    // Convert.ToBoolean accepts only "True" or "False", in any letter case. Text
                    // like "1" throws a FormatException.
                    case "System.Boolean":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToBoolean(_strValue, CultureInfo.InvariantCulture));
                        break;
                    // Invariant parsing reads "1.5" as 1.5, while "1,5" does not parse as one and
                    // a half.
                    case "System.Single":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToSingle(_strValue, CultureInfo.InvariantCulture));
                        break;
                    // Text outside the target range, for example "40000" for Int16, throws an
                    // OverflowException. Text that is not a number throws a FormatException. The
                    // same applies to every integer case below.
                    case "System.Int16":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToInt16(_strValue, CultureInfo.InvariantCulture));
                        break;
                    case "System.Int32":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToInt32(_strValue, CultureInfo.InvariantCulture));
                        break;
                    case "System.Int64":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToInt64(_strValue, CultureInfo.InvariantCulture));
                        break;
                    // Byte accepts 0 to 255 and SByte accepts -128 to 127. A value such as "-1"
                    // for Byte throws an OverflowException.
                    case "System.Byte":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToByte(_strValue, CultureInfo.InvariantCulture));
                        break;
                    case "System.SByte":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToSByte(_strValue, CultureInfo.InvariantCulture));
                        break;
                    case "System.Double":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToDouble(_strValue, CultureInfo.InvariantCulture));
                        break;
                    case "System.UInt16":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToUInt16(_strValue, CultureInfo.InvariantCulture));
                        break;
                    case "System.UInt32":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToUInt32(_strValue, CultureInfo.InvariantCulture));
                        break;
                    case "System.UInt64":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToUInt64(_strValue, CultureInfo.InvariantCulture));
                        break;
                    case "System.Decimal":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToDecimal(_strValue, CultureInfo.InvariantCulture));
                        break;
                    // Convert.ToChar on a string requires exactly one character. An empty or
                    // longer string throws.
                    case "System.Char":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToChar(_strValue, CultureInfo.InvariantCulture));
                        break;
                    // With the invariant culture, date text is read in an invariant month/day
                    // order, not in the order of the local culture.
                    case "System.DateTime":
                        (dataObject as EHVariantDataObject).VariantValue = new EHVariantValue(Convert.ToDateTime(_strValue, CultureInfo.InvariantCulture));
                        break;
                    // Any type name not listed here is ignored silently, so a type must be added
                    // as a case before its values take effect.
                    default:
                        break;
                }
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set value via attribute EHValueAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHValueAttribute

    #region EHVarTypeAttribute

    /// <summary>
    /// Applies a value to the <see cref="EHVarTypeAttribute"/> property of a data object.
    /// <para /> <see cref="EHValueAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EHVarTypeAttribute : SeltaLioParameterAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHVarTypeAttribute"/> class.
        /// </summary>
        /// <param name="strValue">Value for the attribute instance.</param>
        public EHVarTypeAttribute(string strValue) : base("_VarType", strValue)
        {
            _strValue = strValue;
        }

        /// <summary>
        /// Applies attribute to given data object.
        /// </summary>
        /// <param name="dataObject">Data object to which attribute will be applied.</param>
        public override void ApplyToDataObject(CoDiaBasicDataObjects.Framework.IBasicDataObjectBase dataObject)
        {
            if (dataObject as CoDiaBasicDataObjects.StringDataObject != null)
            {
                (dataObject as CoDiaBasicDataObjects.StringDataObject).VariantValue = new CoDIA.BasicDataTypes.StringValue(_strValue);
            }
            else
            {
                // The message names EHKeyAttribute even though the failing attribute is
                // EHVarTypeAttribute, so search the log text accordingly.
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set Value via attribute EHKeyAttribute of variable " + dataObject.BaseName);
            }
        }
    }

    #endregion EHVarTypeAttribute
}
