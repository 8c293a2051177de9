using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a criterion for filtering a list of records while
	/// extracting them into a specified context.
	/// </summary>
	[Serializable]
	public class BoExtractRecordsByExpressionData : BoExtractRecordsData 
  {
    // Protected members

		protected BoExpression _Filter;


    // Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
    public BoExtractRecordsByExpressionData() {}

    /// <summary>
		/// Constructor which initialise a criterion.
		/// </summary>
    public BoExtractRecordsByExpressionData(BoExpression filter) 
	  {
			// The filter is stored by reference, not cloned.
			_Filter = filter;
	  }

    /// <summary>
		/// Copy constructor.
		/// </summary>
	  public BoExtractRecordsByExpressionData(BoExtractRecordsByExpressionData source) : base(source)
    {
      // A null filter in the source is copied as null.
      _Filter = source._Filter == null ? null : source._Filter.Clone();
    }


    // Public properties

	  /// <summary>
		/// Criterion for filtering the records by expression.
		/// </summary>
	  public BoExpression Filter
    {
      get { return _Filter; }
			set { _Filter = value; }
    }


    // Public methods

	  public override bool Equals(object obj) 
    {
			if (!base.Equals(obj))
				return false;
			
			BoExtractRecordsByExpressionData p = (BoExtractRecordsByExpressionData)obj;

			// Two null filters compare as equal.
			if (!object.Equals(_Filter, p._Filter))
				return false;

			return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public override BoExtractRecordsData Clone() 
    {
      return new BoExtractRecordsByExpressionData(this);
    }
  }
}
