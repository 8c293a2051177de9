using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes an expression node representing a timestamp of the record.
	/// </summary>
	[Serializable]
	public class BoExpressionRecordDateTime : BoExpressionNode 
	{
    // Constructors

		public BoExpressionRecordDateTime() {}

    public BoExpressionRecordDateTime(BoExpressionRecordDateTime source)
      : base(source) {}


    // Public methods

    public override bool Equals(object obj) 
    {
      // No own state: any two nodes of this type are equal.
      if (!base.Equals(obj))
        return false;

	    return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public override BoExpressionNode Clone() 
    {
      return new BoExpressionRecordDateTime(this);
    }
  }
}
