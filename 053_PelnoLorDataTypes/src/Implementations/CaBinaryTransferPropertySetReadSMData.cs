using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{ 
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetReadSMData.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetReadSMData : CaBinaryTransferPropertySetRead
    {
        #region Fields
        /// <summary>
        /// ItemId.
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
        /// ItemId Property of the ReadSMData
        /// </summary>
        public uint ItemId
        {
            // The ItemId and the two compression type bytes are carried over by the copy
            // constructor, and Equals does not look at them.
            get { return (_ItemId); }
            set { _ItemId = value; }
        }

        /// <summary>
        /// CompressionType of uncompressed data.
        /// </summary>
        public byte CompressionTypeUncompressed
        {
            get { return (_CompressionTypeUncompressed); }
            set { _CompressionTypeUncompressed = value; }
        }

        /// <summary>
        /// CompressionType of compressed data.
        /// </summary>
        public byte CompressionTypeCompressed
        {
            // The value is a raw byte code taken as given; no range check is made.
            get { return (_CompressionTypeCompressed); }
            set { _CompressionTypeCompressed = value; }
        }
        #endregion Properties

        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetReadSMData () : base (CaTransactionIdTag.ReadSMData)
        {
        }

        /// <summary>
        /// CopyConstructor.
        /// </summary>
        /// <param name="other">Date to copy.</param>
        public CaBinaryTransferPropertySetReadSMData (CaBinaryTransferPropertySetReadSMData other) :
            base (other)
        {
            _ItemId = other._ItemId;
            _CompressionTypeUncompressed = other._CompressionTypeUncompressed;
            _CompressionTypeCompressed = other._CompressionTypeCompressed;
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~CaBinaryTransferPropertySetReadSMData ()
        {

        }

        #endregion Constructors, Destructors
    }
}
