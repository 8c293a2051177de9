namespace PelnoLor.DataTypes.Implementations
{
	using System;
	using PelnoLor.DataTypes.Enumerations;

	/// <summary>
	/// CaBinaryTransferResultDataWrite.
	/// 
	/// </summary>
	[Serializable]
	public class CaBinaryTransferResultDataWrite : CaBinaryTransferResultData, ICloneable
	{
		#region Standard Constructor 

		/// <summary>
		/// No transaction tag is set here; derived types assign their own in their constructors.
		/// </summary>
		public CaBinaryTransferResultDataWrite()
		{}
		#endregion

		#region DataCompare
		/// <summary>
		/// Comparison of two data classes of type CaBinaryTransferResultDataWrite
		/// Determines whether the specified Object is equal to the current Object. 
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			// Any two instances of the same runtime type compare equal, because this type holds no
			// fields of its own to compare.
			if( (obj == null) || (GetType() != obj.GetType()) )
				return(false);
			return true;
		}

		/// <summary>
		/// Computes the hash code
		/// </summary>
		/// <returns>hash code</returns>
		public override int GetHashCode()
		{
			// The hash comes from the base type, so equal instances need not share a hash code.
			return base.GetHashCode();
		}
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
        public override object  Clone()
        {
            CaBinaryTransferResultDataWrite copy = new CaBinaryTransferResultDataWrite();
            copy._Error = this.Error; 
            return (copy);
        }
		#endregion
	}
}
