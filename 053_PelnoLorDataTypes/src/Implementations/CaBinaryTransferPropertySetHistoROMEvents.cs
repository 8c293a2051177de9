using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetHistoROMEvents.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetHistoROMEvents : CaBinaryTransferPropertySet
    {
        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetHistoROMEvents () : base (CaTransactionIdTag.ReadEventBuffer)
        {}

        /// <summary>
        /// copy constructor
        /// </summary>
        public CaBinaryTransferPropertySetHistoROMEvents (CaBinaryTransferPropertySetHistoROMEvents other) :
            base (other)
        {
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferPropertySetHistoROMEvents ()
        {
        }
        #endregion Constructors, Destructors
    }
}
