/*
 * Holds the key names used to look up device and transfer settings in a non-generic argument
 * dictionary, plus static getters that each read one value by key. Each typed getter first checks
 * the key through ArgumentsValid. A missing key is reported by logging, by storing the message as
 * the result data's Error when result data is given, and by calling DbC.Fail. A present value may
 * be stored as a CoDIA wrapper type or as a plain boxed value of the exact target type, and every
 * getter accepts both forms.
 */
using System;
using System.Collections;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Environment
{
    public class CaArguments
    {
        /// <summary>
        /// These strings are passed to the getters as the name argument. The dictionary must hold
        /// exactly these spellings, since lookup compares the key text unless the dictionary was
        /// built with another comparer.
        /// </summary>
        public const string PingAtFollowUpTransferSec = "pingAtFollowUpTransferSec";
        public const string PrepareCommand = "prepareCommand";
        public const string PrepareCommandLength = "prepareCommandLength";
        public const string AfterPrepareHBTrendStorageTime = "afterPrepareHBTrendStorageTime";
        public const string AfterPrepareHBOperationHours = "afterPrepareHBOperationHours";
        public const string StatusCommand = "statusCommand";
        public const string OpenCloseCommand = "openCloseCommand";
        public const string TransferCommand = "transferCommand";
        public const string TransferCommandRead = "transferCommandRead";
        public const string TransferCommandWrite = "transferCommandWrite";
        public const string OpenFunctionCodeRequest = "openFunctionCodeRequest";
        public const string OpenFunctionCodeResponse = "openFunctionCodeResponse";
        public const string CloseFunctionCodeRequest = "closeFunctionCodeRequest";
        public const string CloseFunctionCodeResponse = "closeFunctionCodeResponse";
        public const string DefaultFrameSize = "defaultFrameSize";
        public const string MaxFrameSize = "maxFrameSize";
        public const string BitResolutionDefault = "bitResolutionDefault";
        public const string VersionTransfer = "versionTransfer";

        public const string VersionParamRead = "versionParameterRead";
        public const string VersionEndOfTransfer = "versionEndOfTransfer";
        public const string VersionTrendDataCurve = "versionTrendDataCurve";
        public const string VersionTrendDataEvent = "versionTrendDataEvent";

        /// <summary>
        /// These two keys differ from their constant names, so any search for them in configuration
        /// must use the string values.
        /// </summary>
        public const string YOffset = "SB_DigitsAt0mVdB_1";
        public const string YFactor = "SB_DigitsPermVdB_1";
        public const string NextJobDelayMs = "nextJobDelayMS";
        public const string CompressionTypeEndOfTransfer = "compressionTypeEndOfTransfer";

        public const string Slot = "slot";
        public const string DataTransferredLength = "dataTransferredLength";
        public const string DataTransferred = "dataTransferred";
        public const string CfgReadWrite = "cfgReadWrite";
        public const string CfgReadWriteLength = "cfgReadWriteLength";

        public const string ParameterReadOnBusyRetryDelayMS = "parameterReadOnBusyRetryDelayMS";
        public const string ParameterReadOnBusyRetries = "parameterReadOnBusyRetries";

        public const string CDILongAddressBlockID = "cdiLongAddressBlockID";
        public const string CDILongAddressInstance = "cdiLongAddressInstance";
        public const string CDILongAddressArrayID = "cdiLongAddressArrayID";
        public const string AbsBlockIndex = "absBlockIndex";

        // Indicate what CA task the parameter block order reading is for. Value from enum CACDBBlockIDEnum.            
        public const string ParameterBlockDataTransfer = "parameterBlockDataTransfer";

        public const string WriteDataSize = "writeDataSize";
        public const string WriteDataSizeAbsolut = "writeDataSizeAbsolut";

        public const string HBInputSelectorOffValue = "hbInputSelectorOffValue";

        public const string HBFilterOption = "hbFilterOption";
        public const string LabelSWOption = "labelSWOption";
        public const string SWOptionActivated = "sWOptionActivated";

        /// <summary>
        /// Validate that all neccessary information about requested item exists.  
        /// </summary>
        /// <param name="arguments"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        private static bool ArgumentsValid(IDictionary arguments, CaBinaryTransferResultData data, string attributeName)
        {
            // Contains checks only the key, so a key stored with a null value passes this check.
            if (!arguments.Contains(attributeName))
            {
                string msg = string.Format("Description error: Attribute '{0}' doesn't exist.", attributeName);

                Logger.WriteError(null, null, msg);
                // data is optional; without it the error is only logged and passed to DbC.Fail.
                if (data != null)
                    data.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException(msg);

                // What follows the failure report depends on DbC.Fail; the method's own return
                // statement yields true.
                CoDIA.Infrastructure.DesignByContract.DbC.Fail(null, msg);
            }

            return true;
        }

        /// <summary>
        /// Returns requested value
        /// </summary>
        /// <param name="arguments"></param>
        /// <param name="commandName"></param>
        /// <returns></returns>
        public static byte GetCommand(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
        {
            // Every typed getter follows this check-then-read pattern, with the type's MaxValue or
            // an empty string as its value when the check fails.
            if (!ArgumentsValid(arguments, data, commandName))
                return byte.MaxValue;

            // A U8Value wrapper yields its Value. Otherwise the raw object is unboxed, which needs
            // exactly a boxed byte, so a boxed int or a null value throws.
            CoDIA.BasicDataTypes.U8Value tmp = arguments[commandName] as CoDIA.BasicDataTypes.U8Value;
            return tmp != null ? tmp.Value : (byte)arguments[commandName];
        }

        /// <summary>
        /// Returns desired OpenCloseTransIdValue
        /// </summary>
        /// <param name="arguments"></param>
        /// <param name="transIdRequestTag"></param>
        /// <returns></returns>
        public static byte GetTransactionIDValue(CaBinaryTransferResultData data, IDictionary arguments, CaTransactionIdTag transactionIdTag)
        {
            // The key is TransactionId followed by the tag's enum name, so a tag named X gives
            // TransactionIdX. A tag value outside the enum formats as its number.
            string argument = string.Format("TransactionId{0}", transactionIdTag);

            if (!ArgumentsValid(arguments, data, argument))
                return byte.MaxValue;

            CoDIA.BasicDataTypes.U8Value tmp = arguments[argument] as CoDIA.BasicDataTypes.U8Value;
            return tmp != null ? tmp.Value : (byte)arguments[argument];
        }

        public static string GetStringValue(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
        {
            if (!ArgumentsValid(arguments, data, commandName))
                return string.Empty;

            // Unlike the numeric getters, a null stored value comes back as null rather than
            // throwing. A value of any type other than string or StringValue throws
            // InvalidCastException.
            CoDIA.BasicDataTypes.StringValue tmp = arguments[commandName] as CoDIA.BasicDataTypes.StringValue;
            return tmp != null ? tmp.Value : (string)arguments[commandName];
        }

        public static UInt32 GetUInt32Value(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
        {
            if (!ArgumentsValid(arguments, data, commandName))
                return UInt32.MaxValue;

            // Same pattern with U32Value. The fallback unboxing needs a boxed UInt32, so a boxed
            // int throws InvalidCastException.
            CoDIA.BasicDataTypes.U32Value tmp = arguments[commandName] as CoDIA.BasicDataTypes.U32Value;
            return tmp != null ? tmp.Value : (UInt32)arguments[commandName];
        }

        public static UInt16 GetUInt16Value(CaBinaryTransferResultData data, IDictionary arguments, string commandName)
        {
            if (!ArgumentsValid(arguments, data, commandName))
                return UInt16.MaxValue;

            // Same for 16-bit values: only a U16Value or a boxed UInt16 is accepted.
            CoDIA.BasicDataTypes.U16Value tmp = arguments[commandName] as CoDIA.BasicDataTypes.U16Value;
            return tmp != null ? tmp.Value : (UInt16)arguments[commandName];
        }

        /// <summary>
        /// Return true if argument exist in arguments
        /// </summary>
        /// <param name="data"></param>
        /// <param name="arguments"></param>
        /// <param name="argument"></param>
        /// <returns></returns>
        public static bool ExistArgument(CaBinaryTransferResultData data, IDictionary arguments, string argument)
        {
            // Plain presence test: unlike the getters, it reports nothing and never touches data.
            return arguments.Contains(argument);
        }
    };
}
