/*
 * CaBinaryTransferRequestDataValue implements this to expose its wrapped request data.
 */
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.Interfaces
{
    public interface ICaBinaryTransferRequestDataValue
    {
        CaBinaryTransferRequestData Value { get; set; }
    }
}
