/*
 * Represents a comparison of two operand nodes under a relational kind, forming a binary node in
 * the expression tree. The constructor and the operand properties store nodes by reference. The
 * copy constructor and Clone clone both operands, so the copy's subtree is independent of the
 * source.
 */
using System;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a relational expression.
	/// </summary>
	[Serializable]
	public class BoExpressionRelational : BoExpressionNode 
	{
    // Protected members

		protected BoExpressionRelationalKind _Kind;
		protected BoExpressionNode _Operand1;
		protected BoExpressionNode _Operand2;


    // Constructors

		public BoExpressionRelational(
      BoExpressionRelationalKind kind, BoExpressionNode operand1, BoExpressionNode operand2)
		{
			_Kind = kind;
			_Operand1 = operand1;
			_Operand2 = operand2;
		}

    public BoExpressionRelational(BoExpressionRelational source) : base(source) 
    {
      _Kind = source._Kind;
      // Both source operands must be non-null here, since each is cloned.
      _Operand1 = source._Operand1.Clone();
      _Operand2 = source._Operand2.Clone();
    }


    // Public properties

    public BoExpressionRelationalKind Kind
    {
      get {return _Kind;}
			set {_Kind = value;}
    }

    public BoExpressionNode Operand1
    {
      get {return _Operand1;}
			set {_Operand1 = value;}
    }

    public BoExpressionNode Operand2
    {
      get {return _Operand2;}
			set {_Operand2 = value;}
    }


    // Public methods

    public override bool Equals(object obj) 
    {
			if (!base.Equals(obj))
				return false;
			
			// The base check has already matched the exact runtime type, so p is non-null. Operand
			// order matters, so swapped operands compare unequal.
			BoExpressionRelational p = obj as BoExpressionRelational;
      if (!_Kind.Equals(p._Kind))
        return false;
      if (!_Operand1.Equals(p._Operand1))
        return false;
      if (!_Operand2.Equals(p._Operand2))
        return false;

			return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public override BoExpressionNode Clone() 
    {
      return new BoExpressionRelational(this);
    }
  }
}
