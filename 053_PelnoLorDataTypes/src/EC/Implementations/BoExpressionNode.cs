/*
 * Abstract base of every expression node: it declares Clone for subclasses to copy themselves, and
 * its Equals matches only objects of exactly the same runtime type.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Basic node of expression tree.
	/// </summary>
	[Serializable]
	public abstract class BoExpressionNode 
	{
    public abstract BoExpressionNode Clone();

    protected BoExpressionNode() {}

    protected BoExpressionNode(BoExpressionNode source) {}

    public override bool Equals(object obj) 
    {
      if (obj == null || GetType() != obj.GetType())
        return false;

      return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }
  }
}
