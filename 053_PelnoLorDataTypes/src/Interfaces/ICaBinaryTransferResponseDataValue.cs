/*
 * CaBinaryTransferResponseDataValue implements this to expose its wrapped response data.
 */
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.Interfaces
{
    public interface ICaBinaryTransferResponseDataValue
    {
        CaBinaryTransferResponseData Value { get; set; }
    }
}
