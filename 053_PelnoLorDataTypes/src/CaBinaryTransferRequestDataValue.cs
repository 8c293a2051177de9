/*
 * Wraps one CaBinaryTransferRequestData as a BasicDataType, so it can be handed on as a boxed
 * value and take part in hash computation. The data constructor stores a clone of its argument,
 * and Clone calls that same constructor, so each copy holds its own cloned data.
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
    public class CaBinaryTransferRequestDataValue: BasicDataType, ICaBinaryTransferRequestDataValue
    {
        private CaBinaryTransferRequestData _value = null;


        public CaBinaryTransferRequestDataValue()
        {
            this._value = new CaBinaryTransferRequestData();
        }


        public CaBinaryTransferRequestDataValue(CaBinaryTransferRequestData value)
        {
            // A CaBinaryTransferRequestDataRead is cast first so that its own Clone is called. A
            // null argument fails at value.Clone with a NullReferenceException.
            if (value is CaBinaryTransferRequestDataRead)
                this._value = ((CaBinaryTransferRequestDataRead)value).Clone();
            else
                this._value = value.Clone();
        }


        public CaBinaryTransferRequestData Value
        {
            get { return this._value; }
            // The setter keeps the caller's reference without cloning, so later changes the caller
            // makes show through this wrapper.
            set { this._value = value; }
        }


        public override object Clone()
        {
            return new CaBinaryTransferRequestDataValue(this._value);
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
