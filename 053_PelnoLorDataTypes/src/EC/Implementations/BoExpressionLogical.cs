/*
 * Represents a logical combination of any number of operand nodes, tagged with a kind. Operand
 * arrays are copied on the way in and on the way out, so callers cannot change the node's array.
 * Only the copy constructor also clones each operand, which makes Clone a deep copy of the whole
 * subtree.
 */
using System;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a logical expression.
	/// </summary>
	[Serializable]
	public class BoExpressionLogical : BoExpressionNode 
	{
    // Protected members

		protected BoExpressionLogicalKind _Kind;
		protected BoExpressionNode[] _Operands;


    // Constructors

		public BoExpressionLogical(BoExpressionLogicalKind kind, BoExpressionNode[] operands)
		{
			_Kind = kind;
      // Only the array is copied here; the operand nodes themselves are shared with the caller.
      _Operands = CopyOperands(operands, false);
		}

    public BoExpressionLogical(BoExpressionLogical source) : base(source) 
    {
      _Kind = source._Kind;
      _Operands = CopyOperands(source._Operands, true);
    }


    // Protected methods

    protected static BoExpressionNode[] CopyOperands(
      BoExpressionNode[] source, bool clone) 
    {
      // Array.Clone gives a shallow copy; with clone set, each slot is then replaced by a deep
      // copy of its node. The source array must be non-null, and when cloning, so must every
      // element.
      BoExpressionNode[] target = 
        source.Clone() as BoExpressionNode[];
      if (clone) 
      {
        for (int i = 0; i < target.Length; i++)
          target[i] = target[i].Clone();
      }
      return target;
    }


    // Public properties

    public BoExpressionLogicalKind Kind
    {
      get {return _Kind;}
			set {_Kind = value;}
    }

    public BoExpressionNode[] Operands
    {
      get {return CopyOperands(_Operands, false);}
			set {_Operands = CopyOperands(value, false);}
    }


    // Public methods

    public override bool Equals(object obj) 
    {
			// The base check has already matched the exact runtime type, so p is non-null.
			// Operands compare pairwise in order, so the same operands in a different order are
			// unequal.
			if (!base.Equals(obj))
				return false;
			
			BoExpressionLogical p = obj as BoExpressionLogical;
      if (!_Kind.Equals(p._Kind))
        return false;
      if (_Operands.Length != p._Operands.Length)
        return false;
      for (int i = 0; i < _Operands.Length; i++) 
      {
        if (!_Operands[i].Equals(p._Operands[i]))
          return false;
      }

			return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public override BoExpressionNode Clone() 
    {
      return new BoExpressionLogical(this);
    }
  }
}
