using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetRead.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetRead : CaBinaryTransferPropertySet
    {
        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetRead (CaTransactionIdTag transactionsIdTag) : base (transactionsIdTag)
        {}

        /// <summary>
        /// copy constructor
        /// </summary>
        public CaBinaryTransferPropertySetRead (CaBinaryTransferPropertySetRead other) :
            base (other)
        {
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferPropertySetRead ()
        {
        }
        #endregion Constructors, Destructors
    }
}
