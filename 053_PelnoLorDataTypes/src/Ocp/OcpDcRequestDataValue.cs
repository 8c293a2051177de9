/*
 * Wraps OcpDcRequestData as a BasicDataType with a boxed value and hash fields. The data
 * constructor stores a clone, and Clone passes the held data back through it, so a copy never
 * holds the same reference.
 */
using System;
using System.Collections;

using PelnoLor.DataTypes.Ocp.Interfaces;
using PelnoLor.DataTypes.Ocp.Implementations;

namespace PelnoLor.DataTypes.Ocp
{
    [Serializable]
    public class OcpDcRequestDataValue : BasicDataType, IOcpDcRequestDataValue
    {
        private OcpDcRequestData _value = null;


        public OcpDcRequestDataValue()
        {
            this._value = new OcpDcRequestData();
        }


        public OcpDcRequestDataValue(OcpDcRequestData value)
        {
            this._value = value.Clone();
        }


        public OcpDcRequestData Value
        {
            get { return this._value; }
            // Unlike the constructor, the setter does not clone the value.
            set { this._value = value; }
        }


        public override object Clone()
        {
            return new OcpDcRequestDataValue(this._value);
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
