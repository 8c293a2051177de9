/*
 * Wraps each of twelve payload types in a serializable BasicDataType subclass, and all twelve
 * follow one pattern. The one-argument constructor delegates with cloneValue false, so the object
 * passed in is stored without calling Clone. Passing true stores a copy instead, made by the
 * payload's Clone or, for BoGlobalInfo, by its copy constructor. Value reads and replaces the
 * stored payload, and BoxedValue returns it as object. Clone builds a new wrapper with cloneValue
 * true, and OnGetHashData adds the payload as the one custom hash field. Every wrapper except
 * BoGlobalDescDataValue also implements a matching interface.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    #region From the ec_virtual_calibrator.h

    #region BoGlobalDescData

    /// <summary>
    /// Wrapper for BoGlobalDescData; unlike the other wrappers in this file it implements no
    /// interface of its own, only what BasicDataType brings.
    /// </summary>
    [Serializable]
    public class BoGlobalDescDataValue : BasicDataType
    {
        #region Constructors

        public BoGlobalDescDataValue(BoGlobalDescData value) : this(value, false)
        {
        }

        /// <summary>
        /// With cloneValue true the value must not be null, because Clone is called on it; the
        /// copy, not the argument, is then stored.
        /// </summary>
        public BoGlobalDescDataValue(BoGlobalDescData value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        public BoGlobalDescData Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members
        /// <summary>
        /// The new wrapper gets its own copy of the payload and, from the BasicDataType
        /// constructor, fresh flags set to none rather than this instance's flags.
        /// </summary>
        public override object Clone()
        {
            return new BoGlobalDescDataValue(this._Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoGlobalDescData _Value;

        #endregion
    }
    #endregion

    #region BoGlobalInfo

    /// <summary>
    /// Wrapper for BoGlobalInfo, also reachable through IBoGlobalInfoValue.
    /// </summary>
    [Serializable]
    public class BoGlobalInfoValue : BasicDataType, IBoGlobalInfoValue
    {
        #region Constructors

        public BoGlobalInfoValue(BoGlobalInfo value) : this(value, false)
        {
        }

        /// <summary>
        /// The only wrapper here that copies through a copy constructor of the payload instead of
        /// calling Clone on it.
        /// </summary>
        public BoGlobalInfoValue(BoGlobalInfo value, bool cloneValue)
        {
            if (cloneValue)
                value = new BoGlobalInfo(value);

            this._Value = value;
        }

        #endregion

        #region Properties

        public BoGlobalInfo Value
        {
            get { return this._Value; }
            // Assigning stores the given object without cloning it, unlike Clone and the
            // two-argument constructor with true.
            set { this._Value = value; }
        }

        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members
        public override object Clone()
        {
            return new BoGlobalInfoValue(this._Value, true);
        }

        /// <summary>
        /// Contributes the payload, and nothing else, to this wrapper's custom hash fields.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoGlobalInfo _Value;

        #endregion
    }

    #endregion

    #region BoExpression

    [Serializable]
    public class BoExpressionValue : BasicDataType, IBoExpressionValue
    {
        #region Constructors

        /// <summary>
        /// Stores the BoExpression as passed; use the two-argument overload with true to keep a
        /// copy made by Clone.
        /// </summary>
        public BoExpressionValue(BoExpression value)
            : this(value, false)
        {
        }

        public BoExpressionValue(BoExpression value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        public BoExpression Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        /// <summary>
        /// Returns the stored payload typed as object, the same one Value returns.
        /// </summary>
        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members
        /// <summary>
        /// Declared as object by the override, so the result needs a cast to BoExpressionValue
        /// before Value can be used.
        /// </summary>
        public override object Clone()
        {
            return new BoExpressionValue(this._Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoExpression _Value;

        #endregion
    }

    #endregion

    #endregion // from the virtual calibrator

    #region from the filer.h

    #region BoExportRecordsDataValue

    /// <summary>
    /// Wraps BoExportRecordsData with the same clone-on-request constructors and hashing as the
    /// wrappers above.
    /// </summary>
    [Serializable]
    public class BoExportRecordsDataValue : BasicDataType, IBoExportRecordsDataValue
    {
        #region Constructors

        public BoExportRecordsDataValue(BoExportRecordsData value)
            : this(value, false)
        {
        }

        /// <summary>
        /// cloneValue false keeps the argument as given; true calls value.Clone() first, which
        /// throws NullReferenceException on a null value.
        /// </summary>
        public BoExportRecordsDataValue(BoExportRecordsData value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Export the requested data from the current filter memory.
        /// </summary>
        /// <returns>
        /// Export records data.
        /// </returns>
        public BoExportRecordsData Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }


        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members
        public override object Clone()
        {
            return new BoExportRecordsDataValue(this._Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Protected, so subclasses can read or replace the payload without going through Value.
        /// </summary>
        protected BoExportRecordsData _Value;

        #endregion
    }

    #endregion

    #region BoExtractRecordsDataValue

    [Serializable]
    public class BoExtractRecordsDataValue : BasicDataType, IBoExtractRecordsDataValue
    {
        #region Constructors

        /// <summary>
        /// Delegates with cloneValue false, so the argument is stored without a call to Clone.
        /// </summary>
        public BoExtractRecordsDataValue(BoExtractRecordsData value) : this(value, false)
        {
        }

        public BoExtractRecordsDataValue(BoExtractRecordsData value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read the requested range from the persistent filter to the current memory.
        /// </summary>
        /// <returns>Extract records data</returns>
        public BoExtractRecordsData Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members
        /// <summary>
        /// Goes through the two-argument constructor with true, so the payload is cloned once per
        /// call; a null payload makes this throw.
        /// </summary>
        public override object Clone()
        {
            return new BoExtractRecordsDataValue(this._Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoExtractRecordsData _Value;

        #endregion
    }

    #endregion

    #region BoFilterRecordsDataValue

    [Serializable]
    public class BoFilterRecordsDataValue : BasicDataType, IBoFilterRecordsDataValue
    {
        #region Constructors

        public BoFilterRecordsDataValue(BoFilterRecordsData value)
            : this(value, false)
        {
        }

        public BoFilterRecordsDataValue(BoFilterRecordsData value, bool cloneValue)
        {
            // The conditional copy runs before the assignment, so when cloning was asked for the
            // field receives the copy and never the argument.
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Determines the effective number of records of a filter
        /// and the timestamp of the first and the last record.
        /// </summary>
        /// <returns>
        /// Filter records data.
        /// </returns>
        public BoFilterRecordsData Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members
        public override object Clone()
        {
            return new BoFilterRecordsDataValue(this._Value, true);
        }

        /// <summary>
        /// Called with the list to fill; adding the payload makes it part of this wrapper's hash
        /// data.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoFilterRecordsData _Value;

        #endregion
    }

    #endregion

    #region BoCyclicReadSettings

    /// <summary>
    /// Wrapper for BoCyclicReadSettings; its Value setter accepts null, and a wrapper holding null
    /// throws from Clone when it calls Clone on the payload.
    /// </summary>
    [Serializable]
    public class BoCyclicReadSettingsValue : BasicDataType, IBoCyclicReadSettingsValue
    {
        #region Constructors

        public BoCyclicReadSettingsValue(BoCyclicReadSettings value) : this(value, false)
        {
        }

        public BoCyclicReadSettingsValue(BoCyclicReadSettings value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        public BoCyclicReadSettings Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Each call produces a separate wrapper holding a separate payload copy.
        /// </summary>
        public override object Clone()
        {
            return new BoCyclicReadSettingsValue(this._Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoCyclicReadSettings _Value;

        #endregion
    }

    #endregion

    #region BoCurveCycleStateChangeInfoValue

    [Serializable]
    public class BoCurveCycleStateChangeInfoValue : BasicDataType, IBoCurveCycleStateChangeInfoValue
    {
        #region Constructors

        /// <summary>
        /// Shortcut for wrapping without a copy.
        /// </summary>
        public BoCurveCycleStateChangeInfoValue(BoCurveCycleStateChangeInfo value) : this(value, false)
        {
        }

        public BoCurveCycleStateChangeInfoValue(BoCurveCycleStateChangeInfo value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        public BoCurveCycleStateChangeInfo Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        /// <summary>
        /// Same object as Value, typed as object.
        /// </summary>
        public override object BoxedValue
        {
            get { return this._Value; }
        }
        #endregion

        #region ICloneable Members

        public override object Clone()
        {
            return new BoCurveCycleStateChangeInfoValue(this._Value, true);
        }

        /// <summary>
        /// The hash data consist of the payload alone; the flags from BasicDataType are not added
        /// here.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoCurveCycleStateChangeInfo _Value;

        #endregion
    }

    #endregion

    #region BoCurveCycleStateInfoValue

    [Serializable]
    public class BoCurveCycleStateInfoValue : BasicDataType, IBoCurveCycleStateInfoValue
    {
        #region Constructors

        public BoCurveCycleStateInfoValue(BoCurveCycleStateInfo value) : this(value, false)
        {
        }

        /// <summary>
        /// If value is null and cloneValue is true, the call to Clone throws before anything is
        /// stored.
        /// </summary>
        public BoCurveCycleStateInfoValue(BoCurveCycleStateInfo value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        public BoCurveCycleStateInfo Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Each call yields a new wrapper with cloneValue true, never this instance.
        /// </summary>
        public override object Clone()
        {
            return new BoCurveCycleStateInfoValue(this._Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoCurveCycleStateInfo _Value;

        #endregion
    }

    #endregion

    #region BoCurveSetDescDataValue

    [Serializable]
    public class BoCurveSetDescDataValue : BasicDataType, IBoCurveSetDescDataValue
    {
        #region Constructors

        public BoCurveSetDescDataValue(BoCurveSetDescData value) : this(value, false)
        {
        }

        /// <summary>
        /// Clone passes true here, so copies made through Clone hold a BoCurveSetDescData produced
        /// by its Clone, not the original's object.
        /// </summary>
        public BoCurveSetDescDataValue(BoCurveSetDescData value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        public BoCurveSetDescData Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        /// <summary>
        /// Returns the payload as object; null when the wrapper was built or set with null.
        /// </summary>
        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members
        public override object Clone()
        {
            return new BoCurveSetDescDataValue(this._Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoCurveSetDescData _Value;

        #endregion
    }

    #endregion

    #region BoCurveSetIdListValue

    [Serializable]
    public class BoCurveSetIdListValue : BasicDataType, IBoCurveSetIdListValue
    {
        #region Constructors

        public BoCurveSetIdListValue(BoCurveSetIdList value) : this(value, false)
        {
        }

        /// <summary>
        /// False stores the BoCurveSetIdList as passed; true stores the result of its Clone.
        /// </summary>
        public BoCurveSetIdListValue(BoCurveSetIdList value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        public BoCurveSetIdList Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members
        /// <summary>
        /// The copy carries flags reset to none, not the flags of this instance.
        /// </summary>
        public override object Clone()
        {
            return new BoCurveSetIdListValue(this._Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        protected BoCurveSetIdList _Value;

        #endregion
    }

    #endregion

    #region BoDisplayConfigValue

    /// <summary>
    /// Last wrapper of the group, for BoDisplayConfig, built the same way as the others.
    /// </summary>
    [Serializable]
    public class BoDisplayConfigValue : BasicDataType, IBoDisplayConfigValue
    {
        #region Constructors

        public BoDisplayConfigValue(BoDisplayConfig value) : this(value, false)
        {
        }

        /// <summary>
        /// The clone decision is made only here, once, at construction; later assignments through
        /// Value never clone.
        /// </summary>
        public BoDisplayConfigValue(BoDisplayConfig value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();

            this._Value = value;
        }

        #endregion

        #region Properties

        public BoDisplayConfig Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }

        public override object BoxedValue
        {
            get { return this._Value; }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Equivalent to calling the two-argument constructor with this payload and true.
        /// </summary>
        public override object Clone()
        {
            return new BoDisplayConfigValue(this._Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Holds whatever the constructor or the Value setter stored last.
        /// </summary>
        protected BoDisplayConfig _Value;

        #endregion
    }

    #endregion

    #endregion // from the filer.h
}
