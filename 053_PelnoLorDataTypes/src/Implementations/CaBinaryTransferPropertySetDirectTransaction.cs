using System;

using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Property set of a direct transaction sent as it is given (written from the PROFIBUS adapter's job factory, which ends its transfer by this type).
	/// </summary>
    [Serializable]
    public class CaBinaryTransferPropertySetDirectTransaction : CaBinaryTransferPropertySet
    {
        public CaBinaryTransferPropertySetDirectTransaction () : base (CaTransactionIdTag.WriteParameter)
        {}
    }
}
