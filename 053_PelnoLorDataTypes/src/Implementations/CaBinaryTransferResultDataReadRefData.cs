using System;
using PelnoLor.DataTypes.EC.Interfaces;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResultDataReadRefData.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResultDataReadRefData : CaBinaryTransferResultDataRead, ICloneable
	{
		#region Fields
        /// <summary>
        /// Reference to the item.
        /// </summary>
        protected uint _ItemId;
		#endregion Fields

		#region Properties
        /// <summary>
        /// Property of item id.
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
        public CaBinaryTransferResultDataReadRefData (uint itemId, ICaCurve curve) :
            base(curve)
        {
            // The base constructor has already cloned the curve, and this tag replaces the
            // EndOfTransfer default.
            _TransactionIdTag = CaTransactionIdTag.ReadRefCurve;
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

            if (!base.Equals(obj))
                return (false);

            CaBinaryTransferResultDataReadRefData rhs = obj as CaBinaryTransferResultDataReadRefData;
            // The base check compares the curves; here only the item id is added.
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
            CaBinaryTransferResultDataReadRefData aReferenceCurve = 
                new CaBinaryTransferResultDataReadRefData(_ItemId, _Curve);
            aReferenceCurve.Error = Error;
            return (aReferenceCurve);
        }
        #endregion Clone-Methods
		#endregion Methods
	}
}
