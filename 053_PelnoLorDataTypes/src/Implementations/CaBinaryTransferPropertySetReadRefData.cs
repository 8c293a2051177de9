using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetReadRefData.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetReadRefData : CaBinaryTransferPropertySetRead
    {
        #region Fields
        /// <summary>
        /// ItemId which selects the ReferenceData in ReaferenceFileTable.
        /// </summary>
        protected uint _ItemId;

        /// <summary>
        /// CompressionType of the uncompressed(raw) data (coded as defined in "CODA3_1_SD_BinoricFileFormats").
        /// </summary>
        protected byte _CompressionTypeUncompressed;

        /// <summary>
        /// CompressionType of the compressed data (coded as defined in "CODA3_1_SD_BinoricFileFormats").
        /// </summary>
        protected byte _CompressionTypeCompressed;
        #endregion Fields

        #region Properties
        /// <summary>
        /// Property of ItemId.
        /// </summary>
        public uint ItemId
        {
            // The ItemId and the two compression type bytes are carried over by the copy
            // constructor.
            get { return (_ItemId); }
            set { _ItemId = value; }
        }

        /// <summary>
        /// Compression type of uncompressed raw data.
        /// </summary>
        public byte CompressionTypeUncompressed
        {
            get { return (_CompressionTypeUncompressed); }
            set { _CompressionTypeUncompressed = value; }
        }

        /// <summary>
        /// Set the CompressionType of the compressed data.
        /// </summary>
        public byte CompressionTypeCompressed
        {
            get { return (_CompressionTypeCompressed); }
            set { _CompressionTypeCompressed = value; }
        }
        #endregion Properties

        #region Constructors, Destructors
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetReadRefData () : base (CaTransactionIdTag.ReadRefCurve)
        {

        }

        /// <summary>
        /// CopyConstructor of this class.
        /// </summary>
        /// <param name="other">Data to copy.</param>
        public CaBinaryTransferPropertySetReadRefData (CaBinaryTransferPropertySetReadRefData other) :
            base (other)
        {
            _ItemId = other._ItemId;
            _CompressionTypeUncompressed = other._CompressionTypeUncompressed;
            _CompressionTypeCompressed = other._CompressionTypeCompressed;
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferPropertySetReadRefData ()
        {
        }

        #endregion Constructors, Destructors
    }
}
