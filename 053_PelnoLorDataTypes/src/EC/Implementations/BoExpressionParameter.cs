using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes an expression node representing a parameter inside a record.
	/// </summary>
	[Serializable]
	public class BoExpressionParameter : BoExpressionNode
	{
    // Protected members

		protected string _UniqueId;


    // Constructors

    /// <summary>
		/// Constructs a node with the specified parameter identifier.
		/// </summary>
    public BoExpressionParameter(string uniqueId)
		{
			_UniqueId = uniqueId;
		}

    /// <summary>
    /// Copy constructor.
    /// </summary>
    public BoExpressionParameter(BoExpressionParameter source) : base(source)
    {
      // Strings are immutable, so sharing the reference is a full copy.
      _UniqueId = source._UniqueId;
    }


    // Public properties

    public string UniqueId
    {
      get {return _UniqueId;}
			set {_UniqueId = value;}
    }


    // Public methods

    public override bool Equals(object obj) 
    {
      if (!base.Equals(obj))
        return false;

      BoExpressionParameter p = obj as BoExpressionParameter;
      // A null id throws here rather than comparing unequal.
      if (!_UniqueId.Equals(p._UniqueId))
        return false;

	    return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public override BoExpressionNode Clone() 
    {
      return new BoExpressionParameter(this);
    }
  }
}
