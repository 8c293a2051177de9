using System;
using PelnoLor.DataTypes.EC.Interfaces;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResultDataReadSMData.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResultDataReadSMData : CaBinaryTransferResultDataRead, ICloneable
	{
        #region Fields
        /// <summary>
        /// Saves SM-Item-Id.
        /// </summary>
        protected uint _ItemId;
		#endregion Fields

        #region Properties
        /// <summary>
        /// Property of Item Id.
        /// </summary>
        public uint ItemId
        {
            get { return (_ItemId); }
        }
        #endregion Properties

		#region Constructors, Destructors
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResultDataReadSMData (uint itemId, ICaCurve curve) :
            base(curve)
        {
            // The base constructor has already cloned the curve, and this tag replaces the
            // EndOfTransfer default.
            _TransactionIdTag = CaTransactionIdTag.ReadSMData;
            _ItemId = itemId;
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

            CaBinaryTransferResultDataReadSMData rhs = obj as CaBinaryTransferResultDataReadSMData;
            // Only the item id is compared. Results with the same id but different curves or
            // errors count as equal.
            return (_ItemId.Equals(rhs._ItemId));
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
            // The constructor clones the curve. The error object is shared with the clone.
            CaBinaryTransferResultDataReadSMData aSMData = new CaBinaryTransferResultDataReadSMData(_ItemId, _Curve);
            aSMData.Error = Error;
            return (aSMData);
        }
        #endregion Clone-Methods
        #endregion Methods
	}
}
