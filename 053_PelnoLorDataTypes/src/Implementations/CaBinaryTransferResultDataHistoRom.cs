using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResultDataHistoRom.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResultDataHistoRom : CaBinaryTransferResultData, ICloneable
    {
        #region Fields
        /// <summary>
        /// Contains the aHistoRomData.
        /// </summary>
        public CaHistoRomData HistoRomData;
        #endregion Fields

        #region Constructors, Destructors
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResultDataHistoRom ()
        {
            _TransactionIdTag = CaTransactionIdTag.ReadTrendCurve;
            // HistoRomData starts non-null. Equals and Clone both depend on that and throw if it
            // is set to null.
            HistoRomData = new CaHistoRomData();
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

            CaHistoRomData rhs = ((CaBinaryTransferResultDataHistoRom)obj).HistoRomData;
            // A null HistoRomData on the right side goes to the data type's own Equals.
            return (this.HistoRomData.Equals(rhs));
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
            CaBinaryTransferResultDataHistoRom aBinaryTransferResultDataHistoRom =
                new CaBinaryTransferResultDataHistoRom();

            aBinaryTransferResultDataHistoRom._Error = this._Error;
            aBinaryTransferResultDataHistoRom._TransactionIdTag = this._TransactionIdTag;
            aBinaryTransferResultDataHistoRom.HistoRomData = (CaHistoRomData)this.HistoRomData.Clone();
            return (aBinaryTransferResultDataHistoRom);

        }
        #endregion Clone-Methods
        #endregion Methods
    }
}
