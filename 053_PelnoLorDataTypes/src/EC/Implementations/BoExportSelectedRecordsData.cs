using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a list of records that should be retrieved while
	/// copying them to a named file.
	/// </summary>
	[Serializable]
	public class BoExportSelectedRecordsData : BoExportRecordsData 
  {
    // Protected members

		protected uint[] _RecordNumbers;


    // Constructors

		/// <summary>
		/// Default constructor which inialises an empty set of numbers.
		/// </summary>
    public BoExportSelectedRecordsData() 
	  {
			// An empty array rather than null lets Equals and the property read Length without a
			// null check.
			_RecordNumbers = new uint[0];
	  }

    /// <summary>
		/// Constructor which inialises a set of numbers.
		/// </summary>
    public BoExportSelectedRecordsData(string filePath, bool includeParameters, bool includeCurves, uint[] recordNumbers) : base(filePath, includeParameters, includeCurves) 
	  {
			// The caller's array is copied, so later edits to it do not affect this object; a null
			// array throws.
			_RecordNumbers = recordNumbers.Clone() as uint[];
	  }

    /// <summary>
		/// Copy constructor.
		/// </summary>
    public BoExportSelectedRecordsData(BoExportSelectedRecordsData source) : base(source)
    {
			_RecordNumbers = source._RecordNumbers.Clone() as uint[];
    }


    // Public properties

	  /// <summary>
		/// Collection of unique numbers of the records, which should be included
		/// into this data.
		/// </summary>
    public uint[] RecordNumbers
    {
      // Both accessors copy, so element edits on a returned array never reach the stored numbers.
      get { return _RecordNumbers.Clone() as uint[]; }
			set { _RecordNumbers = value.Clone() as uint[]; }
    }


    // Public methods

	  public override bool Equals(object obj) 
    {
			if (!base.Equals(obj))
				return false;
			
			BoExportSelectedRecordsData p = (BoExportSelectedRecordsData)obj;

      // Order matters: {1,2} and {2,1} compare unequal, and duplicates count.
      if (_RecordNumbers.Length != p._RecordNumbers.Length)
        return false;
      for (int i = 0; i < _RecordNumbers.Length; i++) 
      {
        if (_RecordNumbers[i] != p._RecordNumbers[i])
          return false;
      }

			return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public override BoExportRecordsData Clone() 
    {
      return new BoExportSelectedRecordsData(this);
    }
  }
}
