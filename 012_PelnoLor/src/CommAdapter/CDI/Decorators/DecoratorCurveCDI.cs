/*
 * Runs one curve transfer as a chain of asynchronous CDI commands. Each step starts with Transact
 * and the next step begins only in that command's answer callback, so the order is fixed: a read
 * does prepare, then status, then frames until enough bytes are in, then dataTransferred; a write
 * does writeCommand, then dataTransferred. During a read, the frames' bytes collect in _Data and
 * are turned into _Curve at the end. End and Fail are the only two ways the task finishes.
 * GetStatus and Actions are empty, so all the work starts from Prepare.
 */
using System;
using System.Linq;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// The curve transfers over CDI: reads the envelope curve (ReadSMData), the map (ReadMapVector) or the reference curve
    /// (ReadRefCurve), and writes the map (WriteMapVector), on the device's curve block named by the request's arguments
    /// (cdiLongAddress*, prepareCommand, statusCommand, transferCommand, writeCommand, dataTransferred, TransactionId*).
    /// A read prepares the curve (transaction id, curve 1 envelope / 2 map / 3 reference), takes its status (ready, point
    /// count, xmin, xmax) and reads its points (big-endian floats: the amplitudes, of the map each point's distance and
    /// amplitude) frame by frame; a write sends the map's point count, xmin, xmax and each point's distance and amplitude;
    /// both end the transfer.
    /// </summary>
    public class DecoratorCurveCDI : TransactionDecorator
    {
        /// <summary>
        /// Sized and ranged from the status answer (count, xmin, xmax), then filled point by point
        /// in ReadFrames once all bytes are in.
        /// </summary>
        private CaCurveXY _Curve;
        /// <summary>
        /// Payload of every frame received so far, each frame without its leading id byte.
        /// </summary>
        private byte[] _Data;

        public DecoratorCurveCDI(ICaTaskBus task) : base(task)
        {
            Status = CaStatus.Initialized;
        }

        /// <summary>
        /// Looked up again on every use, from the response data, the arguments and the request's
        /// tag.
        /// </summary>
        private byte TransactionId { get { return CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag); } }

        /// <summary>
        /// Sent with prepareCommand, and also chooses the point size in ReadFrames. Any tag not
        /// listed here, including ReadSMData, gives 1.
        /// </summary>
        private byte CurveKind
        {
            get
            {
                switch (RequestData.TransactionIdTag)
                {
                    case CaTransactionIdTag.ReadMapVector:
                    case CaTransactionIdTag.WriteMapVector: return 2;
                    case CaTransactionIdTag.ReadRefCurve: return 3;
                    default: return 1;
                }
            }
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorCurveCDI start " + RequestData.TransactionIdTag);
            // A write skips prepare and status, because WriteMap sends the whole map in one
            // command and ends the transfer itself.
            if (RequestData.TransactionIdTag == CaTransactionIdTag.WriteMapVector)
            {
                WriteMap();
                return;
            }
            Transact(true, "prepareCommand", new[] { TransactionId, CurveKind }, delegate(byte[] prepared)
            {
                Transact(false, "statusCommand", null, delegate(byte[] status)
                {
                    // A valid status needs 12 bytes: the id, the ready byte, two count bytes and
                    // two 4-byte floats. Any mismatch finishes the task with an error before any
                    // frame is read.
                    if (status == null || status.Length < 12 || status[0] != TransactionId || status[1] != 100) { Fail("The device's curve is not ready"); return; }
                    // The count is a big-endian 16-bit value: the bytes 0x01 and 0x2C give 300
                    // points.
                    int count = (status[2] << 8) | status[3];
                    float xmin = BigBitConverter.ToSingle(status, 4), xmax = BigBitConverter.ToSingle(status, 8);
                    _Curve = new CaCurveXY(count);
                    _Curve.XMin = xmin;
                    _Curve.XMax = xmax;
                    // Starts empty, so the length check in ReadFrames counts only this transfer's
                    // frames.
                    _Data = new byte[0];
                    ReadFrames(count);
                });
            });
        }

        /// <summary>
        /// Recursive through the transferCommand callback. Each call either builds the curve when
        /// enough bytes are present, or asks for one more frame and calls itself again from that
        /// frame's answer.
        /// </summary>
        private void ReadFrames(int count)
        {
            // A map point is a distance followed by an amplitude (8 bytes); the other curves send
            // only the amplitude (4 bytes).
            int size = CurveKind == 2 ? 8 : 4;
            // Bytes beyond count*size are ignored. With a count of 0 this holds at once, and the
            // curve ends with no points.
            if (_Data.Length >= count * size)
            {
                // For 4-byte points, x is spread evenly from XMin to XMax: XMin 0, XMax 30 and 4
                // points give x values 0, 10, 20 and 30, and a single point takes XMin. The
                // amplitude is always the last 4 bytes of each point.
                for (int i = 0; i < count; i++)
                    _Curve.SetPoint(i, size == 8 ? BigBitConverter.ToSingle(_Data, i * 8) : count > 1 ? _Curve.XMin + i * (_Curve.XMax - _Curve.XMin) / (count - 1) : _Curve.XMin, BigBitConverter.ToSingle(_Data, i * size + size - 4));
                _Curve.Quality = CaCurveQuality.Valid;
                // The response is built only after dataTransferred was accepted; for ReadSMData
                // the request is cast to its property set to get the item id.
                End(delegate
                {
                    if (RequestData.TransactionIdTag == CaTransactionIdTag.ReadMapVector) ResponseData = new CaBinaryTransferResultDataReadMapVector(_Curve);
                    else if (RequestData.TransactionIdTag == CaTransactionIdTag.ReadRefCurve) ResponseData = new CaBinaryTransferResultDataReadRefData(0, _Curve);
                    else ResponseData = new CaBinaryTransferResultDataReadSMData(((CaBinaryTransferPropertySetReadSMData)RequestData).ItemId, _Curve);
                });
                return;
            }
            // Reports bytes read against bytes expected, mapped into the 10 to 90 range.
            ProgressChange((uint)_Data.Length, (uint)(count * size), 10, 90, "ReadData");
            Transact(false, "transferCommand", null, delegate(byte[] frame)
            {
                // Each accepted frame must carry at least one data byte after the id, so every
                // accepted frame adds to _Data.
                if (frame == null || frame.Length < 2 || frame[0] != TransactionId) { Fail("The device's curve frame is wrong"); return; }
                // Drops the id byte; the whole buffer is copied anew for every frame.
                _Data = _Data.Concat(frame.Skip(1)).ToArray();
                ReadFrames(count);
            });
        }

        /// <summary>
        /// Layout: the id, the count as 2 big-endian bytes, xmin at offset 3, xmax at offset 7,
        /// then each point's x and y from offset 11 at 8 bytes per point. For example, 3 points
        /// give 35 bytes.
        /// </summary>
        private void WriteMap()
        {
            CaCurve curve = (CaCurve)((CaBinaryTransferPropertySetWriteMapVector)RequestData).Curve;
            int count = curve.Count;
            byte[] data = new byte[11 + count * 8];
            data[0] = TransactionId;
            // Only the low 16 bits of the count are sent.
            data[1] = (byte)(count >> 8);
            data[2] = (byte)count;
            BigBitConverter.GetBytes(curve.XMin).CopyTo(data, 3);
            BigBitConverter.GetBytes(curve.XMax).CopyTo(data, 7);
            for (int i = 0; i < count; i++)
            {
                float x, y;
                curve.GetPoint(i, out x, out y);
                BigBitConverter.GetBytes(x).CopyTo(data, 11 + i * 8);
                BigBitConverter.GetBytes(y).CopyTo(data, 15 + i * 8);
            }
            // The write's answer data is not used; dataTransferred follows, and then the empty
            // write result is set.
            Transact(true, "writeCommand", data, delegate { End(delegate { ResponseData = new CaBinaryTransferResultDataWriteMapVector(); }); });
        }

        /// <summary>Ends the device's transfer; then the task has finished with the result made.</summary>
        private void End(Action result)
        {
            // result runs before Error is set because result replaces ResponseData, and the
            // success code must land on the new object.
            Transact(true, "dataTransferred", new[] { TransactionId }, delegate
            {
                result();
                ResponseData.Error = CoDIAException.Success;
                Result = CaResult.Success;
                Status = CaStatus.Finished;
            });
        }

        private void Fail(string reason)
        {
            // A response made earlier is kept; otherwise a plain result object carries the error.
            if (ResponseData == null) ResponseData = new CaBinaryTransferResultData();
            ResponseData.Error = new CoDIAException(ExceptionClassification.Recoverable, reason);
            Result = CaResult.Error;
            Status = CaStatus.Finished;
        }

        /// <summary>One CDI command on the curve block (written with its data, or read); its answer goes on, a refused or failed one fails the task.</summary>
        private void Transact(bool write, string commandName, byte[] data, Action<byte[]> answered)
        {
            // Uses a new context for each command. Position 0 sends the command; the resumed run
            // validates the answer.
            SequenceContext context = new SequenceContext();
            context.ContextInformation.SequenceFunction = delegate(SequenceContext c)
            {
                if (c.ExecutionPosition == 0)
                {
                    if (write) BusTask.ExecuteTransactionsRequest(c, data, commandName);
                    else ((BusDecoratorCDI)BusTask).ExecuteTransactionsReadRequest(c, commandName);
                    c.Yield();
                    // When this returns true, the sequence stops here and runs again later, past
                    // position 0, with the answer in ExecutionResult.
                    if (c.WaitForResponse(1))
                        return;
                }
                // Marked finished before the callback, because the callback may start the next
                // command in a context of its own.
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                byte[] response;
                CaDeviceStatusCode status = (CaDeviceStatusCode)BusTask.GetValidateResponse(c.ExecutionResult, commandName, out response);
                if (status != CaDeviceStatusCode.NO_COMMAND_ERRORS)
                    Fail("The device refused the curve transfer (" + commandName + ")");
                else
                    answered(response);
            };
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Nothing to do here, because the transfer is driven entirely from Prepare.
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
        }
    }
}
