using System;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a criterion for filtering of some records, once
	/// they were extracted into some context.
	/// </summary>
	[Serializable]
	public abstract class BoFilterRecordsData 
	{
    // Public methods

    public abstract BoFilterRecordsData Clone();


    // Constructors

    protected BoFilterRecordsData() {}

    /// <summary>
    /// Holds no state; exists for derived copy constructors.
    /// </summary>
    protected BoFilterRecordsData(BoFilterRecordsData source) {}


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
