/*
 * Ocp request contracts: two Add methods that take request data, and a Value interface that
 * OcpConfigurationRequestDataValue implements.
 */
using PelnoLor.DataTypes.Ocp.Implementations;

namespace PelnoLor.DataTypes.Ocp.Interfaces
{
    public interface IOcpConfigurationRequestData
    {
        void Add(OcpConfigurationRequestData resultData);
    }

    public interface IOcpConfigurationRequestDataValue
    {
        OcpConfigurationRequestData Value { get; set; }
    }

    public interface IOcpDcRequestData
    {
        void Add(OcpDcRequestData resultData);
    }
}
