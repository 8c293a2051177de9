using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Interfaces;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResultData.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResultData : ICloneable
	{
		#region Fields
        /// <summary>
        /// Exception.
        /// </summary>
        protected CoDIAException _Error;

        /// <summary>
        /// Transaction -ID.
        /// </summary>
        protected CaTransactionIdTag _TransactionIdTag;
		#endregion Fields

		#region Properties
        /// <summary>
        /// Transaction-Id property.
        /// </summary>
        public CaTransactionIdTag TransactionIdTag
        {
            // The tag has no setter; subclasses set the protected field in their constructors.
            get { return (_TransactionIdTag); }
        }

        /// <summary>
        /// Error property.
        /// </summary>
        public CoDIAException Error
        {
            get { return (_Error); }
            set { _Error = value; }
        }
		#endregion Properties

		#region Constructors, Destructors

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResultData ()
        {
            // A plain result carries the EndOfTransfer tag unless a subclass sets its own tag.
            _TransactionIdTag = CaTransactionIdTag.EndOfTransfer;
        }

        /// <summary>
        /// CopyConstructor of this class.
        /// </summary>
        /// <param name="other">Data to copy.</param>
        public CaBinaryTransferResultData (CaBinaryTransferResultData other)
        {
            _TransactionIdTag = other._TransactionIdTag;
            // The error object is shared with the copy, not cloned.
            _Error = other._Error;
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
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return (false);

            CaBinaryTransferResultData rhs = obj as CaBinaryTransferResultData;
            // The cast cannot fail, because the exact runtime types were checked just above.
            if (!_TransactionIdTag.Equals(rhs._TransactionIdTag))
                return (false);
            // Two null errors count as equal. Otherwise equality follows the error type's own
            // Equals.
            if (_Error == null)
            {
                if (rhs._Error != null)
                    return (false);
            }
            else if (!_Error.Equals(rhs._Error))
                return (false);
            return (true);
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

        #region IDispose implements
        /// <summary>
        /// IDispose implementation.
        /// </summary>
        public virtual void Dispose ()
        {
        }
        #endregion IDispose implements

        #region Clone-Methods

        /// <summary>
        /// Clone of complete object.
        /// </summary>
        /// <returns></returns>
        public virtual Object Clone()
        {
            return (new CaBinaryTransferResultData (this));
        }
        #endregion Clone-Methods
		#endregion Methods
	}
}
