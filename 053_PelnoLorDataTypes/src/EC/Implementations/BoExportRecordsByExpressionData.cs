using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a criterion for filtering a list of records while
	/// copying them to a named file.
	/// </summary>
	[Serializable]
	public class BoExportRecordsByExpressionData : BoExportRecordsData 
  {
    // Protected members

		protected BoExpression _Filter;


    // Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
    public BoExportRecordsByExpressionData() {}

    /// <summary>
		/// Constructor which initialise a criterion.
		/// </summary>
    public BoExportRecordsByExpressionData(string filePath, bool includeParameters, bool includeCurves, BoExpression filter) : base(filePath, includeParameters, includeCurves) 
	  {
			// The filter is stored by reference, not cloned, so later changes to the passed
			// expression show through this object.
			_Filter = filter;
	  }

    /// <summary>
		/// Copy constructor.
		/// </summary>
	  public BoExportRecordsByExpressionData(BoExportRecordsByExpressionData source) : base(source)
    {
      // Deep copy of the filter; a source whose filter is null gives a null filter.
      _Filter = source._Filter != null ? source._Filter.Clone() : null;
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
			// The base check must pass first, which makes the cast below succeed.
			if (!base.Equals(obj))
				return false;
			
			BoExportRecordsByExpressionData p = (BoExportRecordsByExpressionData)obj;

			// Two null filters compare as equal.
			if (!object.Equals(_Filter, p._Filter))
				return false;

			return true;
    }

    /// <summary>
    /// Hash is reference-based, so two equal instances may hash differently; do not use them as
    /// dictionary keys by value.
    /// </summary>
    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public override BoExportRecordsData Clone() 
    {
      return new BoExportRecordsByExpressionData(this);
    }
  }
}
