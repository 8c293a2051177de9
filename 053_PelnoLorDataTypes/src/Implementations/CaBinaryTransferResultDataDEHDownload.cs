namespace PelnoLor.DataTypes.Implementations
{
    using System;
    using PelnoLor.DataTypes.Enumerations;

    /// <summary>
    /// CaBinaryTransferResultDataDEHDownload: returned value for DEHDownload
    /// </summary>
    [Serializable]
    public class CaBinaryTransferResultDataDEHDownload : CaBinaryTransferResultDataWrite, ICloneable
    {
        /// <summary>
        /// Constructor, sets the TransactionId to DEHDownload
        /// </summary>
        public CaBinaryTransferResultDataDEHDownload()
            : base()
        {
            // Overrides whatever tag the base constructor left, so every download result is tagged
            // as DEHDownload.
            _TransactionIdTag = CaTransactionIdTag.DEHDownload;
        }

        #region Data Compare
        /// <summary>
        /// Comparison of two data classes of type CaBinaryTransferResultDataDEHDownload
        /// Determines whether the specified Object is equal to the current Object. 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if ((obj == null) || (GetType() != obj.GetType()))
            {
                return false;
            }

            // After the exact type check, equality defers to the base comparison of error and
            // transaction tag.
            if (!base.Equals(obj))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calculates the hash code.
        /// </summary>
        /// <returns>the hash code</returns>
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
            // The constructor sets the DEHDownload tag again, so only the error has to be copied.
            CaBinaryTransferResultDataDEHDownload copy = new CaBinaryTransferResultDataDEHDownload();
            copy._Error = this.Error; 
            return (copy);
        }
        #endregion
    }
}
