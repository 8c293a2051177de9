/*
 * Response collection for write transfers: Add through this type admits only
 * CaBinaryTransferResultDataWrite results, Clone builds a new instance whose list holds clones of
 * every stored result, and Dispose calls Dispose on each result while leaving them in the list.
 * Enumeration, indexing and Equals come from CaBinaryTransferResponseData.
 */
using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResponseDataWrite.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResponseDataWrite : CaBinaryTransferResponseData,ICloneable
	{
		#region Fields
		#endregion Fields

		#region Properties
		#endregion Properties

		#region Constructors, Destructors

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResponseDataWrite()
        {
            
        }

		#endregion Constructors, Destructors

		#region Methods
        #region IList implements
        /// <summary>
        /// Add CaResultDataWrite.
        /// </summary>
        /// <param name="resultData">CaResultDataWrite to add.</param>
        /// <remarks>CaResultData must be CaResultDataWrite.</remarks>
        public new void Add (CaBinaryTransferResultData resultData)
        {
            // A null argument fails the is test and throws as well.
            if(resultData is CaBinaryTransferResultDataWrite)
                _CaBinaryTransferResultDatas.Add(resultData);
            else
                throw new Exception("ToDO [XYZ]: wrong class type, needed is CaBinaryTransferResultDataWrite");
        }
        #endregion IList implements

        #region Clone-Methods

        /// <summary>
        /// Clone.
        /// </summary>
        /// <returns></returns>
        public override Object Clone()
        {
            // The new instance starts with an empty list from the base constructor and is filled
            // through this class's Add, so every cloned element passes the same type check.
            CaBinaryTransferResponseDataWrite aBinaryTransferResponseData =
                new CaBinaryTransferResponseDataWrite ();

            // Both branches clone through the element's virtual Clone and call the same Add; the
            // cast changes only the static type.
            foreach (CaBinaryTransferResultData data in _CaBinaryTransferResultDatas)
                if (data is CaBinaryTransferResultDataRead)
                    aBinaryTransferResponseData.Add((CaBinaryTransferResultDataRead)data.Clone());
                else
                    aBinaryTransferResponseData.Add((CaBinaryTransferResultData)data.Clone());

            return (aBinaryTransferResponseData);
        }
        #endregion

        #region IDispose implements
        /// <summary>
        /// IDispose implementation.
        /// </summary>
        public void Dispose()
        {
            // The list is not cleared, so the disposed results stay reachable through the indexer.
            if (_CaBinaryTransferResultDatas != null)
            {
                foreach (CaBinaryTransferResultData data in _CaBinaryTransferResultDatas)
                    data.Dispose();
            }
        }
        #endregion IDispose implements

		#endregion Methods
	}
}
