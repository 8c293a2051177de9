using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a criterion for extracting some records into
	/// a specified context.
	/// </summary>
	[Serializable]
	public abstract class BoExtractRecordsData 
	{
    // Public methods

    public abstract BoExtractRecordsData Clone();


    // Constructors

    protected BoExtractRecordsData() {}

    /// <summary>
    /// Holds no state; exists for derived copy constructors.
    /// </summary>
    protected BoExtractRecordsData(BoExtractRecordsData source) {}


    // Public methods

    public override bool Equals(object obj) 
    {
      // Exact type match lets subclasses cast safely after calling this.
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
