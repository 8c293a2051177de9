using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResultDataDEHUpload.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResultDataDEHUpload : CaBinaryTransferResultData, ICloneable
    {
        #region Fields
        /// <summary>
        /// Holds the DEH-File.
        /// </summary>
        public byte[] DEHFile;
        #endregion Fields

        #region Constructors, Destructors
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResultDataDEHUpload ()
        {
            _TransactionIdTag = CaTransactionIdTag.DEHUpload;
            // The array starts empty rather than null, so Clone can call DEHFile.Clone directly.
            // Setting the field to null makes Clone throw.
            DEHFile = new byte[0];
        }

        #endregion Constructors, Destructors

        #region Methods
        #region Overriding
        /// <summary>
        /// Overrides equals.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns><b>true</b>: equals-operation is successful
        /// <br><b>false</b>: equals-operation is failed</br></returns>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return (false);

            // The base check compares the tag and the error; only the file bytes are compared
            // here.
            if (!base.Equals(obj))
                return (false);

            CaBinaryTransferResultDataDEHUpload rhs = (CaBinaryTransferResultDataDEHUpload)obj;
            return (CaBinaryTransferResultDataDEHUpload.ArrayEqual(DEHFile, rhs.DEHFile));
        }

        /// <summary>
        /// for comparison of two arrays of CA-Array-Base-Data-Types select the EC-function ECArrayEqual.
        /// </summary>
        /// <param name="arr1">Array one.</param>
        /// <param name="arr2">Array two, right operand.</param>
        /// <returns><b>true</b>: arrays are equal
        /// <br><b>false</b>: arrays are not equal</br></returns>
        public static bool ArrayEqual (byte[] arr1, byte[] arr2)
        {
            bool res = true;
            // Two null arrays are equal, a null and a non-null array are not, and arrays of
            // different lengths are not. Otherwise the bytes are compared one by one, and the loop
            // stops at the first mismatch.
            if (arr1 == null && arr2 == null)
                return (res);
            else if (arr1 == null || arr2 == null || arr1.Length != arr2.Length)
                return (!res);
            else
            {
                for (int i = 0; i < arr1.Length && res != false; i ++)
                    res &= arr1[i] == arr2[i];
            }
            return (res);
        }

        /// <summary>
        /// Override HashCode method.
        /// </summary>
        /// <returns>Standard value of HashCode.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion Overriding

        #region Clone-Methods

        /// <summary>
        /// Clone of complete object.
        /// </summary>
        /// <returns></returns>
        public override Object Clone()
        {
            CaBinaryTransferResultDataDEHUpload aBinaryTransferResultDataDEHUpload = 
                new CaBinaryTransferResultDataDEHUpload ();

            // The error object is shared with the clone; the file bytes are copied.
            aBinaryTransferResultDataDEHUpload._Error = this._Error;
            aBinaryTransferResultDataDEHUpload._TransactionIdTag = this._TransactionIdTag;
            aBinaryTransferResultDataDEHUpload.DEHFile = (byte[])this.DEHFile.Clone();

            return (aBinaryTransferResultDataDEHUpload);

        }
        #endregion Clone-Methods
        #endregion Methods
    }
}
