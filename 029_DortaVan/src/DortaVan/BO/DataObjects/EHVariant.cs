/*
 * EHVariant keeps its stored value as an EHVariantValue. Its VariantValue setter stores an
 * incoming EHVariantValue unchanged and wraps the BoxedValue of any other CoDIAValue in a new one,
 * then passes a changed flag to WriteChecksAndFireObservers. EHVariantDataObject starts with
 * EHVariantValue value and default, and its Value and Default properties unwrap them on read and
 * wrap them on write.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using BOLinDataModel.Interfaces;

namespace DortaVan.BO.DataObjects
{
    /// <summary>
    /// base class for the variant data object implementation
    /// </summary>
    public abstract class EHVariant : ValueObject
    {
        #region Constructor and Destructor


        protected EHVariant() {}

        #endregion

        #region Inherited members from ValueObject
        public override CoDIAValue VariantValue
        {
            get { return this._value; }
            set 
            {
                CoDIAValue oldValue = this.VariantValue;
                // The test compares the simple type name, so only a class named exactly
                // EHVariantValue is stored as given; any other type, including a differently named
                // subclass, is rewrapped.
                if (value.GetType().Name.Equals("EHVariantValue") == true)
                    this._value = value;
                else
                    this._value = new EHVariantValue(value.BoxedValue);
                // The changed flag compares the old stored value with the incoming value, not with
                // the wrapper that may now be stored.
                this.WriteChecksAndFireObservers( ! oldValue.Equals(value) );
            }
        }
        #endregion
    }

    /// <summary>
    /// Object to store a variant value
    /// </summary>
    public class EHVariantDataObject : EHVariant, IEHVariantValue
    {
        #region Constructors and Destructors

        public EHVariantDataObject()
        {
            _value = new EHVariantValue();
            // A parameterless EHVariantValue holds the boxed integer 0, so Value and Default both
            // read 0 on a new object.
            this.DefaultValue = new EHVariantValue();
        }

        public EHVariantDataObject(object value)
        {
            _value = new EHVariantValue(value);
            // The default stays 0 even when an initial value is given.
            this.DefaultValue = new EHVariantValue();
        }

        #endregion

        #region Properties

        public object Value
        {
            get { return (this.VariantValue as EHVariantValue).Value; }
            // The new wrapper is an EHVariantValue, so the setter stores it directly without
            // rewrapping.
            set { this.VariantValue = new EHVariantValue(value); }
        }

        public object Default
        {
            get { return (this.DefaultValue as EHVariantValue).Value; }
            set { this.DefaultValue = new EHVariantValue(value); }
        }
        #endregion
    }
}
