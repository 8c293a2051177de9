using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetEventList.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetEventList : CaBinaryTransferPropertySet
    {
        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetEventList () : base (CaTransactionIdTag.ReadEventBuffer)
        {}

        /// <summary>
        /// copy constructor
        /// </summary>
        public CaBinaryTransferPropertySetEventList (CaBinaryTransferPropertySetEventList other) :
            base (other)
        {
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferPropertySetEventList ()
        {
        }
        #endregion Constructors, Destructors
    }
}
