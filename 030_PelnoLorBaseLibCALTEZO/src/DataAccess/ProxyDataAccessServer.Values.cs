using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.BaseLib.CALTEZO.DataAccess
{
    public partial class ProxyDataAccessServer
    {
        /// <summary>
        /// Reads by path go straight to the server this proxy communicates with.
        /// </summary>
        public virtual object ReadValue(string path)
        {
            return this._server.ReadValue(path);
        }

        /// <summary>
        /// Writes by path go straight to the server this proxy communicates with.
        /// </summary>
        public virtual void WriteValue(string path, object value)
        {
            this._server.WriteValue(path, value);
        }
    }
}
