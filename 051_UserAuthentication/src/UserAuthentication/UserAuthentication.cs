/*
 * Derives an RC4 key from six bytes read from a device and uses it to encrypt buffers. It also
 * holds user-authentication state for the UI. JalvirioEncryption hashes the six key bytes with MD5
 * into a hex string that becomes the RC4 key. It appends a CRC-16 trailer before encrypting a
 * buffer and checks that trailer after decrypting. Encryption fetches those six bytes through a
 * resumable ReadDeviceTime transaction sequence, then has JalvirioEncryption generate the key
 * before it encrypts UTF-8 strings. GuiParameter keeps connection, activation, user and
 * notification values and raises a change event only when a property setter receives a different
 * value.
 */
using System;
using System.Collections.Generic;
using System.Text;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Services.Globalisation;
using CoDIA.Services.Logging;
using CoDIA.Services.Persistence;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;

using CoDIA.Services.Implementation.Clients.Application.Communication.DiagnosisService;
using CoDIA.Services.Implementation.Clients.Application.Communication.NotificationService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

using CoDIA.Extension.Services.Application.Communication.DiagnosisService;
using CoDIA.Extension.Services.Implementation.Application.Communication.DiagnosisService.CDI.APDU;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Infrastructure.Exceptions;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.Implementation;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Implementation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Unity;

using CoDIA.Services.Application.Communication.TransactionManagementService.Message;
using CoDIA.Infrastructure.DesignByContract;

namespace UserAuthentication
{

    #region JalvirioEncryption
    /// <summary>
    /// base class for encryption
    /// </summary>
    public partial class JalvirioEncryption
    {
        #region errors
        /// <summary>
        /// encryption errors
        /// </summary>
        public enum EncryptionErrors
        {
            /// <summary>
            /// ok
            /// </summary>
            OK = 0,
            /// <summary>
            /// no key defined
            /// </summary>
            NoKey = 1,
            /// <summary>
            /// buffer too small
            /// </summary>
            BufferToSmall = 2,
            /// <summary>
            /// input buffer incorrect (null)
            /// </summary>
            InputBufferError = 3,
            /// <summary>
            /// output buffer incoorect (null)
            /// </summary>
            OutputBufferError = 4,
            /// <summary>
            /// exception during processing
            /// </summary>
            Exception = 5,
            /// <summary>
            /// invalid key, also the base key is not set
            /// </summary>
            InvalidKey = 6
        }
        #endregion
        #region protected fields
        /// <summary>
        /// Copy of the six bytes last accepted by GenKey. CheckKey compares against it. ClearKey
        /// and SetKey reset it to null, and GenKey resets it to null when given data of the wrong
        /// length.
        /// </summary>
        protected byte[] abKey = null;  // binary base key
        /// <summary>
        /// Key string passed to RC4 by both buffer methods, which return NoKey while it is null or
        /// empty. GenKey sets it to an MD5 hex string, and SetKey sets it directly.
        /// </summary>
        protected string sKey = null;   // string to generate key from
        #endregion
        #region ctor

        /// <summary>
        /// instantiates a new jalvirio encryption object
        /// </summary>
        public JalvirioEncryption()
        {
        }
        #endregion

        #region protected

        /// <summary>
        /// Hashes the UTF-8 bytes of input with the given MD5 instance and returns the digest as
        /// hex. MD5 yields 16 bytes, so the result is always 32 characters long.
        /// </summary>
        protected string GetMd5Hash(System.Security.Cryptography.MD5 md5Hash, string input)
        {
            // Convert the input string to a byte array and compute the hash.
            byte[] data =
                md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));

            // Create a new Stringbuilder to collect the bytes
            // and create a string.
            StringBuilder sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data 
            // and format each one as a hexadecimal string.
            for (int i = 0; i < data.Length; i++)
            {
                // "X2" writes each byte as two uppercase hex digits with a leading zero, so 0x0A
                // becomes "0A" and the digest has a fixed width.
                sBuilder.Append(data[i].ToString("X2"));
            }
            // Return the hexadecimal string.
            return sBuilder.ToString();
        }
        #endregion

        #region public

        /// <summary>
        /// hashes the given input using an md5 hash
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetMD5Hash(string text)
        {
            // A new MD5 instance is created on every call, so no hashing state is shared between
            // calls.
            System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
            string hash = GetMd5Hash(md5, text);
            return hash;
        }

        /// <summary>
        /// two way encryption/decryption using the available key
        /// </summary>
        /// <param name="bytes">data to crypt/decrypt (ref)</param>
        /// <param name="key">key in string format</param>
        public void RC4(ref byte[] bytes, string key)
        {
            byte[] bisOx;
            // The key string is turned into bytes with Encoding.Default, not UTF-8. Hex keys from
            // GenKey are plain ASCII and give the same bytes, but a key given to SetKey with other
            // characters depends on the platform's default encoding.
            bisOx = Encoding.Default.GetBytes(key);
            RC4(ref bytes, bisOx);
        }

        /// <summary>
        /// generates the base key
        /// </summary>
        /// <param name="bval">binary value of the base key</param>
        /// <returns>success</returns>
        public bool GenKey(byte[] bval)
        {
            bool ok = false;
            try
            {
                // Only exactly six bytes are accepted. Any other length clears abKey and returns
                // false but leaves sKey as it was. A null array throws here, which the catch turns
                // into false.
                if (bval.Length == 6)
                {
                    // The key string is the MD5 hex of whatever KeyToDateTime returns for the six
                    // bytes. Equal input bytes therefore always produce the same RC4 key.
                    string valTmp = KeyToDateTime(bval);

                    // create hash value
                    this.sKey = GetMD5Hash(valTmp);

                    // The bytes are copied into a new array, so later changes to the caller's
                    // array do not affect CheckKey.
                    this.abKey = new byte[6];
                    bval.CopyTo(this.abKey, 0);
                    ok = true;
                }
                else
                {
                    this.abKey = null;
                }
            }
            catch (Exception)   // error; set default values
            {
                // A failure in KeyToDateTime or hashing returns false. sKey and abKey keep
                // whatever they already held, or stay null when ClearKey ran first, as GenerateKey
                // does.
                ok = false;
            }
            return ok;
        }
        /// <summary>
        /// checks if keys match
        /// </summary>
        /// <param name="bval">key to check</param>
        /// <returns>success (match)</returns>
        public bool CheckKey(byte[] bval)
        {
            try
            {
                // A match needs a stored key, exactly six bytes in bval and equal lengths. A null
                // bval throws on its Length and is caught below as a mismatch.
                if (this.abKey != null && bval.Length == 6 && this.abKey.Length == bval.Length)
                {
                    // Compares the bytes one by one and stops at the first difference. Example:
                    // stored {1,2,3,4,5,6} against {1,2,3,4,5,7} returns false at index 5.
                    for (int i = 0; i < bval.Length; i++)
                    {
                        if (this.abKey[i] != bval[i])
                        {
                            return false;
                        }
                    }
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// clears the key
        /// </summary>
        public void ClearKey()
        {
            // Clearing both fields makes the buffer methods return NoKey and CheckKey return false
            // until GenKey or SetKey runs again.
            this.sKey = null;
            this.abKey = null;
        }

        /// <summary>
        /// directly sets the key value
        /// </summary>
        /// <param name="key"></param>
        public void SetKey(string key)
        {
            // Setting the string directly leaves abKey null, so CheckKey returns false even though
            // encryption and decryption work with this key.
            this.sKey = key;
            this.abKey = null;
        }

        /// <summary>
        /// encrypts data using arc4
        /// </summary>
        /// <param name="inbuf">input buffer</param>
        /// <param name="outbuf">output buffer</param>
        /// <param name="is_string">true for string, or false for binary data</param>
        /// <param name="count_fill">random data producition (>0) or empty array (==0)</param>
        /// <returns>error code</returns>
        public EncryptionErrors ARC4_EncyrptBuffer(byte[] inbuf, out byte[] outbuf, bool is_string, int count_fill)
        {
            is_string = false;
            count_fill = 0;
            try
            {
                outbuf = null;
                // outbuf is assigned before the first return because an out parameter must be set
                // on every path. A missing or empty key gives NoKey and a null outbuf.
                if (this.sKey == string.Empty || this.sKey == null)
                {
                    return EncryptionErrors.NoKey;
                }
                if(inbuf != null)
                {
                    int size;
                    int count_data=inbuf.Length;
                    if (is_string)
                    {
                        size= inbuf.Length + 3;
                        if (count_fill != 0 && count_fill > size)
                        {
                            size = count_fill;
                        }
                    }
                    else
                    {
                        // An empty binary buffer is refused because there would be no data in
                        // front of the two CRC bytes.
                        if (inbuf.Length == 0)
                        {
                            return EncryptionErrors.InputBufferError;
                        }
                        // Binary layout is the data followed by two CRC bytes. Example: a 5-byte
                        // input gives a 7-byte buffer, with data in bytes 0–4 and the CRC in bytes
                        // 5–6.
                        size = inbuf.Length + 2;
                    }

                    // constuct databuffer
                    outbuf = new byte[size];

                    if (is_string)
                    {
                        if (count_fill != 0)
                        {
                            System.Random rnd=new Random();
                            rnd.NextBytes(outbuf);
                        }
                        inbuf.CopyTo(outbuf, 0);
                        // end mark
                        outbuf[count_data++]=0;
                    }
                    else
                    {
                        inbuf.CopyTo(outbuf, 0);
                    }
                    
                    // generate crc
                    ushort shCrc16 = CRC_CCITT16(outbuf, 0, (uint)(outbuf.Length-2));
                    // The CRC runs over every byte except the last two slots, and its two bytes
                    // are stored in BitConverter's byte order. ARC4_DecyrptBuffer compares them in
                    // that same order.
                    byte[] bytes = BitConverter.GetBytes(shCrc16);
                    // Points at the two reserved trailing slots. Example: size 7 writes the CRC
                    // bytes to indices 5 and 6.
                    count_data=size-2;
                    // copy crc bytes into buffer
                    for(int i =0; i < 2; i ++)
                    {
                        outbuf[count_data++]=bytes[i];
                    }
                    // encrypt data
                    RC4(ref outbuf, this.sKey);
                    // The whole buffer, CRC included, is encrypted with sKey. The caller receives
                    // only ciphertext, and its length is the input length plus two.
                    return EncryptionErrors.OK;
                }
                else
                {
                    // A null input gives InputBufferError and leaves outbuf null.
                    return EncryptionErrors.InputBufferError;
                }
            }
            catch (Exception)
            {
                outbuf = null;
                // Any exception yields a null outbuf and the Exception code, never a partly filled
                // buffer.
                return EncryptionErrors.Exception;
            }
        }

        /// <summary>
        /// decryption of encrypted data using arc4
        /// </summary>
        /// <param name="inbuf">input buffer</param>
        /// <param name="outbuf">output buffer</param>
        /// <param name="is_string">true for string, or false for binary data</param>
        /// <returns></returns>
        public EncryptionErrors ARC4_DecyrptBuffer(byte[] inbuf, out byte[] outbuf, bool is_string)
        {
            try
            {
                outbuf = null;
                if (this.sKey == string.Empty || this.sKey == null)
                {
                    return EncryptionErrors.NoKey;
                }
                // At least three bytes are required, meaning at least one byte in front of the
                // two-byte CRC trailer. Shorter or null input gives InputBufferError.
                if (inbuf != null && inbuf.Length > 2)
                {
                    // inverse rc4
                    RC4(ref inbuf, this.sKey);

                    // generate crc
                    ushort shCrc16 = CRC_CCITT16(inbuf, 0, (uint)(inbuf.Length-2));
                    // RC4 has already run on inbuf, so this CRC is taken over the decrypted data.
                    // A mismatch with the trailing two bytes is reported as InvalidKey, whether
                    // the cause was a different key or corrupted data.
                    byte[] bytes = BitConverter.GetBytes(shCrc16);

                    // Index of the first CRC byte. Example: 7 decrypted bytes give i_start 5, with
                    // data in indices 0–4.
                    int i_start=inbuf.Length-2;
                    // copy crc bytes into buffer
                    if (inbuf[i_start] == bytes[0] && inbuf[i_start + 1] == bytes[1])
                    {
                        int len=0;
                        // In string mode the result stops at the first zero byte in front of the
                        // CRC. Example: decrypted bytes 'a','b',0,x,y then CRC give len 2. With no
                        // zero byte, all i_start bytes are returned.
                        if (is_string)
                        {
                            for (int i = 0; i < i_start; i++)
                            {
                                // check for string end
                                if (inbuf[i] == 0)
                                {
                                    break;
                                }
                                len++;
                            }
                        }
                        else
                        {
                            // Binary mode returns every byte in front of the CRC.
                            len = i_start;
                        }

                        // constuct databuffer
                        outbuf = new byte[len];
                        for (int i = 0; i < len; i++)
                        {
                            outbuf[i] = inbuf[i];
                        }
                        return EncryptionErrors.OK;
                    }
                    else
                    {
                        // outbuf stays null here, as it does on every failing path.
                        return EncryptionErrors.InvalidKey;
                    }

                }
                else
                {
                    return EncryptionErrors.InputBufferError;
                }
            }
            catch (Exception)
            {
                outbuf = null;
                return EncryptionErrors.Exception;
            }
        }
        

        #endregion
    }
    #endregion
    #region Encryption
    /// <summary>
    /// wrapper to unflexible encryption implementation
    /// </summary>
    public class Encryption
    {
        /// <summary>
        /// Raw bytes taken from the device response by the InitializeKey sequence. GenerateKey and
        /// CheckKeyValidity both read them.
        /// </summary>
        private Byte[] _Key;
        /// <summary>
        /// Set from GenKey's result in GenerateKey.
        /// </summary>
        private bool _KeyIsGenerated;

        /// <summary>
        /// Supplies the transaction server and connection handle that ToByteArrayEncrypted passes
        /// to Sequence_InitializeKey.
        /// </summary>
        private ConnectionManager _ConnectionManager;

        public Encryption(ConnectionManager connectionManager)
        {
            // Each Encryption owns its own JalvirioEncryption, so each one holds its own key
            // state.
            _ExternalEncryption = new JalvirioEncryption();

            _KeyIsGenerated = false;
            _ConnectionManager = connectionManager;
        }

        #region sequences

        #region initialize key
        /// <summary>
        /// Resumable coroutine body. It runs once with ExecutionPosition 0 to send the request, and
        /// runs again with position 1 once the response is in to evaluate it. Locals do not live
        /// between runs, so they travel on the context's object stack.
        /// </summary>
        private void Sequence_InitializeKey_Impl_0876eaf9(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer server, CoDIA.Services.Application.Communication.ConnectionHandle handle)
        {
            CoDIA.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] requests = default(CoDIA.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[]);
            CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse resp = default(CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse);
            CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionResponse sResp = default(CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionResponse);
            ushort ACTUAL_LOCAL_DEVICE_DEVICEID = default(ushort);
            byte ACTUAL_LOCAL_DEVICE_PRIMARYADDRESS = default(byte);
            ushort ACTUAL_LOCAL_DEVICE_MANUFACTURERID = default(ushort);
            byte ACTUAL_LOCAL_DEVICE_DEVICETYPE = default(byte);

            // A negative position means the context has not been started.
            if (context.ExecutionPosition < 0)
            {
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.RunAsynchronous;


            // On a resumed run the locals are popped in exact reverse of the push order further
            // down. Adding, removing or reordering a pushed value requires the same change here.
            if (context.ExecutionPosition != 0)
            {
                sResp = (CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionResponse)context.PopObject();
                resp = (CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse)context.PopObject();
                requests = (CoDIA.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[])context.PopObject();
                ACTUAL_LOCAL_DEVICE_PRIMARYADDRESS = (byte)context.PopObject();
                ACTUAL_LOCAL_DEVICE_DEVICETYPE = (byte)context.PopObject();
                ACTUAL_LOCAL_DEVICE_MANUFACTURERID = (ushort)context.PopObject();
                ACTUAL_LOCAL_DEVICE_DEVICEID = (ushort)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                // Positions above 1 mean the sequence already finished, so running it again throws
                // instead of sending a second request.
                if (context.ExecutionPosition > 1)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                ACTUAL_LOCAL_DEVICE_DEVICEID = (ushort)0;
                ACTUAL_LOCAL_DEVICE_PRIMARYADDRESS = (byte)0;
                ACTUAL_LOCAL_DEVICE_MANUFACTURERID = (ushort)5000;
                ACTUAL_LOCAL_DEVICE_DEVICETYPE = (byte)0;
                // Builds a single CDI ReadDeviceTime request, addressed by a long address made of
                // device id 0, primary address 0, manufacturer id 5000 and device type 0.
                requests = new CoDIA.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[1] { (new CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionRequest(new CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand(CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand.CommandType.ReadDeviceTime, new CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDILongAddress(ACTUAL_LOCAL_DEVICE_DEVICEID, ACTUAL_LOCAL_DEVICE_PRIMARYADDRESS, ACTUAL_LOCAL_DEVICE_MANUFACTURERID, ACTUAL_LOCAL_DEVICE_DEVICETYPE)))) };
                // The request goes out under the context's request identifier, which lets the
                // response be matched to this sequence.
                server.ExecuteTransactionsRequest(context.RequestIdentifier, handle, string.Empty, requests);

                context.Yield();
                // When a response is still pending, the locals are saved and the method returns,
                // to resume at position 1. Otherwise BreakAfterYield is set and execution falls
                // through to evaluate the result in this same run.
                if (context.WaitForResponse(1))
                {
                    // store state for resumption
                    context.PushObject(ACTUAL_LOCAL_DEVICE_DEVICEID);
                    context.PushObject(ACTUAL_LOCAL_DEVICE_MANUFACTURERID);
                    context.PushObject(ACTUAL_LOCAL_DEVICE_DEVICETYPE);
                    context.PushObject(ACTUAL_LOCAL_DEVICE_PRIMARYADDRESS);
                    context.PushObject(requests);
                    context.PushObject(resp);
                    context.PushObject(sResp);
                    // The proxy reads server and handle back from SequenceParameters slots 0 and 1
                    // on resumption, so they are stored there before suspending.
                    context.SequenceParameters[0] = server;
                    context.SequenceParameters[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // A failed transaction result leaves _Key unchanged and only finishes the sequence.
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                resp = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse;
                DbC.RequireParameterNotNull(this, resp);
                DbC.RequireParameterNotNull(this, resp.TransactionResponses);
                // Exactly one transaction response is expected, matching the single request sent
                // above.
                DbC.Require(this, resp.TransactionResponses.Length == 1, "Wrong transaction result");
                sResp = resp.TransactionResponses[0] as CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionResponse;
                DbC.RequireParameterNotNull(this, sResp);
                if (sResp.CommunicationException.IsSuccess())
                {
                    if (sResp.CommunicationData != null)
                    {
                        // The communication data is stored as the key bytes without a length
                        // check. GenKey later accepts them only if there are exactly six.
                        _Key = sResp.CommunicationData;
                    }
                    else
                    {
                        // Missing data is reported as the sequence result, and _Key keeps its
                        // previous value.
                        context.SetSequenceResult(new InvalidTransactionException("Communication data with wrong length"));
                    }
                }
                else
                {
                    // A failed CDI response passes its communication exception through as the
                    // sequence result.
                    context.SetSequenceResult(sResp.CommunicationException);
                }
            }
            // Every path that reaches here marks the sequence finished, including the failure
            // paths.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_InitializeKey_Proxy_0876eaf9(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Unpacks the parameters in the order Sequence_InitializeKey packs them: server at
            // index 0, handle at index 1.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_InitializeKey_Impl_0876eaf9(context, (CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer)sequenceParameters[0], (CoDIA.Services.Application.Communication.ConnectionHandle)sequenceParameters[1]);
        }
        /// <summary>
        /// Starts or resumes the InitializeKey sequence. Passing null starts a fresh run with a new
        /// context, while a disposed context throws ObjectDisposedException.
        /// </summary>
        public void Sequence_InitializeKey(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer server, CoDIA.Services.Application.Communication.ConnectionHandle handle)
        {
            // create sequence workflow function interface object.
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction workflowImplementation = Sequence_InitializeKey_Proxy_0876eaf9;

            // create sequence context if empty
            if (object.ReferenceEquals(context, null))
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            // ensure that sequence context is not disposed
            if (context.IsDisposed())
            {
                // A context that finished and was disposed cannot be reused, so the caller must
                // pass null or a new context.
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // initialize sequence context object
            context.ContextInformation.SequenceFunction = workflowImplementation;
            // execute sequence in context
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { server, handle });
        }

        #endregion

        #endregion
        #region helper functions

        /// <summary>
        /// convert byte array to EDDTime
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private EDDTime ToEDDTime(byte[] data)
        {
            // Returns null unless exactly six bytes are given.
            EDDTime time = null;
            if (data != null && data.Length == 6)
            {
                // The two reorderings cancel out, so days are read from data bytes 0–3 and
                // milliseconds from bytes 4–5, both in BitConverter's byte order. Example on a
                // little-endian machine: {1,0,0,0,16,0} gives days 1 and msec 16.
                byte[] swappedBytes = new byte[6] { data[3], data[2], data[1], data[0], data[5], data[4] };
                byte[] dTime = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    dTime[i] = swappedBytes[3 - i];
                }
                uint days = BitConverter.ToUInt32(dTime, 0);
                byte[] dMSec = new byte[2];
                dMSec[0] = swappedBytes[5];
                dMSec[1] = swappedBytes[4];
                UInt16 msec = BitConverter.ToUInt16(dMSec, 0);
                time = new EDDTime(days, msec);
            }
            return time;
        }

        /// <summary>
        /// converts string to byte array
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte[] ToByteArray(string data)
        {
            // UTF-8 conversion with no encryption.
            return (Encoding.UTF8.GetBytes(data));
        }
        /// <summary>
        /// converts byte array to string
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public string ToString(byte[] data)
        {
            // UTF-8 decoding of raw bytes, the counterpart of ToByteArray.
            return (Encoding.UTF8.GetString(data));
        }
        /// <summary>
        /// converts string to byte array with encyryption
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte[] ToByteArrayEncrypted(string data)
        {
            // The key is fetched and regenerated only when the stored six-byte key no longer
            // matches _Key. Before the first fetch _Key is null, so CheckKey returns false and
            // this always runs on the first call.
            if (!CheckKeyValidity())
            {
                // Starts the key sequence with a fresh context, taking the server and handle from
                // the connection manager, then builds the key from whatever _Key holds afterwards.
                Sequence_InitializeKey(null, _ConnectionManager.TransactionManagementServer, _ConnectionManager.GetConnectionHandle);
                GenerateKey();
            }

            byte[] result = Encoding.UTF8.GetBytes(data);
            byte[] encr = new byte[result.Length + 5];

            // Requests string mode with a fill count of 5 and returns the encrypted buffer. The
            // returned error code is not examined here.
            _ExternalEncryption.ARC4_EncyrptBuffer(result, out encr, true, 5);
            return encr;
        }
        #endregion

        JalvirioEncryption _ExternalEncryption;
        /// <summary>
        /// Rebuilds the RC4 key from _Key. The key state is cleared first, so when GenKey fails no
        /// earlier key remains in use.
        /// </summary>
        public void GenerateKey()
        {
            bool ok = true;
            _ExternalEncryption.ClearKey();
            _KeyIsGenerated=_ExternalEncryption.GenKey(_Key);
            // The DbC requirement fails with this message when GenKey returns false, for example
            // when _Key is null or not six bytes long.
            DbC.Require(this, _KeyIsGenerated == ok, "Encryption key creation failed!");
        }
        /// <summary>
        /// True only when the key last generated was built from the same six bytes that _Key
        /// currently holds.
        /// </summary>
        private bool CheckKeyValidity()
        {
            return _ExternalEncryption.CheckKey(_Key);
        }

    }
    #endregion

    #region GuiParameter
    /// <summary>
    /// Holds UI state values and notifies subscribers when one of them changes through its property
    /// setter.
    /// </summary>
    public class GuiParameter
    {
        // event signature
        public delegate void ChangedEventHandler();

        // event vars
        private ChangedEventHandler OnConnectionChangedEvent;
        private ChangedEventHandler OnAuthenticationActivatedChangedEvent;
        private ChangedEventHandler OnUserIDChangedEvent;
        private ChangedEventHandler OnErrorChangedEvent;

        #region Events
        /// <summary>
        /// Explicit add and remove accessors store handlers in the private delegate fields, and the
        /// property setters invoke those fields directly.
        /// </summary>
        public event ChangedEventHandler OnConnectionChanged
        {
            add
            {
                OnConnectionChangedEvent += value;
            }
            remove
            {
                OnConnectionChangedEvent -= value;
            }
        }
        public event ChangedEventHandler OnAuthenticationActivatedChanged 
        {
            add
            {
                OnAuthenticationActivatedChangedEvent += value;
            }
            remove
            {
                OnAuthenticationActivatedChangedEvent -= value;
            }
        }
        public event ChangedEventHandler OnUserIDChanged
        {
            add
            {
                OnUserIDChangedEvent += value;
            }
            remove
            {
                OnUserIDChangedEvent -= value;
            }
        }
        public event ChangedEventHandler OnErrorChanged
        {
            add
            {
                OnErrorChangedEvent += value;
            }
            remove
            {
                OnErrorChangedEvent -= value;
            }
        }
        #endregion 
        #region ctor

        /// <summary>
        /// Starts disconnected, with activation 0, user 0 and an empty notification whose location
        /// is Nowhere.
        /// </summary>
        public GuiParameter()
        {
            _IsConnected = false;
            _IsAuthenticationActivated = 0;
            _UserID = 0;
            _Notification = new Notification(string.Empty, Notification.eLocation.Nowhere);
        }
        #endregion
        #region Vars

        private bool _IsConnected;
        private UInt16 _IsAuthenticationActivated;
        private byte _UserID;
        private Notification _Notification;
        #endregion

        #region Propiertys
        #region IsConnected
        public bool IsConnected
        {
            set
            {
                // The event fires only on a real change. Assigning the current value again raises
                // nothing.
                if (_IsConnected != value)
                {
                    _IsConnected = value;
                    if (OnConnectionChangedEvent != null)
                        OnConnectionChangedEvent();
                }
            }
            get
            {
                return _IsConnected;
            }
        }
        #endregion
        #region IsAuthenticationActivated
        /// <summary>
        /// indication if user authentication activated
        /// </summary>
        public UInt16 IsAuthenticationActivated
        {
            set
            {
                if (_IsAuthenticationActivated != value)
                {
                    _IsAuthenticationActivated = value;
                    if (OnAuthenticationActivatedChangedEvent != null)
                        OnAuthenticationActivatedChangedEvent();
                }
            }
            get
            {
                return _IsAuthenticationActivated;
            }
        }
        #endregion
        #region IsUserLoggedIn
        /// <summary>
        /// 0 indicates not logged in, otherwise logged in
        /// number specified in configuration files login
        /// </summary>
        public byte IsUserLoggedIn
        {
            set
            {
                // Uses the same rule as the other setters: assigning the current value raises no
                // OnUserIDChanged.
                if (_UserID != value)
                {
                    _UserID = value;
                    if (OnUserIDChangedEvent != null)
                        OnUserIDChangedEvent();
                }
            }
            get
            {
                return _UserID;
            }
        }
        #endregion
        #region AuthenticationNotification
        /// <summary>
        /// notification about available and updated
        /// user authenticatin devices found
        /// </summary>
        public Notification AuthenticationNotification
        {
            set
            {
                // Compares with Notification's != operator before replacing the value, and raises
                // OnErrorChanged only when they differ.
                if (_Notification!=value)
                {
                    _Notification = value;
                    if (OnErrorChangedEvent != null)
                        OnErrorChangedEvent();
                }
            }
            get
            {
                return _Notification;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// dtm has no indication to our interested processes
        /// because we know its communication shall work only of connection
        /// is successfull we map the dtm connection state to connection
        /// </summary>
        /// <param name="connectionState">dtm state</param>
        public void SetConnectionState(ZenbeFen.Frameworks.GenericUI.DtmDataTypes.DtmConnectionState connectionState)
        {
            // Writes the backing field directly, not through IsConnected, so this method never
            // raises OnConnectionChanged. Connected maps to true and every other state maps to
            // false.
            if (connectionState == DtmConnectionState.Connected)
            {
                _IsConnected = true;
            }
            else
            {
                _IsConnected = false;
            }
        }



    }
    #endregion
    


    
}
