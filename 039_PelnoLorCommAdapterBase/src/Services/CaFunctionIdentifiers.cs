using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.CommAdapter.Base.Services
{
    /// <summary>
    /// Enumeration in order to identify a service by a number.
    /// </summary>
    public enum CaFunctionIdentifiers
    {
        /// <summary>
        /// Values follow declaration order from zero, so inserting a member renumbers the ones
        /// after it.
        /// </summary>
        DEHUpload, DEHDownload,
        /// <summary>
        /// Kept last as the value for an unknown or invalid function.
        /// </summary>
        ILLEGAL
    }
}
