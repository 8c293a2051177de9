namespace PelnoLor.DataTypes.Implementations
{
	using System;
	using PelnoLor.DataTypes.Enumerations;

	/// <summary>
	/// CaBinaryTransferResultDataWriteMapVector.
	/// 
	/// </summary>
	[Serializable]
	public class CaBinaryTransferResultDataWriteMapVector : CaBinaryTransferResultDataWrite, ICloneable
	{
		#region Standard Constructor 

		public CaBinaryTransferResultDataWriteMapVector()
		{}
		#endregion

		#region DataCompare
		/// <summary>
		/// Comparison of two data classes of type CaBinaryTransferResultDataWriteMapVector.
		/// Determines whether the specified Object is equal to the current Object. 
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
            // The cast result is used only after the type check below, so it is never null when
            // read.
            CaBinaryTransferResultDataWriteMapVector other = obj as CaBinaryTransferResultDataWriteMapVector;
			if( (obj == null) || (GetType() != obj.GetType()) )
				return(false);
            // Two results are equal only when both the error and the transaction tag match; two
            // null errors match.
            if ((!object.Equals(this._Error, other._Error)) || (!this._TransactionIdTag.Equals(other._TransactionIdTag)))
				return false;
			return true;
		}

		/// <summary>
		/// Computes the hash code
		/// </summary>
		/// <returns>hash code</returns>
		public override int GetHashCode()
		{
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
            // The copy takes its transaction tag from the constructor and only the error is copied
            // over.
            CaBinaryTransferResultDataWriteMapVector copy = new CaBinaryTransferResultDataWriteMapVector();
            copy._Error = this.Error; 
            return (copy);
        }
		#endregion
	}
}
