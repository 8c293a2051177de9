/*
 * Status codes for stream decoding. EN_StreamDecodeStatus takes codes 0 to 10 from EN_FacadeStatus
 * by cast, so those two stay equal automatically. Codes 11 to 18 are written as literals in both
 * enums and have to be kept equal by hand. StreamTooLong exists only in the stream enum. EN_Status
 * repeats codes 0 to 10 by literal value with a Status prefix, and nothing ties it to the other
 * two enums.
 */
namespace PelnoLor.DataTypes.EC.Helper
{
    /// <summary>
    /// Stream decode Status
    /// Must be in line with the enum EN_Status !!!
    /// </summary>
    public enum EN_StreamDecodeStatus : byte
    {
        /// <summary>
        /// Each member casts its facade counterpart, so renumbering EN_FacadeStatus changes these
        /// values too. For example, ZipCodeLibraryError is 9 in both.
        /// </summary>
        Ok = (byte)EN_FacadeStatus.Ok,
        InvalidParameter = (byte)EN_FacadeStatus.InvalidParameter,
        StreamLengthTooSmall = (byte)EN_FacadeStatus.StreamLengthTooSmall,
        LastElementIncomplete = (byte)EN_FacadeStatus.LastElementIncomplete,
        SampleDataTypeNotSupported = (byte)EN_FacadeStatus.SampleDataTypeNotSupported,
        CompressionTypeNotSupported = (byte)EN_FacadeStatus.CompressionTypeNotSupported,
        VersionNotSupported = (byte)EN_FacadeStatus.VersionNotSupported,
        EndiannessNotSupported = (byte)EN_FacadeStatus.EndiannessNotSupported,
        OutputArrayTypeNotSupported = (byte)EN_FacadeStatus.OutputArrayTypeNotSupported,
        ZipCodeLibraryError = (byte)EN_FacadeStatus.ZipCodeLibraryError,
        MemoryAllocationError = (byte)EN_FacadeStatus.MemoryAllocationError,

        /// <summary>
        /// StreamTooLong has no facade counterpart; its value 100 lies outside the facade range 0
        /// to 18.
        /// </summary>
        StreamTooLong = 100,
        /// <summary>
        /// From here on the members are literals rather than casts, so a change in EN_FacadeStatus
        /// does not carry over. LibNotLoadable must stay 11 on both sides by hand.
        /// </summary>
        LibNotLoadable = 11,
        LibNotUnLoadable = 12,
        NoDecoderInstanciated = 13,
        ProcDecodeNotFound = 14,
        ProcGetDecodeNotFound = 15,
        ProcDestroyDecodeNotFound = 16,
        DecodeException = 17,
        Error = 18,
    }

    /// <summary>
    /// Facade Status
    /// Must be in line with the enum EN_StreamDecodeStatus!!!
    /// </summary>
    enum EN_FacadeStatus: byte
    {
        /// <summary>
        /// EN_FacadeStatus is declared without an access modifier, so it is internal. The public
        /// stream enum can still use it because enum members are compile-time constants.
        /// </summary>
        Ok = 0,
        InvalidParameter = 1,
        StreamLengthTooSmall = 2,
        LastElementIncomplete = 3,
        SampleDataTypeNotSupported = 4,
        CompressionTypeNotSupported = 5,
        VersionNotSupported = 6,
        EndiannessNotSupported = 7,
        OutputArrayTypeNotSupported = 8,
        ZipCodeLibraryError = 9,
        MemoryAllocationError = 10,

        LibNotLoadable = 11,
        LibNotUnLoadable = 12,
        NoDecoderInstanciated = 13,
        ProcDecodeNotFound = 14,
        ProcGetDecodeNotFound = 15,
        ProcDestroyDecodeNotFound = 16,
        DecodeException = 17,
        Error = 18,
    }

    /// <summary>
    /// EN_Status matches codes 0 to 10 of the facade enum by number only. For example,
    /// StatusVersionNotSupported and VersionNotSupported are both 6.
    /// </summary>
    internal enum EN_Status : byte
    {
        StatusOk = 0,
        StatusInvalidParameter = 1,
        StatusStreamLengthTooSmall = 2,
        StatusLastElementIncomplete = 3,
        StatusSampleDataTypeNotSupported = 4,
        StatusCompressionTypeNotSupported = 5,
        StatusVersionNotSupported = 6,
        StatusEndiannessNotSupported = 7,
        StatusOutputArrayTypeNotSupported = 8,
        StatusZipCodeLibraryError = 9,
        StatusMemoryAllocationError = 10,
    }
}
