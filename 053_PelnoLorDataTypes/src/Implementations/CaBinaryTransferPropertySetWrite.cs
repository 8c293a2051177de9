using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{ 
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetWrite.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetWrite : CaBinaryTransferPropertySet
    {
        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetWrite (CaTransactionIdTag transactionsIdTag) : base (transactionsIdTag)
        {}

        /// <summary>
        /// copy constructor
        /// </summary>
        public CaBinaryTransferPropertySetWrite (CaBinaryTransferPropertySetWrite other) :
            base (other)
        {
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferPropertySetWrite ()
        {
        }
        #endregion Constructors, Destructors
    }
}
