using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetDEHUpload.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetDEHUpload : CaBinaryTransferPropertySet
    {

        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetDEHUpload () : base (CaTransactionIdTag.DEHUpload)
        {}

        /// <summary>
        /// copy constructor
        /// </summary>
        public CaBinaryTransferPropertySetDEHUpload (CaBinaryTransferPropertySetDEHUpload other) :
            base (other)
        {
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferPropertySetDEHUpload ()
        {
        }
        #endregion Constructors, Destructors
    }
}
