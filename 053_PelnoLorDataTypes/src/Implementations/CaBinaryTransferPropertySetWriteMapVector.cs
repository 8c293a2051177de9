using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{ 
    /// <summary>
	/// Definition of the class CaBinaryTransferPropertySetWriteMapVector.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySetWriteMapVector : CaBinaryTransferPropertySetWrite
    {
        #region Fields
        /// <summary>
        /// reference to the DataContext of the values!!!
        /// </summary>
        private ICaCurve _Curve;
        #endregion Fields

        #region Properties
        /// <summary>
        /// Property of curve.
        /// </summary>
        public ICaCurve Curve
        {
            // The curve reference is stored as given; the copy constructor takes the same reference,
            // and Equals does not compare it.
            get { return (_Curve); }
            set { _Curve = value; }
        }
        #endregion Properties

        #region Constructors, Destructors
        /// <summary>
        /// constructor of this class.
        /// </summary>
        public CaBinaryTransferPropertySetWriteMapVector () : base (CaTransactionIdTag.WriteMapVector)
        {
        }

        /// <summary>
        /// CopyConstructor of this class.
        /// </summary>
        /// <param name="other">Data to copy.</param>
        public CaBinaryTransferPropertySetWriteMapVector (CaBinaryTransferPropertySetWriteMapVector other) :
            base (other)
        {
            _Curve = other._Curve;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~CaBinaryTransferPropertySetWriteMapVector ()
        {
        }
        #endregion Constructors, Destructors
    }
}
