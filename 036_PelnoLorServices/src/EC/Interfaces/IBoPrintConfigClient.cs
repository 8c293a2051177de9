/*
 * Client side of display configuration. The get response returns a BoDisplayConfigValue, while the
 * set response returns only its requestId and an error.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC;

namespace PelnoLor.Services.EC.Interfaces
{
    public interface IBoPrintConfigClient : IAbstractClient
    {
        void GetDisplayConfigResponse(int requestId, CoDIAException error, BoDisplayConfigValue config);
        void SetDisplayConfigResponse(int requestId, CoDIAException error);
    }
}
