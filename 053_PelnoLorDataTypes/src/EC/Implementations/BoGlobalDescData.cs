using System;

namespace PelnoLor.DataTypes.EC.Implementations {
  /// <summary>
  /// Descriptive metadata about devices or sensors
  /// to be used by end user applications.
  /// </summary>
  [Serializable]
  public class BoGlobalDescData 
  {
    // Protected members

    protected string _NameParameter;

    protected string _TagParameter;

    protected string _StateParameter;

    protected string _SerialNumberParameter;


    // Constructors

    /// <summary>
    /// Default constructor which initializes empty parameter names.
    /// </summary>
    public BoGlobalDescData()
    {
      // Empty strings instead of null keep the string comparisons in Equals well defined.
      _NameParameter = "";
      _TagParameter = "";
      _StateParameter = "";
      _SerialNumberParameter = "";
    }

    /// <summary>
    /// Constructor initializing the class with given arguments.
    /// </summary>
    public BoGlobalDescData(
      string nameParameter,
      string tagParameter,
      string stateParameter,
      string serialNumberParameter)
    {
      // Null arguments are kept as null; Equals still handles them through string operator
      // equality.
      _NameParameter = nameParameter;
      _TagParameter = tagParameter;
      _StateParameter = stateParameter;
      _SerialNumberParameter = serialNumberParameter;
    }

    /// Copy constructor.
    public BoGlobalDescData(BoGlobalDescData source)
    {
      // Sharing strings is enough for a deep copy because they are immutable.
      _NameParameter = source._NameParameter;
      _TagParameter = source._TagParameter;
      _StateParameter = source._StateParameter;
      _SerialNumberParameter = source._SerialNumberParameter;
    }


    // Properties

    /// <summary>
    /// Gets or sets name parameter of the device.
    /// </summary>
    /// <value>
    /// Name parameter of the device.
    /// </value>
    public string NameParameter
    {
      get { return _NameParameter; }
      set { _NameParameter = value; }
    }

    /// <summary>
    /// Gets or sets tag parameter of the device.
    /// </summary>
    /// <value>
    /// Tag parameter of the device.
    /// </value>
    public string TagParameter
    {
      get { return _TagParameter; }
      set { _TagParameter = value; }
    }

    /// <summary>
    /// Gets or sets state parameter of the device.
    /// </summary>
    /// <value>
    /// State parameter of the device.
    /// </value>
    public string StateParameter
    {
      get { return _StateParameter; }
      set { _StateParameter = value; }
    }

    /// <summary>
    /// Gets or sets serial number parameter of the device.
    /// </summary>
    /// <value>
    /// Serial number parameter of the device.
    /// </value>
    public string SerialNumberParameter
    {
      get { return _SerialNumberParameter; }
      set { _SerialNumberParameter = value; }
    }


    // Public methods

    public override bool Equals(object obj) 
    {
      // Exact type match, so a derived instance never equals a base instance with the same names.
      if (obj == null || GetType() != obj.GetType())
        return false;

      BoGlobalDescData p = (BoGlobalDescData)obj;

      // The string operator compares by value and treats two nulls as equal.
      if (_NameParameter != p._NameParameter)
        return false;
      if (_TagParameter != p._TagParameter)
        return false;
      if (_StateParameter != p._StateParameter)
        return false;
      if (_SerialNumberParameter != p._SerialNumberParameter)
        return false;

      return true;
    }

    public override int GetHashCode() 
    {
	    // Reference-based hash, inconsistent with the value Equals above.
	    return base.GetHashCode();
    }

    public virtual BoGlobalDescData Clone()
    {
      return new BoGlobalDescData(this);
    }
  }
}
