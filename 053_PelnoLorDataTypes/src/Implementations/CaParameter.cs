using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableType;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// Trägt die Informationen (Name, Einheit, Wert etc.) eines CA-Parameter.
    /// </summary>
    [Serializable]
    public class CaParameter
    {
        #region Private Data Members

        private readonly string _name;
        private PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality _quality = PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality.Incomplete;
        private LocalizedStringValue _unit;
        private LocalizedStringValue _label;
        private LocalizedStringValue _enumeration;
        private CoDIAValue _type;
        private CoDIAValue _value;
        private StringValue _displayFormat;

        #endregion //End Private Data Members

        #region Custom Properties

        /// <summary>
        /// Determines whether the type of this parameter is enumeration.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is enumeration; otherwise, <c>false</c>.
        /// </value>
        public bool IsEnumeration
        {
            get
            {
                // Each Is... property is false while Type is unset.
                return _type != null && _type is Enumerated;
            }
        }

        /// <summary>
        /// Determines whether the type of this parameter is float.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is float; otherwise, <c>false</c>.
        /// </value>
        public bool IsFloat
        {
            get
            {
                return _type != null && _type is Float;
            }
        }

        /// <summary>
        /// Determines whether the type of this parameter is Integer.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is integer; otherwise, <c>false</c>.
        /// </value>
        public bool IsInteger
        {
            get
            {
                return _type !=null && _type is Integer;
            }
        }

        /// <summary>
        /// Determines whether the type of this parameter is String.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is string; otherwise, <c>false</c>.
        /// </value>
        public bool IsString
        {
            get
            {
                // Fully qualified so it does not resolve to System.String.
                return _type != null && _type is CoDIA.Extension.EDDDataTypes.VariableType.String;
            }
        }

        #endregion //End Custom Properties

        #region Constructors

        /// <summary>
        /// Does not set Type, Label or Enumeration, so every Is... property stays false until Type
        /// is assigned.
        /// </summary>
        public CaParameter(string name, PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality quality,
                    LocalizedStringValue unit, CoDIAValue value, StringValue displayFormat) : this(name)
        {
            _quality = quality;
            _unit = unit;
            _value = value;
            _displayFormat = displayFormat;
        }

        public CaParameter(string name)
        {
            _name = name;
        }

        #endregion //End Constructors

        #region Public Properties

        public string Name
        {
            get { return _name; }
        }

        public CoDIAValue Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public LocalizedStringValue Label
        {
            get { return _label; }
            set { _label = value; }
        }

        public LocalizedStringValue Enumeration
        {
            get { return _enumeration; }
            set { _enumeration = value; }
        }

        public PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality Quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

        public LocalizedStringValue Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }

        public CoDIAValue Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public StringValue DisplayFormat
        {
            get
            {
                return _displayFormat;
            }
            set
            {
                _displayFormat = value;
            }
        }
        #endregion //End Public Properties

    }
}
