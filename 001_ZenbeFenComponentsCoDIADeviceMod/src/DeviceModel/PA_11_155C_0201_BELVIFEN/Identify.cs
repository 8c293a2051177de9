/*
 * Holds fixed identification values for one device model as public static fields, so callers read
 * them without creating an instance.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.Exceptions;

namespace DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class Identify
    {
        public static UInt16 ManufacturerID = 17;
        public static UInt16 DeviceType = 1025;
        public static byte DeviceRevision = 1;
        public static byte FaultDomainNumber = 0;
        public static byte OperateDomainNumber = 0;
        public static string ManufacturerName = "VELRATO";
        public static string DeviceName = "PA 11";
        /// <summary>
        /// Entries are stored as object, so each enum value is boxed and must be cast back by
        /// readers.
        /// </summary>
        public static List<object> ProfileDataList = new List<object>
        {
            (DeviceProfileCharacteristics)0x90,
        };
        public static string ApplicationId = "00F8C2D5-36B0-6128-9F39-72699D7C09FC";
    }
}
