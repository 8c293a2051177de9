/*
 * Holds the two reply types for display configuration requests that BoPrintConfigClient builds.
 * The outer class cannot be instantiated and only groups them. The get reply stores the returned
 * config in a readonly field; the set reply holds only what ServiceClientBaseData keeps.
 */
using System;

using CoDIA.Services.Implementation.Clients;
using CoDIA.Infrastructure.Exceptions;

using PelnoLor.DataTypes.EC;

namespace PelnoLor.Services.EC.Implementations.Clients
{
    /// <summary>
    /// Summary description for BoPrintConfigClientData.
    /// </summary>
    [Serializable]
    public class BoPrintConfigClientData
    {
        private BoPrintConfigClientData()
        {
        }

        #region Clients response classes

        //////////////////////////////////////////////////////////////////////
        //IBoPrintConfigClient
        public sealed class GetDisplayConfigResponse : ServiceClientBaseData
        {
            /// <summary>
            /// Set once in the constructor from the config argument and never reassigned.
            /// </summary>
            public readonly BoDisplayConfigValue Config;
            public GetDisplayConfigResponse(int requestId, CoDIAException result, BoDisplayConfigValue config)
                : base(requestId, result)
            {
                Config = config;
            }
        }

        public sealed class SetDisplayConfigResponse : ServiceClientBaseData
        {
            public SetDisplayConfigResponse(int requestId, CoDIAException result)
                : base(requestId, result) { }
        }

        #endregion
    }
}
