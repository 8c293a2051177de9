using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetReadMapVector.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetReadMapVector : CaBinaryTransferPropertySetRead
    {
        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetReadMapVector () : base (CaTransactionIdTag.ReadMapVector)
        {}

        /// <summary>
        /// copy constructor
        /// </summary>
        public CaBinaryTransferPropertySetReadMapVector (CaBinaryTransferPropertySetReadMapVector other) :
            base (other)
        {
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferPropertySetReadMapVector ()
        {
        }
        #endregion Constructors, Destructors
    }
}
