/*
 * Request data that collects CaBinaryTransferPropertySet items through Add.
 */
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.Interfaces
{
    public interface ICaBinaryTransferRequestData
    {
        void Add(CaBinaryTransferPropertySet propertySet);
    }
}
