/*
 * Wraps one CaBinaryTransferResponseData as a BasicDataType with a boxed value and hash fields.
 * The data constructor stores a clone, and Clone reuses that constructor, so a copy gets its own
 * cloned data.
 */
using System;
using System.Collections;

// using PelnoLor.Util;
using PelnoLor.DataTypes.Interfaces;
// using PelnoLor.DataTypes.Serialization;
using PelnoLor.DataTypes.Implementations;
// using Util = PelnoLor.Util;
 
namespace PelnoLor.DataTypes
{
    [Serializable]
    public class CaBinaryTransferResponseDataValue: BasicDataType, ICaBinaryTransferResponseDataValue
    {
        private CaBinaryTransferResponseData _value = null;


        public CaBinaryTransferResponseDataValue()
        {
            this._value = new CaBinaryTransferResponseData();
        }


        public CaBinaryTransferResponseDataValue(CaBinaryTransferResponseData value)
        {
            // The clone is cast with as, so if Clone returns anything other than a
            // CaBinaryTransferResponseData the field ends up null.
            this._value = value.Clone() as CaBinaryTransferResponseData;
        }


        public CaBinaryTransferResponseData Value
        {
            get { return this._value; }
            // Stores the given reference as is, without the clone the constructor makes.
            set { this._value = value; }
        }


        public override object Clone()
        {
            return new CaBinaryTransferResponseDataValue(this._value);
        }


        public override object BoxedValue
        {
            get { return this.Value; }
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }
    }
}
