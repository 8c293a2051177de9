using System;

using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Property set of a error documentation read (written from the PROFIBUS adapter's job factory, which ends its transfer by this type).
	/// </summary>
    [Serializable]
    public class CaBinaryTransferPropertySetErrorDoc : CaBinaryTransferPropertySet
    {
        public CaBinaryTransferPropertySetErrorDoc () : base (CaTransactionIdTag.ReadHistoryLog)
        {}
    }
}
