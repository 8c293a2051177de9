/*
 * Reads a HistoROM curve from a device and turns the raw byte stream into per-channel float
 * arrays. The constructor wires the bus task's PrepareFinished and GetStatusFinished events to
 * virtual handlers, and Prepare starts the work by calling Execute with SMCurveStateResult.NONE.
 * In this class, Execute and both handlers only log an error, set Result to Error and finish, so a
 * working read depends on a derived class overriding them. Received bytes are written into
 * histoRomCommData.RawDataStream through SetRawData, IsDataReadComplete checks
 * _readDataDeviceOffset against that buffer, and ConcentrateData then splits the converted values
 * evenly over the active input channels.
 */
using System;
using System.Text;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Helper;
using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Decorator base class which read DeviceData
    /// </summary>
    public partial class DecoratorHistoRom : TransactionDecorator
    {
        /// <summary>
        /// Read position in histoRomCommData.RawDataStream that IsDataReadComplete compares with
        /// the buffer length; nothing in this class advances it.
        /// </summary>
        protected ushort _readDataDeviceOffset = 0;
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        public CaBinaryTransferPropertySetHistoRom RequestData
        {
            get { return (CaBinaryTransferPropertySetHistoRom)base.RequestData; }
        }
        /// <summary>
        /// Hides the base property with the HistoROM result type; the getter cast only succeeds
        /// because the constructor stores a CaBinaryTransferResultDataHistoRom.
        /// </summary>
        public new CaBinaryTransferResultDataHistoRom ResponseData
        {
            get { return (CaBinaryTransferResultDataHistoRom)base.ResponseData; }
            set { base.ResponseData = value; }
        }
        /// <summary>
        /// Shared by SetRawData, IsDataReadComplete, ConcentrateData, AreChannelsActive and
        /// IsUserRoleService, which all read or fill this one instance.
        /// </summary>
        protected CaHistoRomCommunicationData histoRomCommData = new CaHistoRomCommunicationData();
        protected DateTime ReadParamOperationHoursTime = DateTime.MinValue;
        protected Hashtable ResponseReqParameters = new Hashtable();
        protected SMCurveState State = SMCurveState.NONE;

        public DecoratorHistoRom(ICaTaskBus task)
            : base(task)
        {
            // The cast throws InvalidCastException if the parent job's request is not a read
            // request, so the decorator cannot be built for other job types.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            // Both handlers are virtual, so a derived class that overrides them receives the bus
            // task results without subscribing again.
            BusTask.PrepareFinished += new FinishedDelegate(PrepareCallFinished_BusTask);
            BusTask.GetStatusFinished += new FinishedDelegate(GetStatusFinished_BusTask);
            Status = CaStatus.Initialized;
            // Assigned here so that the ResponseData getter cast and the error logging that passes
            // ResponseData have a valid object from the start.
            ResponseData = new CaBinaryTransferResultDataHistoRom();
        }

        protected virtual void Execute(SMCurveStateResult result)
        {
            // Default path: with no override, the transaction ends with Error and Finished.
            Result = CaResult.Error;
            Logger.WriteError(this, ResponseData, "DecoratorHistoRom should never be called, just childs of them.");
            Status = CaStatus.Finished;
        }

        protected override void Prepare()
        {
            ProgressChange(1, "Prepare HR1");
            // NONE is the starting input for the Execute state handling.
            Execute(SMCurveStateResult.NONE);
        }
        protected virtual void PrepareCallFinished_BusTask(Byte[] responseData, CaResult commResult)
        {
            Logger.WriteError(this, ResponseData, "DecoratorHistoRom.PrepareFinished should never be called");
            // Any prepare result reaching this base handler is turned into an ERROR step, whatever
            // commResult was.
            Execute(SMCurveStateResult.ERROR);
        }

        protected override void GetStatus()
        {
            ProgressChange(10, "GetStatus");
            // The answer arrives asynchronously through GetStatusFinished_BusTask.
            BusTask.GetStatus();
        }
        protected virtual void GetStatusFinished_BusTask(Byte[] responseData, CaResult commResult)
        {
            Logger.WriteError(this, ResponseData, "DecoratorHistoRom.GetStatusFinished( should never be called");
            Execute(SMCurveStateResult.ERROR);
        }

        protected override void Actions()
        {
            
        }
        [SequenceImplementationFound(SequenceSynchronizationType.SynchronousAllowed)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Proxy(SequenceContext context)
        {
            // Sequence_ReadParameter packs these as { names, result table }, and the casts below
            // depend on that order.
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_ReadParameter_Impl(context, (string[])parameters[0], (Hashtable)parameters[1]);
            }
            catch
            {
                //release diagnostic thread if exception was raised - the sequenced is aborted
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                // Plain throw keeps the original stack trace.
                throw; //rethrow an exception so that the sequencer is aware of any errors
            }
            //release diagnostic thread if it is owned and sequence execution is done
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Done && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        protected void Sequence_ReadParameter(SequenceContext context, string[] reqParameterNames, Hashtable resultParameters)
        {
            // The proxy is what the coroutine runs, so its exception handling and thread release
            // cover every execution.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ReadParameter_Proxy);

            // A null context starts a fresh sequence; a live one is reused.
            if (context == null)
                context = new SequenceContext();
            // A finished context cannot be reused, because its disposal makes later resumption
            // impossible.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { reqParameterNames, resultParameters };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        protected CaResult ConcentrateData(CaHistoRomCommunicationData commData, CaHistoRomData responseData)
        {
            // The settings are copied before any validation, so responseData holds them even when
            // the method returns Error.
            responseData.DeviceSWOption = commData.SWOption_req;
            responseData.OperationHourInSeconds = commData.operationHourInSeconds_res;
            responseData.OperationHourEqualDateTime = commData.operationHourEqualsDateTime;
            responseData.OptionFilter = (CaHistoRomFilterOption)commData.FilterOption_req;
            responseData.TrendIntervall = commData.TrendIntervall;
            responseData.TrendStorageTimeInSeconds = commData.trendStorageTimeInSeconds_res;
            responseData.InputSelectorOff = commData.InputSelectorOff;
            responseData.Channel1InputSelector = commData.InputSelector1;
            responseData.Channel2InputSelector = commData.InputSelector2;
            responseData.Channel3InputSelector = commData.InputSelector3;
            responseData.Channel4InputSelector = commData.InputSelector4;

            // Active channels are queued in order 1 to 4, and that order decides which slice of
            // the stream each one gets.
            Queue activeChannelDataQueue = new Queue();
            if (commData.InputSelector1 != commData.InputSelectorOff) 
                activeChannelDataQueue.Enqueue(commData.PossibleChannel1Data);
            if (commData.InputSelector2 != commData.InputSelectorOff) 
                activeChannelDataQueue.Enqueue(commData.PossibleChannel2Data);
            if (commData.InputSelector3 != commData.InputSelectorOff) 
                activeChannelDataQueue.Enqueue(commData.PossibleChannel3Data);
            if (commData.InputSelector4 != commData.InputSelectorOff) 
                activeChannelDataQueue.Enqueue(commData.PossibleChannel4Data);

            // check active channels
            if (activeChannelDataQueue.Count == 0)
            {
                Logger.WriteError(this, ResponseData, "historom channel are all deactivated");
                return CaResult.Error;
            }

            // check data-stream
            if (commData.RawDataStream.Length % 4 != 0)
            {
                Logger.WriteError(this, ResponseData, "historom rawdata length " + commData.RawDataStream.Length + " is invalid.");
                return CaResult.Error;
            }

            // convert data-stream
            float[] p = new float[commData.RawDataStream.Length >> 2];
            LogWriteRawDataStream("raw datastream", commData.RawDataStream);
            for (int i = 0, floatValueIndex = 0; i < commData.RawDataStream.Length; i += 4)
                p[floatValueIndex++] = BigBitConverter.ToSingle(commData.RawDataStream, i);
            LogWriteArrayValues("datastream", p);
            
            // For example, 6 floats with 2 active channels give a slide of 3: the first active
            // channel gets p[0..2] and the second p[3..5]. With 7 floats, 3*2 != 7, so the method
            // fails.
            int sizeOfSlide = p.Length / activeChannelDataQueue.Count;
            if (sizeOfSlide * activeChannelDataQueue.Count != p.Length)
            {
                Logger.WriteError(this, ResponseData, "historom channel datas are not equal sizeable. Active Channel(s):" + activeChannelDataQueue.Count + ", count of values: " + p.Length);
                return CaResult.Error;
            }

            // The channel arrays below are filled and logged even if sharing failed; the failure
            // is reported only through the returned result.
            CaResult result = ShareDataPackageWithActiveChannels(activeChannelDataQueue, p, sizeOfSlide);
            responseData.Channel1Data = commData.GetFloatArray(commData.PossibleChannel1Data, true);
            LogWriteArrayValues("Channel1Data", responseData.Channel1Data);
            responseData.Channel2Data = commData.GetFloatArray(commData.PossibleChannel2Data, true);
            LogWriteArrayValues("Channel2Data", responseData.Channel2Data);
            responseData.Channel3Data = commData.GetFloatArray(commData.PossibleChannel3Data, true);
            LogWriteArrayValues("Channel3Data", responseData.Channel3Data);
            responseData.Channel4Data = commData.GetFloatArray(commData.PossibleChannel4Data, true);
            LogWriteArrayValues("Channel4Data", responseData.Channel4Data);
            commData.ClearPossibleChannelDataArrays();
            return result;
        }
        private void LogWriteArrayValues(string source, float[] stream)
        {
            if (stream == null)
                return;
            StringBuilder floatStr = new StringBuilder();
            floatStr.Append(source);
            floatStr.Append(", converted values: {");
            for (int floatIndex = 0; floatIndex < stream.Length; floatIndex++)
                floatStr.AppendFormat("{0:0.000}, ", stream[floatIndex]);
            try
            {
                // Removes the trailing ", " left by the loop; an empty array prints as "{}".
                if (stream.Length > 0)
                    floatStr.Remove(floatStr.Length - 2, 2);
            }
            catch { }
            floatStr.Append("}");
            Logger.WriteInfo(this, floatStr.ToString());
        }
        private void LogWriteRawDataStream(string source, byte[] hexdata)
        {
            if (hexdata == null)
                return;
            StringBuilder hexStr = new StringBuilder();
            hexStr.Append(source);
            hexStr.Append(", appended values ");
            hexStr.Append(hexdata.Length);
            hexStr.Append(" bytes: { 0x");
            for (int hexindex = 0; hexindex < hexdata.Length; hexindex++)
                hexStr.Append(string.Format("{0:x2}", hexdata[hexindex]));
            hexStr.Append("}");
            Logger.WriteInfo(this, hexStr.ToString());
        }
        private CaResult ShareDataPackageWithActiveChannels(Queue activeChannelDataQueue,float[] dataStream, int sizeOfSlide)
        {
            int numberOfchannels = activeChannelDataQueue.Count;
            try
            {
                // The loop runs until the queue is empty, and i moves one slide forward for each
                // dequeued channel.
                for (int i = 0; activeChannelDataQueue.Count > 0; )
                {
                    float[] datasource = new float[sizeOfSlide];
                    // Array.Copy throws if the stream is shorter than the slices, which the catch
                    // below turns into Error.
                    Array.Copy(dataStream, i, datasource, 0, sizeOfSlide);
                    // Queued items must be ArrayList instances, or the cast throws and the method
                    // returns Error.
                    ArrayList res = (ArrayList)activeChannelDataQueue.Dequeue();
                    res.AddRange(datasource);
                    i += sizeOfSlide;
                }
                return CaResult.Success;
            }
            catch (Exception ex)
            {
                Log.Error(this, ex.Message, ex);
            }

            // Reached only after an exception; it reports the channel count and the number of
            // values that could not be divided.
            Logger.WriteError(this, ResponseData, "historom data/channel error. There are {0} active Channel(s) and they should share data package of {1} equaly.", numberOfchannels, dataStream.Length);
            return CaResult.Error;
        }
        protected bool IsSWOptionHistoromExtendetActive()
        {
            // A missing key gives false, and a stored value that is not bool throws
            // InvalidCastException.
            return (Arguments.Contains("sWOptionActivated"))
                ? (bool)Arguments["sWOptionActivated"]
                : false;
        }

        protected bool IsUserRoleService()
        {
            // True only on an exact match of the received user level with this single constant.
            return (histoRomCommData.userLevelValue_res == 33064);
        }
        protected bool IsDataReadComplete()
        {
            // Setting Result to Success is a side effect; an empty buffer counts as complete at
            // once, since any offset is at least 0.
            if (_readDataDeviceOffset >= histoRomCommData.RawDataStream.Length)
            {
                Result = CaResult.Success;
                Logger.WriteInfo(this, "DecoratorReadHR ReadData success");
                return true;
            }
            return false;
        }
        protected bool SetRawData(int pos, Byte[] dataValue)
        {
            bool result = false;
            try
            {
                // End position in the buffer that this write would reach.
                int dataRawOffset = pos + dataValue.Length;
                // If the data fits, all of it is copied; otherwise only the part up to the buffer
                // end is kept. For example, with a 100-byte buffer, pos 96 and 8 bytes of data, 4
                // bytes are copied.
                if (histoRomCommData.RawDataStream.Length >= dataRawOffset)
                    Array.Copy(dataValue, 0, histoRomCommData.RawDataStream, pos, dataValue.Length);
                else 
                    Array.Copy(dataValue, 0, histoRomCommData.RawDataStream, pos, histoRomCommData.RawDataStream.Length - pos);
                result = true;
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                // An overrun is logged as critical; any other failure goes to DbC.Fail. In both
                // cases the method returns false.
                if (pos + dataValue.Length > histoRomCommData.RawDataStream.Length)
                    Log.Critical(this, "more curve data then set!");
                else
                    DbC.Fail(this, "Curve data cannot set dataValue.", ex);
            }
            return result;
        }
        /// <summary>
        /// True when at least one of the four input selectors differs from InputSelectorOff, the
        /// same test ConcentrateData uses to reject an all-off setup.
        /// </summary>
        protected bool AreChannelsActive() 
        { return 
            (!(  (histoRomCommData.InputSelector4 == histoRomCommData.InputSelectorOff)
               &&(histoRomCommData.InputSelector3 == histoRomCommData.InputSelectorOff)
               &&(histoRomCommData.InputSelector2 == histoRomCommData.InputSelectorOff)) 
             || !(histoRomCommData.InputSelector1 == histoRomCommData.InputSelectorOff));
        }
    }
}
