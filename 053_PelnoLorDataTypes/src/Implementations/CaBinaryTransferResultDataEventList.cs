/*
 * Result of an event buffer read that carries a CaEventListData next to the inherited error and
 * tag. Clone copies the error reference and the tag and clones the event list data when present;
 * Equals compares the error, tag and event list data, treating two null lists as equal.
 */
using System;

using CoDIA.BasicDataTypes;

using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Interfaces;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResultDataEventList.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResultDataEventList : CaBinaryTransferResultData, ICloneable
    {
        #region Fields
        /// <summary>
        /// Event list data.
        /// </summary>
        public CaEventListData EventListData;
        #endregion Fields

        #region Constructors, Destructors
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResultDataEventList ()
        {
            // Replaces the EndOfTransfer tag set by the base constructor; EventListData stays null
            // until assigned.
            _TransactionIdTag = CaTransactionIdTag.ReadEventBuffer;
        }

        #endregion Constructors, Destructors

        #region Methods
        #region Clone-Methods

        /// <summary>
        /// Clone of complete object.
        /// </summary>
        /// <returns></returns>
        public override Object Clone()
        {
            CaBinaryTransferResultDataEventList aBinaryTransferResultDataEventList =
                new CaBinaryTransferResultDataEventList();

            // The error object is shared with the clone, not copied.
            aBinaryTransferResultDataEventList._Error = this._Error;
            aBinaryTransferResultDataEventList._TransactionIdTag = this._TransactionIdTag;

            // A null EventListData stays null in the clone.
            if (EventListData != null)
                aBinaryTransferResultDataEventList.EventListData = (CaEventListData)this.EventListData.Clone();

            return (aBinaryTransferResultDataEventList);

        }
        #endregion Clone-Methods

        #region Overriding
        /// <summary>
        /// Overrides equals.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns><b>true</b>: equals-operation is successful
        /// <br><b>false</b>: equals-operation is failed</br></returns>
        public override bool Equals(object obj)
        {
            // rhs may be null here, but it is only used after the type check proves obj is of this
            // exact type.
            CaBinaryTransferResultDataEventList rhs =
                obj as CaBinaryTransferResultDataEventList;

            if (obj == null || GetType() != obj.GetType())
                return (false);

            // Errors are compared with the != operator, unlike the base Equals, which calls Equals
            // on the error.
            if (_Error != rhs._Error)
                return (false);

            if (_TransactionIdTag != rhs.TransactionIdTag)
                return (false);

            // Two null lists are equal; a null and a non-null list are not.
            if (EventListData == null)
            {
                if (rhs.EventListData != null)
                    return (false);
            }
            else if (!EventListData.Equals(rhs.EventListData))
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
        #endregion Methods
    }
}
