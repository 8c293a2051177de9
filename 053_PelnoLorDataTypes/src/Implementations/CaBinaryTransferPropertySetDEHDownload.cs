using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetDEHDownload.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetDEHDownload : CaBinaryTransferPropertySet
    {
        #region Fields
        /// <summary>
        /// Contains the DEH-Descrition of the File.
        /// </summary>
        public byte[] DEHFile;
        #endregion Fields

        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetDEHDownload () : base (CaTransactionIdTag.DEHDownload)
        {}
        /// <summary>
        /// constructor of this class with parameter of an array of bytes for the DEH file.
        /// </summary>
        /// <param name="dehFile">Represents the DEH file.</param>
        public CaBinaryTransferPropertySetDEHDownload (byte[] dehFile) :
            this ()
        {
            // The array reference is stored, not copied, so later changes the caller makes to the
            // array show up here.
            DEHFile = dehFile;
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        public CaBinaryTransferPropertySetDEHDownload (CaBinaryTransferPropertySetDEHDownload other) :
            base (other)
        {
            DEHFile = other.DEHFile == null ? null : (byte[]) other.DEHFile.Clone ();
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferPropertySetDEHDownload ()
        {
        }
        #endregion Constructors, Destructors
    }
}
