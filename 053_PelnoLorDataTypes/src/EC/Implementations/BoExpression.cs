/*
 * Wraps the root node of an expression tree so the whole tree can be copied and compared as one
 * value. The Root property stores and returns the node by reference. The copy constructor clones
 * the root, and the node Clone overrides also copy their operands.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes an expression (criterion, constraint) using tree structure.
	/// </summary>
	[Serializable]
	public class BoExpression 
	{
    // Protected members

		protected BoExpressionNode _Root;


    // Constructors

    public BoExpression()	{}

		public BoExpression(BoExpressionNode root)
		{
			_Root = root;
		}

    public BoExpression(BoExpression source) 
    {
      if (source._Root != null)
        _Root = source._Root.Clone();
    }


    // Public properties

    public BoExpressionNode Root
    {
      get {return _Root;}
			set {_Root = value;}
    }


    // Public methods

    public override bool Equals(object obj) 
    {
			if ( obj == null || !(obj is BoExpression) )
				return false;
			
			BoExpression p = obj as BoExpression;
      // A null root equals only another null root; a non-null root is compared by the node's own
      // Equals.
      if ( (_Root == null && p._Root != null) || 
        (_Root != null && p._Root == null) )
        return false;
      else if ( _Root != null && !_Root.Equals(p._Root) )
        return false;

	    return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public virtual BoExpression Clone() 
    {
      return new BoExpression(this);
    }
  }
}
