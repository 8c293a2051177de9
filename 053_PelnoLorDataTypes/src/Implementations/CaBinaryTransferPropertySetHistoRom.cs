using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetHistoRom.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetHistoRom : CaBinaryTransferPropertySet
    {
        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetHistoRom () : base (CaTransactionIdTag.ReadTrendCurve)
        {}

        /// <summary>
        /// copy constructor
        /// </summary>
        public CaBinaryTransferPropertySetHistoRom (CaBinaryTransferPropertySetHistoRom other) :
            base (other)
        {
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferPropertySetHistoRom ()
        {
        }
        #endregion Constructors, Destructors
    }
}
