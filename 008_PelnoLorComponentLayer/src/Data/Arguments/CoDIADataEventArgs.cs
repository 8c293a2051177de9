/*
 * Carries the result of one data read as event arguments. The constructor wraps the value, flags
 * and client reference into a single ReadResponseData, and Data, Flags and the client reference id
 * are all read back from that wrapper.
 */
namespace PelnoLor.ComponentLayer.Data.Arguments
{
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Infrastructure.Extensions;
    using global::CoDIA.Services.Application.DataAccess;

    using PelnoLor.Interface.Data.Arguments;

    [Serializable]
    public class CoDIADataEventArgs : CoDIAResultEventArgs, ICoDIADataEventArgs
    {
        private readonly DataAccessService.ReadResponseData responseData = null;

        public CoDIADataEventArgs(int clientRefId, CoDIAException result, CoDIAValue data, IBasicDataObjectFlagsValue flags, params object[] args)
            : base(clientRefId, result, args)
        {
            responseData = new DataAccessService.ReadResponseData(flags, clientRefId, data);
        }

        /// <summary>
        /// Prefers the reference stored in the wrapper. If this runs before the constructor body
        /// has set responseData, for example from the base constructor, it falls back to the base
        /// value.
        /// </summary>
        protected override int OnGetClientRefId()
        {
            int clientRefId = -1;

            if (responseData != null)
                clientRefId = responseData.ClientReference;
            else
                clientRefId = base.OnGetClientRefId();

            return clientRefId;
        }



        public CoDIAValue Data
        {
            get { return responseData.Value; }
        }

        public IBasicDataObjectFlagsValue Flags
        {
            get { return responseData.Flags; }
        }
    }
}
