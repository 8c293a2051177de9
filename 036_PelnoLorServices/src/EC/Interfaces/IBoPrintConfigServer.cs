/*
 * Server side of display configuration: one get request and one set request carrying a
 * BoDisplayConfigValue.
 */
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC;

namespace PelnoLor.Services.EC.Interfaces
{
    public interface IBoPrintConfigServer : IAbstractServer
    {
        void GetDisplayConfigRequest(int requestId);
        void SetDisplayConfigRequest(int requestId, BoDisplayConfigValue config);
    }
}
