using System;

using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Property set of a tank trace read (written from the PROFIBUS adapter's job factory, which ends its transfer by this type).
	/// </summary>
    [Serializable]
    public class CaBinaryTransferPropertySetTanktrace : CaBinaryTransferPropertySet
    {
        public CaBinaryTransferPropertySetTanktrace () : base (CaTransactionIdTag.ReadTankTraces)
        {}
    }
}
