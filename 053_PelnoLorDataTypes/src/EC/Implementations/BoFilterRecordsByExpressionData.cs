using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a criterion for filtering a list of records, once
	/// they were extracted into some context.
	/// </summary>
	[Serializable]
	public class BoFilterRecordsByExpressionData : BoFilterRecordsData 
  {
    // Protected members

		protected BoExpression _Filter;


    // Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
    public BoFilterRecordsByExpressionData() {}

    /// <summary>
		/// Constructor which initialise a criterion.
		/// </summary>
    public BoFilterRecordsByExpressionData(BoExpression filter) 
	  {
			// The filter is stored by reference, not cloned.
			_Filter = filter;
	  }

    /// <summary>
		/// Copy constructor.
		/// </summary>
	  public BoFilterRecordsByExpressionData(BoFilterRecordsByExpressionData source) : base(source)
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
			
			BoFilterRecordsByExpressionData p = (BoFilterRecordsByExpressionData)obj;

			// Two null filters compare as equal.
			if (!object.Equals(_Filter, p._Filter))
				return false;

			return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public override BoFilterRecordsData Clone() 
    {
      return new BoFilterRecordsByExpressionData(this);
    }
  }
}
