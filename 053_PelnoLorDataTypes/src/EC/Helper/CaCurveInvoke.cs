/*
 * Wraps a native stream decoder so managed code can turn a compressed device byte stream into
 * 16-bit samples. ExistsBelmeVikFacade checks that both native libraries sit in the folder of this
 * assembly and, as a side effect, adds that folder to the native DLL search path, so it is meant
 * to be read before the first Decode call. Decode checks its input, copies it into unmanaged
 * memory, sizes an output buffer from the requested point count, calls the native routine and
 * copies the samples back. Failures come back as integer codes, not exceptions; the one exception
 * is an unsupported sample type.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using CoDIA.Infrastructure.Logging;
using System.Reflection;
using System.IO;

namespace PelnoLor.DataTypes.EC.Helper
{
    public class CaCurveInvoke
    {
        #region dll imports

        /// <summary>
        /// The existence check needs both this facade file and the decoder library beside it.
        /// </summary>
        public const string StreamDecodeFacadeLibraryName="BelmeVikFacade.dll";//dependency of BelmeVik.dll recursively
        public const string StreamDecodeLibraryName="BelmeVik.dll";
        
        
        /// <summary>
        /// The native routine reads the input through a pointer plus a 16-bit length and writes
        /// samples into pv_DecodeData. The last argument points to a two-byte length slot that the
        /// managed caller fills with the output buffer size before the call. Its return value
        /// becomes the result of the managed Decode.
        /// </summary>
        [DllImport("BelmeVikFacade.dll")]
        static extern private int  Decode ([In] IntPtr pua8_Stream,
            [In] UInt16  u16_StreamLength,
            [In] byte  u8_BitResolution,//bit resolution received from device
            [In] byte en_sampleDataType,//(unsigned) sample data type {Uint16, Float32}
            [In] byte en_ComprType,//compression type {None, RLE, Huffmann, Deltacode+RLE, Symbol, unknown}
            [In] UInt16  u16_Version,//stream encoding version {1, 2, ...}
            [In] byte b_isValidForLittleEndianStream,//validity of stream for processing on little endian platform?  
            [In,Out]  IntPtr pv_DecodeData, //[out] pointer to decoded data (decompression & resolving)
            [In,Out]  IntPtr u16_DecodeDataLen_Bytes//*out* length of decoded stream
            );


        /// <summary>
        /// Win32 call that adds a folder to the process's DLL search path; a false result makes the
        /// existence check report false.
        /// </summary>
        [DllImport("kernel32.dll")]
        static extern bool SetDllDirectory(string pathName);
        
        #endregion

        /// <summary>
        /// The &amp;&amp; order means SetDllDirectory runs only when both files were found.
        /// </summary>
        public static bool ExistsBelmeVikFacade
        {

            get
            {
                var executingAssembly = Assembly.GetExecutingAssembly();
                if (executingAssembly   == null)
                   return false;

                var executableInfo = new System.IO.FileInfo(executingAssembly.Location);
                var directory = executableInfo.DirectoryName;

                var libraryPath = Path.Combine(directory,   StreamDecodeLibraryName);
                var decoderFacadeLibraryPath = Path.Combine(directory,  StreamDecodeFacadeLibraryName);

                var fileInfo = new System.IO.FileInfo(libraryPath);
                var decoderFacadeFileInfo = new System.IO.FileInfo(decoderFacadeLibraryPath);

                return fileInfo.Exists &&
                       decoderFacadeFileInfo.Exists &&
                       SetDllDirectory(directory);
            }
        }
        #region internal 
        /// <summary>
        /// Returns 0 for a usable stream, 1 for null, 100 when longer than 65535 bytes (the native
        /// length is UInt16) and 2 for empty. The length test comes before the empty test, so a
        /// 70000-byte array gives 100.
        /// </summary>
        private static int ValidateDecodeInput(byte [] pu8_Stream)
        {
            if (pu8_Stream==null)
                return  1;
            if (pu8_Stream.Length >UInt16.MaxValue)
                return 100;  
                if (pu8_Stream.Length==0)
                    return   2;
              
            
            return 0;
        }

        /// <summary>
        /// Returns 10 for a null pointer, else 0; 10 is also the default failure code in Decode.
        /// </summary>
        private static int ValidateIntPointer(IntPtr poi)
        {
            if (poi == IntPtr.Zero)
            {
                return 10;
            }
            return 0;
        }

        /// <summary>
        /// Byte width of one decoded sample, e.g. 2 for Uint16 and 4 for Float32; the invalid
        /// values and any unlisted value give -1.
        /// </summary>
        private static int GetTypeSize (EN_SampleDataType enSampleDataType )
        {
    switch ( enSampleDataType  )
          {
            case EN_SampleDataType.Float32:
               return Marshal.SizeOf( typeof(float));
         
             case EN_SampleDataType.Uint8:
                return Marshal.SizeOf(typeof(byte));

              
             case EN_SampleDataType.Uint16:
                return Marshal.SizeOf(typeof(UInt16));

             case EN_SampleDataType.Uint32:
                return Marshal.SizeOf( typeof(UInt32));

             case EN_SampleDataType.Sint8:
                return Marshal.SizeOf( typeof(sbyte));

             case EN_SampleDataType.Sint16:
                return Marshal.SizeOf(typeof(Int16));
             case EN_SampleDataType.Sint32:
                return Marshal.SizeOf(typeof(Int32));
             case EN_SampleDataType.Invalid             :
             case EN_SampleDataType.Invalid_2:
             default :
                return -1;
          }
}
       
        #endregion


        /// <summary>
        /// Returns 0 on success, and then pu16_DecodeData holds i16_DataPoints samples. Any nonzero
        /// value is an error code and leaves the output empty. Throws only when the sample type is
        /// not Uint16, before any memory is allocated.
        /// </summary>
        public static int Decode
       ([In] byte[] u8a_Data
       ,
       [In] byte u8_BitResolution //bit resolution received from device
      ,
       [In] EN_SampleDataType en_sampleDataType //(unsigned) sample data type {Uint16 , Float32}
      ,
       [In] EN_CompressionType en_ComprType  //compression type {None, RLE, Huffmann, Deltacode+RLE, Symbol, unknown}
        ,
       [In] UInt16 u16_Version //stream encoding version {1, 2, ...}
        ,
       [In] bool isValidForLittleEndianStream //validity of stream for processing on little endian platform?  
        ,
       [In] Int16 i16_DataPoints //data points decoded
        ,
       out  UInt16 [] pu16_DecodeData  //pointer to decoded data (decompression & resolving)
                    )
        {
            IntPtr intPdata = IntPtr.Zero;
            IntPtr intPDecodeData = IntPtr.Zero;
            IntPtr intPDecodeDataLen_Bytes = IntPtr.Zero;
            
            // Starting at 10 means a failure before any step sets a code still reports an error.
            int iReturn = 10;
            // The native side takes this flag as a byte, 1 or 0.
            byte u8_IsValidForLittleEndianStream = Convert.ToByte( isValidForLittleEndianStream ? 1 : 0 );

            // The out parameter must be assigned on every path, and an empty array is what callers
            // get on any failure.
            pu16_DecodeData = new UInt16[0];
            
            if ( EN_SampleDataType.Uint16!=en_sampleDataType )
                 throw new Exception( string.Concat("device sampleDataType ", en_sampleDataType, " is not supported yet. sorry for absence."));
            
            try
            {
                iReturn = ValidateDecodeInput(u8a_Data  );
                if ( iReturn != 0)
                {
                    // The code travels in the message only for logging; the catch keeps iReturn as
                    // the validation result.
                    throw new Exception(iReturn.ToString());    
                }

                // A byte is one byte wide, so the input buffer is exactly the input length.
                var struiSize = Marshal.SizeOf(typeof(byte));
                var buffsize = struiSize * u8a_Data.Length;

                intPdata = Marshal.AllocCoTaskMem(buffsize);
                iReturn = ValidateIntPointer(intPdata);
                if (iReturn != 0)
                {
                    throw new Exception(iReturn.ToString());
                }

                Marshal.Copy(u8a_Data, 0, intPdata, u8a_Data.Length);


                var decDataSize = GetTypeSize(en_sampleDataType);
                // Output bytes are points times sample size, e.g. 500 Uint16 points give 1000
                // bytes. The product is cast to Int16 because the length slot handed to native
                // code holds 16 bits.
                var decodeBufSize = (Int16) (i16_DataPoints*decDataSize);
                intPDecodeData = Marshal.AllocCoTaskMem(decodeBufSize); //=Int16
                iReturn = ValidateIntPointer(intPDecodeData);
                if (iReturn != 0)
                {
                    throw new Exception(iReturn.ToString());
                }

                // Two-byte slot written before the call so the native routine knows the output
                // capacity.
                intPDecodeDataLen_Bytes = Marshal.AllocCoTaskMem(2);

                Marshal.WriteInt16(intPDecodeDataLen_Bytes, 0, decodeBufSize);
                iReturn = 18;
                iReturn = Decode(intPdata,
                                 Convert.ToUInt16(u8a_Data.Length), u8_BitResolution,
                                 (byte)en_sampleDataType, (byte)en_ComprType, u16_Version,
                                 u8_IsValidForLittleEndianStream, intPDecodeData,
                                 intPDecodeDataLen_Bytes
                    );
            }
            catch(Exception e)
            {
                // An exception thrown after a check has passed leaves iReturn at 0. This maps it
                // to 10 so the finally block does not copy output.
                if (iReturn == 0)
                    iReturn = 10;
                Log.Error(null,MethodBase.GetCurrentMethod().Name   , e);
            }
            finally
            {
                // Output is read only when the native call returned 0, and exactly i16_DataPoints
                // 16-bit values are copied.
                if (iReturn == 0)
                {
                    Marshal.ReadInt16(intPDecodeDataLen_Bytes);

                    Int16[] array = new Int16[i16_DataPoints];
                    // Marshal.Copy has a short[] overload but none for ushort[], so the values are
                    // copied as Int16 and then reinterpreted bit for bit.
                    Marshal.Copy(intPDecodeData, array, 0, i16_DataPoints);//rawbit transfer

                    pu16_DecodeData = BitwiseShortToUShort  (  array);
                }

                // Each buffer is freed in its own try, so a failure with one does not skip the
                // others. FreeCoTaskMem ignores IntPtr.Zero, so buffers that were never allocated
                // cause no trouble. A failed free replaces the result with 1111, 1112 or 1113.
                try
                {
                    Marshal.FreeCoTaskMem(intPDecodeData);
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                    iReturn = 1111;
                }

                try
                {
                    Marshal.FreeCoTaskMem(intPdata);
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                    iReturn = 1112;
                }

                try
                {
                    Marshal.FreeCoTaskMem(intPDecodeDataLen_Bytes); 
                }
                catch (Exception ex)
                {
                    Log.Error(null,MethodBase.GetCurrentMethod().Name , ex);
                    iReturn = 1113;
                }
            }

            return iReturn;
        }

         /// <summary>
         /// Keeps each value's 16 bits and reads them as unsigned, e.g. -1 becomes 65535; null
         /// gives null.
         /// </summary>
         private static ushort[] BitwiseShortToUShort(short[] array)
         {
             if (array == null)
             {
                 return null;
             }

             ushort [] uarray   = new ushort[array.Length];
             for (int i = 0; i < array.Length; i++)
             {
                 var bytes = BitConverter.GetBytes (array[i]);
                 var ui16val = BitConverter.ToUInt16(bytes, 0);
                 uarray[i] = ui16val; 
             }

             return uarray;
         }

         /// <summary>
         /// The reverse reinterpretation: 65535 becomes -1 and 32768 becomes -32768; null gives
         /// null.
         /// </summary>
         public static short[] BitwiseUShortToShort(ushort[] uarray)
         {
             if (uarray == null)
             {
                 return null;
             }

             short [] array   = new short[uarray.Length];
             for (int i = 0; i < uarray.Length ; i++)
             {
                 var bytes = BitConverter.GetBytes(uarray[i]);
                 var i16val = BitConverter.ToInt16(bytes, 0);
                 array[i] = i16val; 
             }
            return array;
        }
    }
}
