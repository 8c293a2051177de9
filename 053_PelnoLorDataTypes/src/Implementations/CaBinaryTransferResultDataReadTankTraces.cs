namespace PelnoLor.DataTypes.Implementations
{
	using System;
	using PelnoLor.DataTypes.Enumerations;
	using PelnoLor.DataTypes.EC.Implementations;

	/// <summary>
	/// CaBinaryTransferResultDataReadTankTraces.
	/// 
	/// </summary>
	[Serializable]
	public class CaBinaryTransferResultDataReadTankTraces : CaBinaryTransferResultDataRead, ICloneable
	{
        /// <summary>
        /// _TankTraces-Variable
        /// </summary>
        protected CaTankTraces _TankTraces;

		#region Constructor
		/// <summary>
		/// Standard Contructor for the object.
		/// Every object must have a unique ID tag
		/// </summary>
		/// <param name="tankTraces"></param>
		public CaBinaryTransferResultDataReadTankTraces(CaTankTraces tankTraces)
		{
			// The transaction tag is fixed by the constructor, so every instance reports a read of
			// tank traces.
			this._TransactionIdTag = CaTransactionIdTag.ReadTankTraces;
			this._TankTraces = tankTraces;
		}
		#endregion

        /// <summary>
        /// TankTraces
        /// </summary>
        public CaTankTraces TankTraces
        {
            get { return _TankTraces; } 
            set { _TankTraces = value; }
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
            // The clone passes the same tank traces reference, so the copy and the original share
            // one collection.
            CaBinaryTransferResultDataReadTankTraces copy = new CaBinaryTransferResultDataReadTankTraces(this._TankTraces);
            copy._Error = this.Error; 
            return (copy);
        }
		#endregion
	}
}
