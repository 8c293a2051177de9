/*
 * Turns a stored string into a CoDIA value object chosen by a requested .NET type, so text can be
 * handed on as a typed BooleanValue, U8Value, DoubleValue, I32Value, StringValue and similar.
 * ToType tests the target type against a fixed list in order and returns the first match. It
 * returns null when the type is not in the list or the text cannot be converted.
 */
using System;
using PelnoLor.Interface;
using CoDIA.BasicDataTypes;
namespace PelnoLor.ComponentLayer
{
    public class CoDIATypeDecoder : LANLAVAN.PCSW.ComponentLayer.TypeDecoder
    {
        /// <summary>
        /// The string is handed unchanged to the base TypeDecoder; no parsing happens until ToType
        /// is called.
        /// </summary>
        public CoDIATypeDecoder(string Value)
            : base(Value)
        {
        }

        public override object ToType(Type conversionType)
        {
            // Convert.ToXxx parses with the current culture and throws on badly formatted or
            // out-of-range text, for example "300" for a Byte; every such exception lands in the
            // catch and yields null.
            try
            {
                if (conversionType == typeof(System.Boolean) || conversionType == typeof(Boolean))
                    return new BooleanValue(Convert.ToBoolean(value));
                if (conversionType == typeof(System.Byte) || conversionType == typeof(byte))
                    return new U8Value(Convert.ToByte(value));
                if (conversionType == typeof(System.DateTime))
                    return new DateTimeValue(Convert.ToDateTime(value));
                if (conversionType == typeof(System.Double) || conversionType == typeof(double))
                    return new DoubleValue(Convert.ToDouble(value));
                if (conversionType == typeof(System.Single) || conversionType == typeof(System.Single))
                    return new FloatValue(Convert.ToSingle(value));
                if (conversionType == typeof(System.Int16) || conversionType == typeof(System.Int16))
                    return new I16Value(Convert.ToInt16(value));
                if (conversionType == typeof(System.Int32) || conversionType == typeof(System.Int32))
                    return new I32Value(Convert.ToInt32(value));
                if (conversionType == typeof(System.UInt16) || conversionType == typeof(System.UInt16))
                    return new U16Value(Convert.ToUInt16(value));
                if (conversionType == typeof(System.UInt32) || conversionType == typeof(System.UInt32))
                    return new U32Value(Convert.ToUInt32(value));
                if (conversionType == typeof(System.String) || conversionType == typeof(System.String))
                    return new StringValue(value);
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
