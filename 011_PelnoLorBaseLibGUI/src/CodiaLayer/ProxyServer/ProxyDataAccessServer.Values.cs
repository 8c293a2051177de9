using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.BaseLib.GUI.CodiaLayer.ProxyServer
{
    public sealed partial class ProxyDataAccessServer
    {
        /// <summary>
        /// Reads by path go to the original server; a replaced (refused) server throws its response code.
        /// </summary>
        public object ReadValue(string path)
        {
            if (UseDummyImplementation)
                throw _ResponseCode;
            return _OriginalServer.ReadValue(path);
        }

        public void WriteValue(string path, object value)
        {
            if (UseDummyImplementation)
                throw _ResponseCode;
            _OriginalServer.WriteValue(path, value);
        }
    }
}
