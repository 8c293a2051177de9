using System;
using CoDIA.BasicDataTypes;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes an expression node representing a variable set by user.
	/// </summary>
	[Serializable]
	public class BoExpressionVariable : BoExpressionNode 
	{
    // Protected members

		protected CoDIAValue _Value;


    // Constructors

    public BoExpressionVariable() {}

    /// <summary>
		/// Constructs a node with the specified value.
		/// </summary>
    public BoExpressionVariable(CoDIAValue value) 
		{
			_Value = value;
		}

    /// <summary>
    /// Copy constructor.
    /// </summary>
    public BoExpressionVariable(BoExpressionVariable source) : base(source)
    {
      // Deep copy of the value; the default constructor leaves it null, and copying such a node
      // throws.
      _Value = source._Value.Clone() as CoDIAValue;
    }


    // Public properties

    public CoDIAValue Value
    {
      get {return _Value;}
			set {_Value = value;}
    }


    // Public methods

    public override bool Equals(object obj) 
    {
      if (!base.Equals(obj))
        return false;

      BoExpressionVariable p = obj as BoExpressionVariable;
      // A null value throws here.
      if (!_Value.Equals(p._Value))
        return false;

	    return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public override BoExpressionNode Clone() 
    {
      return new BoExpressionVariable(this);
    }
  }
}
