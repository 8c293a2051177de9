using System;
using CoDIA.Services.Application.Communication;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter
{
    /// <summary>
    /// container for data unique for one connection handle
    /// </summary>
    internal sealed class CDI_Handle : ConnectionHandle
    {
        /// <summary>
        /// A new GUID per handle, so two handles with the same name and client reference still
        /// differ.
        /// </summary>
        public readonly Guid ConnectionReference;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="connectionName">name of connection</param>
        /// <param name="clientReference">client reference</param>
        public CDI_Handle(string connectionName, int clientReference)
            : base (connectionName, clientReference)
        {
            ConnectionReference = Guid.NewGuid();
        }
   }
}
