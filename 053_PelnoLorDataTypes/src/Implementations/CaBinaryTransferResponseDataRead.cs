using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResponseDataRead.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResponseDataRead : CaBinaryTransferResponseData, IDisposable, ICloneable
	{
		#region Fields
        /// <summary>
        /// Hashtable for parameters (example: pSide, Location, and Id-Tag).
        /// </summary>
        protected Hashtable _Parameters = new Hashtable();
		#endregion Fields

		#region Properties
        /// <summary>
        /// Property for Parameters.
        /// </summary>
        public Hashtable Parameters
        {
            get { return (_Parameters); }
            set { _Parameters = value; }
        }
		#endregion Properties

		#region Constructors, Destructors

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResponseDataRead()
        {
        }

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="parameters"></param>
        public CaBinaryTransferResponseDataRead (Hashtable parameters) : 
            this ()
        {
            // The hashtable is kept by reference. A clone gets its own copy, so Dispose on one
            // does not clear the parameters of the other.
            _Parameters = parameters;
        }
		#endregion Constructors, Destructors

        #region IList implements
        /// <summary>
        /// Add CaResultBinaryTransferData.
        /// </summary>
        /// <param name="resultData">CaResultBinaryTransferData to check.</param>
        /// <remarks>CaResultBinaryTransferData must not be null.</remarks>
        public new void Add (CaBinaryTransferResultData resultData)
        {
            // The type test adds nothing: every non-null result is accepted, and only null is
            // rejected.
            if(resultData is CaBinaryTransferResultDataRead || resultData != null)
                _CaBinaryTransferResultDatas.Add(resultData);
            else
                throw new Exception("ToDO [XYZ]: wrong class type, needed is CaBinaryTransferResultDataRead");
        }
        #endregion IList implements

        #region Clone-Methods

        /// <summary>
        /// Clone.
        /// </summary>
        /// <returns></returns>
        public override Object Clone()
        {
            // The parameters are copied, not shared with the original.
            CaBinaryTransferResponseDataRead aBinaryTransferResponseData =
                new CaBinaryTransferResponseDataRead (_Parameters == null ? null : (Hashtable)_Parameters.Clone());

            // Both branches clone through the virtual Clone, so every result is deep-copied in its
            // own runtime type.
            foreach (CaBinaryTransferResultData data in _CaBinaryTransferResultDatas)
                if (data is CaBinaryTransferResultDataRead)
                    aBinaryTransferResponseData.Add((CaBinaryTransferResultDataRead)data.Clone());
                else
                    aBinaryTransferResponseData.Add((CaBinaryTransferResultData)data.Clone());

            return (aBinaryTransferResponseData);
        }
        #endregion

		#region Methods

        #region IDispose implements
        /// <summary>
        /// IDispose implementation.
        /// </summary>
        public void Dispose()
        {
            // Dispose does not empty the list; the disposed results stay in it.
            if (Parameters != null)
                Parameters.Clear();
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
