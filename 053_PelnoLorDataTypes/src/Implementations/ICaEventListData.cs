/*
 * Contract for event list data: an error message, operation and since-reset time stamps, entries
 * as a CaEventListDataNode array, Clear and ToString. CaEventListDataValue exposes its value
 * through this interface. Its setter casts the value back to CaEventListData, so assigning any
 * other implementation throws InvalidCastException.
 */
using System;

using PelnoLor.BaseLib.CALTEZO;
using System.Xml.Serialization;
using CALTEZO = PelnoLor.BaseLib.CALTEZO;

using PelnoLor.DataTypes.EC.Helper;
// using PelnoLor.DataTypes.Exceptions;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EL;
using PelnoLor.DataTypes.EL.Enumerations;
 
namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// Summary description for ICaEventListData.
    /// </summary>
    public interface ICaEventListData
    {
        string ErrorMsg { get; set; }
        string OperationTimestamp { get; }
        string TimestampSinceDeviceReset { get; }
        DateTime OperationDateTimestamp { get; }

        CaEventListDataNode[] Entries { get; }

        void Clear();
        string ToString();
    }
}
