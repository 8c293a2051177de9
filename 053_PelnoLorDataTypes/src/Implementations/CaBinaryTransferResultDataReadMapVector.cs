using System;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResultDataReadMapVector.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResultDataReadMapVector : CaBinaryTransferResultDataRead, ICloneable
	{
        #region Constructors, Destructors
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="curve"></param>
        public CaBinaryTransferResultDataReadMapVector (ICaCurve curve) :
            this ()
        {
            // Only XY curves are accepted. A null curve fails this check before the Clone call
            // would throw.
            DbC.RequireMemberNotNull (this, curve is CaCurveXY);
            _Curve = (CaCurveXY)curve.Clone();
        }

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResultDataReadMapVector()
        {
            _TransactionIdTag = CaTransactionIdTag.ReadMapVector;
            // The parameterless constructor leaves the curve null; Clone on such an object
            // uses this constructor as well.
            _Curve = null;
        }

        #endregion Constructors, Destructors

        #region Methods

        #region Overriding
        /// <summary>
        /// Overrides equals.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns><b>true</b>: equals-operation is successful
        /// <br><b>false</b>: equals-operation is failed</br></returns>
        public override bool Equals (object obj)
        {
            // This method overrides the base Equals, so calls made through
            // object or a base type use this comparison.
            CaBinaryTransferResultDataReadMapVector rhs =
                obj as CaBinaryTransferResultDataReadMapVector;

            if (obj == null || GetType() != obj.GetType())
                return (false);

            // object.Equals treats two null errors as equal.
            if (!object.Equals(_Error, rhs._Error))
                return (false);

            if (!_TransactionIdTag.Equals(rhs._TransactionIdTag))
                return (false);

            if (_Curve == null)
                return (rhs._Curve == null);
            else
                return (_Curve.Equals(rhs._Curve));
        }

        /// <summary>
        /// Override HashCode method.
        /// </summary>
        /// <returns>Standard value of HashCode.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion Overriding

        #region Clone-Methods

        /// <summary>
        /// Clone of complete object.
        /// </summary>
        /// <returns></returns>
        public override Object Clone()
        {
            // This constructor clones the curve again, so the copy gets its own curve. The tag
            // comes from the parameterless constructor.
            CaBinaryTransferResultDataReadMapVector res = (_Curve == null)
                ? new CaBinaryTransferResultDataReadMapVector()
                : new CaBinaryTransferResultDataReadMapVector(_Curve);
            res.Error = Error;

            return (res);
        }
        #endregion Clone-Methods
        #endregion Methods
	}
}
