using System;
using System.Collections;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResponseData.
    /// This class implements a IEnumerator for accessing the contained CaBinaryTransferResultDatas.
    /// After creating the object the Reset() Method has to be called before.
    /// After this request can go for Current and for MoveNext().
    /// Only these two methods allow to access the CaBinaryTransferResultData values.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResponseData : ICaBinaryTransferResponseData, IEnumerator, IEnumerable, ICloneable
	{
		#region Fields
        /// <summary>
        /// Collection of CaBinaryTransferResultDatas.
        /// </summary>
        protected IList _CaBinaryTransferResultDatas;
		#endregion Fields

		#region Properties
		#endregion Properties

		#region Constructors, Destructors

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResponseData ()
        {
            // The list always starts non-null; no constructor here leaves it null.
            _CaBinaryTransferResultDatas = new ArrayList();
        }

        /// <summary>
        /// CopyConstructor of this class.
        /// </summary>
        /// <param name="binaryTransferResponseDatas">Data to copy.</param>
        private CaBinaryTransferResponseData (IList binaryTransferResponseDatas)
        {
            // Each result is deep-copied through its own Clone. A null entry in the source list
            // throws here.
            _CaBinaryTransferResultDatas = new ArrayList(binaryTransferResponseDatas.Count);
            foreach (CaBinaryTransferResultData data in binaryTransferResponseDatas)
                _CaBinaryTransferResultDatas.Add(data.Clone());
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferResponseData ()
        {
            // The finalizer only clears the list; the result data objects are not disposed.
            if (_CaBinaryTransferResultDatas != null)
                Clear();
        }

		#endregion Constructors, Destructors

		#region Methods
        #region IList implements
        /// <summary>
        /// Add CaResultBinaryTransferData.
        /// </summary>
        /// <param name="resultData">CaResultBinaryTransferData to add.</param>
        public void Add (CaBinaryTransferResultData resultData)
        {
            // Null and any result subtype are accepted here. Subclasses narrow this with hiding
            // methods, which are bypassed when the call goes through a base-typed reference.
            _CaBinaryTransferResultDatas.Add(resultData);
        }
        /// <summary>
        /// Property Count.
        /// </summary>
        public int Count
        {
            get { return (_CaBinaryTransferResultDatas.Count); }
        }

        /// <summary>
        /// The index accessor operator.
        /// </summary>
        /// <param name="pos">Index for operator.</param>
        /// <returns>CaBinaryTransferResultData.</returns>
        public CaBinaryTransferResultData this[int pos]
        {
            get { return ((CaBinaryTransferResultData)_CaBinaryTransferResultDatas[pos]); }
        }

        /// <summary>
        /// Removes object at position specified via index.
        /// </summary>
        /// <param name="index">Position.</param>
        public void RemoveAt (int index)
        {
            _CaBinaryTransferResultDatas.RemoveAt (index);
        }

        /// <summary>
        /// Removes all objects from list.
        /// </summary>
        public void Clear ()
        {
            _CaBinaryTransferResultDatas.Clear();
        }
        #endregion IList implements
		
        #region IEnumerator implements

        /// <summary>
        /// Resets the iterator member.
        /// </summary>
        public void Reset()
        {
            // This sets the cursor to -1. Before the first Reset the cursor is 0, so MoveNext
            // would skip the first item.
            _position = -1;
        }

        /// <summary>
        /// Current attribute and it's accessor operator
        /// </summary>
        public Object Current
        {
            get
            {
                try
                {
                    // Unlike the request data, an invalid position is logged and yields null
                    // instead of throwing.
                    return (_CaBinaryTransferResultDatas[_position]);
                }
                catch (Exception ex)
                {
                    Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    return(null);
                }
            }
        }

        /// <summary>
        /// Move to next position in enumaration.
        /// </summary>
        /// <returns></returns>
        public bool MoveNext()
        {
            _position++;
            return _position < _CaBinaryTransferResultDatas.Count;
        }
        #endregion IEnumerator implements

        #region IEnumerable implements
        /// <summary>
        /// Method for retrieving IEnumerator object.
        /// </summary>
        /// <returns></returns>
        public IEnumerator GetEnumerator()
        {
            return (_CaBinaryTransferResultDatas.GetEnumerator());
        }
        #endregion IEnumerable implements

        /// <summary>
        /// Position in enumaration.
        /// </summary>
        private int _position = 0;

        #region Clone-Methods

        /// <summary>
        /// Clone.
        /// </summary>
        /// <returns></returns>
        public virtual Object Clone()
        {
            // The clone is always of this base type. Subclasses override Clone so that their own
            // type and parameters are kept.
            return (new CaBinaryTransferResponseData(_CaBinaryTransferResultDatas));
        }
		#endregion Methods
        #endregion Clone-Methods

        #region Overriding
        /// <summary>
        /// overrides the equals-operator.
        /// </summary>
        /// <param name="obj">Left element to compare Right element to.</param>
        /// <returns>False if not equal, True otherwise.</returns>
        public override bool Equals(object obj)
        {
            // The cast runs before the type check, but data is used only after the check has
            // proved obj is of the same type.
            CaBinaryTransferResponseData data = obj as CaBinaryTransferResponseData;
            if (obj == null || GetType() != obj.GetType())
                return (false);

            // A null list equals only another null list; otherwise the list types and the counts
            // must match.
            if (_CaBinaryTransferResultDatas == null)
                if (data._CaBinaryTransferResultDatas != null)
                    return (false);
                else
                    return true;
            else if (data._CaBinaryTransferResultDatas.GetType() != _CaBinaryTransferResultDatas.GetType())
                return (false);
            else if (data.Count != Count)
                return (false);

            // Items are compared in order, so the same results in a different order are not equal.
            for (int index = 0; index < _CaBinaryTransferResultDatas.Count; index++)
                if (!_CaBinaryTransferResultDatas[index].Equals(data[index]))
                    return (false);

            return true;
        }
        #endregion Overriding
    }
}
