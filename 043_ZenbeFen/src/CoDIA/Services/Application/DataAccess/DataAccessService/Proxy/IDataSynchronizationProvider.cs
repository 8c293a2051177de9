using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace CoDIA.Services.Application.DataAccess.DataAccessService.Proxy
{
    /// <summary>
    /// In order to use the <see cref="DataAccessServerProxy"/> to wrap
    /// the <see cref="IDataSynchronizationServer"/>, the corresponding
    /// classes using this wrapper have to provide direct access to the
    /// synchronization service using this interface.
    /// </summary>
    public interface IDataSynchronizationProvider
    {
        /// <value>
        /// The synchronization server to wrap.
        /// </value>
        IDataSynchronizationServer Synchronization { get; }
    }
}
