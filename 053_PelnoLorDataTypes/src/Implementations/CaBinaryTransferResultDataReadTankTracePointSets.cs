namespace PelnoLor.DataTypes.Implementations
{
	using System;
	using PelnoLor.DataTypes.Enumerations;
	using PelnoLor.DataTypes.EC.Implementations;

	/// <summary>
	/// CaBinaryTransferResultDataReadTankTracePointSets.
	/// 
	/// </summary>
	[Serializable]
	public class CaBinaryTransferResultDataReadTankTracePointSets: CaBinaryTransferResultDataRead, ICloneable
	{
        /// <summary>
        /// _PointSets-Variable
        /// </summary>
        protected CaTankTracePointSets _PointSets;

		#region Constructor
		/// <summary>
		/// Standard Contructor for the object.
		/// Every object must have a unique ID tag
		/// </summary>
		/// <param name="pointSets"></param>
		public CaBinaryTransferResultDataReadTankTracePointSets(CaTankTracePointSets pointSets)
		{
			// The transaction tag is fixed by the constructor, so every instance reports a read of
			// tank trace point sets.
			this._TransactionIdTag = CaTransactionIdTag.ReadTankTracePointSets;
			this._PointSets = pointSets;
		}
		#endregion

        /// <summary>
        /// PointSets
        /// </summary>
        public CaTankTracePointSets PointSets
        {
            get { return _PointSets; } 
            set { _PointSets = value; }
        }

        #region ICloneable Members
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public override object Clone()
        {
            // The copy shares the same point set object with the original; only the error is
            // carried over besides it.
            CaBinaryTransferResultDataReadTankTracePointSets copy = new CaBinaryTransferResultDataReadTankTracePointSets(this.PointSets);
            copy.Error = this.Error; 
            return (copy);
        }
        #endregion
	}
}
