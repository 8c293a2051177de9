/*
 * Wraps OcpConfigurationRequestData as a BasicDataType with a boxed value and hash fields. The
 * parameterless constructor starts from new data. The data constructor stores a clone, and Clone
 * reuses that constructor, so each copy holds its own clone.
 */
using System;
using System.Collections;

using PelnoLor.DataTypes.Ocp.Interfaces;
using PelnoLor.DataTypes.Ocp.Implementations;

namespace PelnoLor.DataTypes.Ocp
{
    [Serializable]
    public class OcpConfigurationRequestDataValue : BasicDataType, IOcpConfigurationRequestDataValue
    {
        private OcpConfigurationRequestData _value = null;


        public OcpConfigurationRequestDataValue()
        {
            this._value = new OcpConfigurationRequestData();
        }


        public OcpConfigurationRequestDataValue(OcpConfigurationRequestData value)
        {
            // A null argument throws a NullReferenceException here.
            this._value = value.Clone();
        }


        public OcpConfigurationRequestData Value
        {
            get { return this._value; }
            // The setter keeps the caller's reference, so later changes the caller makes show
            // through this wrapper.
            set { this._value = value; }
        }


        public override object Clone()
        {
            return new OcpConfigurationRequestDataValue(this._value);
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
