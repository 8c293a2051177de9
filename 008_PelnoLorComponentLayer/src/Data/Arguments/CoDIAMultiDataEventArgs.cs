/*
 * Carries the result of a read that returned several items. The constructor copies the caller's
 * array into a private one, and the Data getter hands out a new clone each time, so replacing
 * entries in either array never alters the stored one.
 */
namespace PelnoLor.ComponentLayer.Data.Arguments
{
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Services.Application.DataAccess;

    using PelnoLor.Interface.Data.Arguments;

    [Serializable]
    public class CoDIAMultiDataEventArgs : CoDIAResultEventArgs, ICoDIAMultiDataEventArgs
    {
        private readonly DataAccessService.ReadResponseData[] responseData = null;

        public CoDIAMultiDataEventArgs(int clientRefId, CoDIAException result, DataAccessService.ReadResponseData[] data, params object[] args)
            : base(clientRefId, result, args)
        {
            // A null data array throws here on data.Length, before anything is stored.
            responseData = new DataAccessService.ReadResponseData[data.Length];
            responseData.Initialize();
            Array.Copy(data, responseData, data.Length);
        }

        public DataAccessService.ReadResponseData[] Data
        {
            get { return responseData.Clone() as DataAccessService.ReadResponseData[]; }
        }
    }
}
