using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;

namespace SydeTor.BO
{
    /// <summary>
    /// The envelope curve business object (instance "Envelopecurve"): reads the envelope, map and reference curves of the
    /// device through the HistoROM communication adapter's binary transactions, keeps them as records of its data set,
    /// writes the edited map (special curve) back, and serves the records, their description and the read settings to the
    /// envelope curve user interface (036's services, see EnvelopeCurveServer).
    /// </summary>
    public class EnvelopeCurveBusinessObject : IBusinessObjectBase
    {
        public const string InstanceName = "Envelopecurve";
        public const string CurveSetId = "Envelopecurve";
        public const string EnvelopeCurveId = "crvEnv";
        public const string MapCurveId = "crvMap";
        public const string ReferenceCurveId = "crvRef";
        public const string IdealEchoCurveId = "crvIdealEcho";
        /// <summary>The marker of the echo's peak (the envelope curve's maximum), the curve set's peak marker the ideal echo is moved to.</summary>
        public const string PeakMarkerId = "mrkPeak";
        /// <summary>The device's curve item read as the envelope curve (the signal of the first channel).</summary>
        public const uint EnvelopeCurveItem = 1;

        private readonly IResourceManager _ResourceManager;
        private readonly List<EnvelopeCurveServer> _Servers = new List<EnvelopeCurveServer>();
        private System.Threading.Timer _CyclicTimer;
        private Guid _RunningTransaction = Guid.Empty;
        private Action<CoDIAException, IEnumerable<CaBinaryTransferResultData>> _RunningCompletion;
        /// <summary>The distances the device's last envelope curve read spans (before the record takes it over the read range).</summary>
        private float _MeasuringRangeLower, _MeasuringRangeUpper;

        public EnvelopeCurveBusinessObject(IResourceManager resourceManager)
        {
            _ResourceManager = resourceManager;
            DataSet = new EnvelopeCurveDataSet();
            ReadSettings = new BoReadSettings(false, 0, 0, "m", 0, new[] {
                new BoReadSettingsCurve { _CurveId = EnvelopeCurveId, _Selected = true },
                new BoReadSettingsCurve { _CurveId = MapCurveId, _Selected = true } }, false, false, true);
            CyclicReadSettings = new BoCyclicReadSettings(1000);
            CustomParameters = new BoParameterIdSet();
            PrintManager = new Printing.EnvelopeCurvePrintManager();
            PrintManager.Initialize(this, resourceManager);
            DisplayConfig = new BoDisplayConfig();
            Description = CreateDescription();
            OperationMode = BoOperationMode.Foreground;
        }

        #region data

        public EnvelopeCurveDataSet DataSet { get; private set; }
        public BoReadSettings ReadSettings { get; set; }
        public BoCyclicReadSettings CyclicReadSettings { get; set; }
        public BoParameterIdSet CustomParameters { get; set; }
        /// <summary>The display configuration the user interface writes (036's print configuration): what the print manager prints.</summary>
        public BoDisplayConfig DisplayConfig { get { return (BoDisplayConfig)PrintManager.DisplayConfig; } set { PrintManager.DisplayConfig = value; } }
        /// <summary>The one-click print of the data set's curves (030's print framework).</summary>
        public Printing.EnvelopeCurvePrintManager PrintManager { get; private set; }
        public BoCurveSetDescData Description { get; private set; }
        public BoOperationMode OperationMode { get; set; }
        /// <summary>The state the user interface starts from: undefined until it has read the global information and the curve sets.</summary>
        public BoOperationState OperationState { get; private set; } = BoOperationState.Undefined;

        /// <summary>The user interface has read the global information: the business object works normally, as its operation-state clients are told.</summary>
        public void GlobalInfoRead()
        {
            if (OperationState != BoOperationState.Undefined) return;
            OperationState = BoOperationState.Normal;
            BoOperationStateChange change = new BoOperationStateChange(BoOperationState.Undefined, OperationState, new BoIncidentList(), new BoIncidentList());
            Notify(s => s.OperationStateChanged(change));
        }
        /// <summary>The records the last filter left (all records when none was set).</summary>
        public BoExpression Filter { get; set; }
        /// <summary>The HistoROM adapter's binary transactions (the port's required service), and their client.</summary>
        public ICaBinaryTransactionServer BinaryTransactionServer { get; set; }
        /// <summary>The device DTM's data (the port's required service): the chosen parameters' values are read there.</summary>
        public CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer DeviceData { get; set; }
        public CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer { get; set; }
        public bool IsReading { get { return _RunningTransaction != Guid.Empty || _CyclicTimer != null; } }

        public IResourceManager ResourceManager { get { return _ResourceManager; } }

        public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds) { }

        /// <summary>
        /// The description of the one curve set: the envelope curve (the records' envelope curves are drawn one over the other when the
        /// display overlaps them), the map (editable, written to the device), the reference curve and
        /// the ideal echo curve (loaded from a CSV or curves file, global with a moving editor, as the user interface looks for it), and
        /// the peak marker the ideal echo is moved to.
        /// </summary>
        private static BoCurveSetDescData CreateDescription()
        {
            Hashtable none = new Hashtable();
            BoCurveDescData envelope = new BoCurveDescData(EnvelopeCurveId, "Envelope curve", "The echo signal over the distance", Color.Blue,
                BoCurveKind.SmCurve, false, true, false, false, false, true, true, BoCurveDisplayMode.InitiallyVisible, "", true, "", none, new string[0], 4096, 2, true);
            BoCurveDescData map = new BoCurveDescData(MapCurveId, "Map", "The interference echo suppression map", Color.Red,
                BoCurveKind.MapVector, false, false, true, true, true, true, true, BoCurveDisplayMode.InitiallyVisible, "", false, "MapVectorEditor", none, new string[0], 256, 1, false);
            BoCurveDescData reference = new BoCurveDescData(ReferenceCurveId, "Reference curve", "The envelope curve stored in the device", Color.Green,
                BoCurveKind.RefCurve, false, false, true, false, true, false, true, BoCurveDisplayMode.OnDemand, "", false, "", none, new string[0], 4096, 0, false);
            BoCurveDescData idealEcho = new BoCurveDescData(IdealEchoCurveId, "Ideal echo curve", "An ideal echo moved over the envelope curve", Color.Orange,
                BoCurveKind.SmCurve, false, false, true, false, false, false, true, BoCurveDisplayMode.OnDemand, "IdealEchoMover", true, "", none, new string[0], 4096, 3, false);
            BoMarkerDescData peak = new BoMarkerDescData(PeakMarkerId, "Peak", "The echo's peak: the maximum of the envelope curve", Color.Orange,
                BoMarkerKindDesc.XY, BoSymbolShapeDesc.TriangleDown, "");
            return new BoCurveSetDescData(new BoParameterIdSet(), new[] { envelope, map, reference, idealEcho }, new[] { peak }, PeakMarkerId,
                "m", "dB", 0, 20, 0, 120, false, new BoTargetDescData[0]);
        }

        #endregion

        #region clients

        public void Register(EnvelopeCurveServer server) { lock (_Servers) _Servers.Add(server); }

        private void Notify(Action<EnvelopeCurveServer> notification)
        {
            EnvelopeCurveServer[] servers;
            lock (_Servers) servers = _Servers.ToArray();
            foreach (EnvelopeCurveServer server in servers) notification(server);
        }

        /// <summary>Tells the reading and writing clients whether curves can be transferred (the adapter is joined).</summary>
        public void NotifyAvailability()
        {
            bool available = BinaryTransactionServer != null;
            Notify(s => s.CurveAvailabilityChanged(available));
        }

        #endregion

        #region reading and writing the device's curves

        /// <summary>
        /// The arguments of the transfers for the adapter: the device's curve block and its commands (CDI long address block 201,
        /// instance 1, array 0; 1 prepare, 2 status, 4 frame, 5 end, 6 write) and the transaction id of each kind of transfer.
        /// </summary>
        private static Hashtable Arguments()
        {
            return new Hashtable
            {
                { "cdiLongAddressBlockID", (ushort)201 }, { "cdiLongAddressInstance", (byte)1 }, { "cdiLongAddressArrayID", (byte)0 },
                { "prepareCommand", (byte)1 }, { "statusCommand", (byte)2 }, { "transferCommand", (byte)4 }, { "dataTransferred", (byte)5 },
                { "writeCommand", (byte)6 }, { "nextJobDelayMS", (uint)0 },
                { "TransactionIdReadSMData", (byte)1 }, { "TransactionIdReadMapVector", (byte)2 }, { "TransactionIdWriteMapVector", (byte)3 },
                { "TransactionIdReadRefCurve", (byte)4 }, { "TransactionIdEndOfTransfer", (byte)0 }
            };
        }

        private static CaBinaryTransferRequestData Request(CaBinaryTransferRequestData request, CaBinaryTransferPropertySet propertySet)
        {
            request.Arguments = Arguments();
            request.Add(propertySet);
            return request;
        }

        /// <summary>Reads the selected curves once (the envelope curve, then the map) into a new record; completed is called with the result.</summary>
        public void ReadCurves(Action<CoDIAException> completed) { ReadCurves(completed, false); }

        /// <summary>Tells the reading clients the step of the read cycle (as the form counts a sequence running).</summary>
        private void Cycle(BoCurveCycleState from, BoCurveCycleState to)
        {
            BoCurveCycleStateChangeInfo change = new BoCurveCycleStateChangeInfo(new BoCurveCycleStateInfo(to), new BoCurveCycleStateInfo(from));
            Notify(s => s.ReadCurvesXmitStateChanged(change));
        }

        /// <summary>One read cycle; a cycle of a cyclic read neither starts nor ends the read sequence.</summary>
        private void ReadCurves(Action<CoDIAException> completed, bool cyclic)
        {
            bool envelope = ReadSettings.Curves.Any(c => c._Selected && c._CurveId == EnvelopeCurveId);
            bool map = ReadSettings.Curves.Any(c => c._Selected && c._CurveId == MapCurveId);
            CaBinaryTransferPropertySetReadSMData curve = new CaBinaryTransferPropertySetReadSMData();
            curve.ItemId = EnvelopeCurveItem;
            curve.Uncompressed = ReadSettings.Uncompressed;
            curve.Resolution = ReadSettings.Resolution;
            if (ReadSettings.ReadRangeValid) { curve.XMin = ReadSettings.ReadRangeLower; curve.XMax = ReadSettings.ReadRangeUpper; }
            List<CaBinaryTransferResultData> read = new List<CaBinaryTransferResultData>();
            if (!cyclic) Notify(s => s.ReadSequenceStarted());
            Cycle(BoCurveCycleState.Ready, BoCurveCycleState.Active);
            // A cycle whose cyclic read was stopped meanwhile reads no further and makes no record (the data set may be a new one by now).
            Func<bool> stopped = () => cyclic && _CyclicTimer == null;
            Action<CoDIAException> done = delegate(CoDIAException error)
            {
                if (stopped()) { completed(error); return; }
                BoReadCurvesCompletionInfo info = error.IsSuccess() ? Store(CaTransactionIdTag.ReadSMData, read) : new BoReadCurvesCompletionInfo(error);
                if (error.IsSuccess()) NotifyReadRange();
                if (error.IsSuccess()) { Cycle(BoCurveCycleState.Active, BoCurveCycleState.DataAvailable); Cycle(BoCurveCycleState.DataAvailable, BoCurveCycleState.Complete); }
                Notify(s => s.ReadCurvesCompleted(info));
                if (error.IsSuccess()) Cycle(BoCurveCycleState.Complete, BoCurveCycleState.Successful);
                if (!cyclic) Notify(s => s.ReadSequenceEnded());
                completed(error);
            };
            Action readMap = delegate
            {
                if (!map || stopped()) { done(CoDIAException.Success); return; }
                Transfer(Request(new CaBinaryTransferRequestDataRead(), new CaBinaryTransferPropertySetReadMapVector()), delegate(CoDIAException error, IEnumerable<CaBinaryTransferResultData> results)
                {
                    if (results != null) read.AddRange(results);
                    done(error);
                });
            };
            if (!envelope || stopped()) { readMap(); return; }
            Transfer(Request(new CaBinaryTransferRequestDataRead(), curve), delegate(CoDIAException error, IEnumerable<CaBinaryTransferResultData> results)
            {
                if (results != null) read.AddRange(results);
                if (error.IsSuccess()) readMap(); else done(error);
            });
        }

        /// <summary>Tells the reading clients the device's measuring range: the distances the envelope curve just read spans on the device.</summary>
        private void NotifyReadRange()
        {
            if (_MeasuringRangeUpper <= _MeasuringRangeLower) return;
            Notify(s => s.ReadRangeChanged(true, _MeasuringRangeLower, _MeasuringRangeUpper, "m"));
        }

        /// <summary>Reads the reference curve the device holds into the special record "crvRef".</summary>
        public void ReadReferenceCurve(Action<CoDIAException> completed)
        {
            Notify(s => s.ReadSequenceStarted());
            Transfer(Request(new CaBinaryTransferRequestDataRead(), new CaBinaryTransferPropertySetReadRefData()), delegate(CoDIAException error, IEnumerable<CaBinaryTransferResultData> results)
            {
                BoReadCurvesCompletionInfo info = error.IsSuccess() ? Store(CaTransactionIdTag.ReadRefCurve, results) : new BoReadCurvesCompletionInfo(error);
                Notify(s => s.ReadCurvesCompleted(info));
                Notify(s => s.ReadSequenceEnded());
                completed(error);
            });
        }

        /// <summary>Tells the reading clients the reference curve an opened data set holds, as its read does, so that they show it (before the open's answer, after which the data set opened counts as unmodified).</summary>
        public void NotifyReferenceCurve()
        {
            if (DataSet.GetSpecial(ReferenceCurveId) == null) return;
            BoReadCurvesCompletionInfo info = new BoReadCurvesCompletionInfo(0, false, true, new[] { ReferenceCurveId }, new string[0]);
            Notify(s => s.ReadCurvesCompleted(info));
        }

        /// <summary>Writes the special curve (the edited map) to the device.</summary>
        public void WriteSpecialCurve(string curveId, Action<CoDIAException> completed)
        {
            BoRecord record = DataSet.GetSpecial(curveId);
            BoCurve curve = record == null ? null : EnvelopeCurveDataSet.Curves(record).FirstOrDefault(c => c.UniqueId == curveId) ?? EnvelopeCurveDataSet.Curves(record).FirstOrDefault();
            if (curve == null)
            {
                completed(new CoDIAException(ExceptionClassification.Recoverable, "There is no curve " + curveId + " to write"));
                return;
            }
            CaCurveXY deviceCurve = new CaCurveXY(curve.Points1.Count);
            for (int i = 0; i < curve.Points1.Count; i++)
            {
                PointF point = (PointF)curve.Points1[i];
                deviceCurve.SetPoint(i, point.X, point.Y);
            }
            deviceCurve.XMin = curve.XMin;
            deviceCurve.XMax = curve.XMax;
            deviceCurve.Quality = CaCurveQuality.Valid;
            CaBinaryTransferPropertySetWriteMapVector write = new CaBinaryTransferPropertySetWriteMapVector();
            write.Curve = deviceCurve;
            Notify(s => s.WriteSequenceStarted());
            Transfer(Request(new CaBinaryTransferRequestDataWrite(), write), delegate(CoDIAException error, IEnumerable<CaBinaryTransferResultData> results)
            {
                if (error.IsSuccess()) DataSet.Modified = true;
                Notify(s => s.WriteCurvesCompleted(error.IsSuccess() ? new BoWriteCurvesCompletionInfo(new Hashtable { { curveId, error } }) : new BoWriteCurvesCompletionInfo(error)));
                Notify(s => s.WriteSequenceEnded());
                completed(error);
            });
        }

        /// <summary>Reads the curves again each cycle time until StopCyclicRead; each read makes a new record.</summary>
        public void StartCyclicRead(Action<CoDIAException> firstRead)
        {
            bool first = true;
            bool reading = false;
            Notify(s => s.ReadSequenceStarted());
            _CyclicTimer = new System.Threading.Timer(delegate
            {
                if (reading || _CyclicTimer == null) return;
                reading = true;
                ReadCurves(delegate(CoDIAException error)
                {
                    reading = false;
                    if (first) { first = false; firstRead(error); }
                    if (!error.IsSuccess()) StopCyclicRead();
                }, true);
            }, null, 0, Math.Max(100, (int)CyclicReadSettings.CycleTime));
        }

        public void StopCyclicRead()
        {
            System.Threading.Timer timer = _CyclicTimer;
            _CyclicTimer = null;
            if (timer != null) timer.Dispose();
            // The cyclic read sequence ends when it is stopped.
            if (timer != null) { Cycle(BoCurveCycleState.Ready, BoCurveCycleState.Canceled); Notify(s => s.ReadSequenceEnded()); }
            if (_RunningTransaction != Guid.Empty && BinaryTransactionConsumer != null)
                BinaryTransactionConsumer.CancelBinaryTransaction(_RunningTransaction, delegate { });
        }

        private void Transfer(CaBinaryTransferRequestData request, Action<CoDIAException, IEnumerable<CaBinaryTransferResultData>> completed)
        {
            if (BinaryTransactionServer == null || BinaryTransactionConsumer == null)
            {
                completed(new CoDIAException(ExceptionClassification.Recoverable, "No communication adapter reaches the device"), null);
                return;
            }
            if (_RunningTransaction != Guid.Empty)
            {
                completed(new CoDIAException(ExceptionClassification.Recoverable, "A transfer with the device is running"), null);
                return;
            }
            Guid invokeId = Guid.NewGuid();
            _RunningTransaction = invokeId;
            _RunningCompletion = completed;
            BinaryTransactionConsumer.StartBinaryTransaction(invokeId, request, delegate(Guid id, CoDIAException error)
            {
                if (!error.IsSuccess()) Finish(id, error, null);
            });
        }

        /// <summary>The adapter's notifications of the running transfer (the consumer's events).</summary>
        public void OnTransactionCompleted(Guid invokeId, uint compressionType, CaBinaryTransferResponseData results)
        {
            Finish(invokeId, CoDIAException.Success, results);
        }

        public void OnTransactionFailed(Guid invokeId, CoDIAException error)
        {
            Finish(invokeId, error, null);
        }

        private void Finish(Guid invokeId, CoDIAException error, CaBinaryTransferResponseData results)
        {
            if (invokeId != _RunningTransaction) return;
            Action<CoDIAException, IEnumerable<CaBinaryTransferResultData>> completed = _RunningCompletion;
            _RunningTransaction = Guid.Empty;
            _RunningCompletion = null;
            List<CaBinaryTransferResultData> list = results == null ? new List<CaBinaryTransferResultData>() : results.Cast<CaBinaryTransferResultData>().ToList();
            if (error.IsSuccess())
                foreach (CaBinaryTransferResultData result in list)
                    if (result.Error != null && !result.Error.IsSuccess()) { error = result.Error; break; }
            completed(error, list);
        }

        /// <summary>Makes a record of the curves read: a new sequential record, its map also the special record "crvMap"; the reference curve the special record "crvRef".</summary>
        private BoReadCurvesCompletionInfo Store(CaTransactionIdTag tag, IEnumerable<CaBinaryTransferResultData> results)
        {
            BoRecord record = new BoRecord();
            record.Info.TimeStamp = DateTime.Now;
            record.Info.XUnit = ReadSettings.XUnit;
            if (tag != CaTransactionIdTag.ReadRefCurve) record.CustomParameters = ReadCustomParameters();
            foreach (CaBinaryTransferResultData result in results)
            {
                CaBinaryTransferResultDataRead read = result as CaBinaryTransferResultDataRead;
                if (read == null || read.Curve == null) continue;
                string id = result is CaBinaryTransferResultDataReadMapVector ? MapCurveId : result is CaBinaryTransferResultDataReadRefData ? ReferenceCurveId : EnvelopeCurveId;
                BoCurve curve = ToBoCurve(id, read.Curve);
                if (id == EnvelopeCurveId && curve.Points1.Count > 0) { _MeasuringRangeLower = curve.XMin; _MeasuringRangeUpper = curve.XMax; }
                record.AddCurve(curve);
            }
            if (tag == CaTransactionIdTag.ReadRefCurve)
            {
                record.Info.RefCurveTimeStampString = record.Info.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss");
                DataSet.SetSpecial(ReferenceCurveId, record);
                return new BoReadCurvesCompletionInfo(0, false, true, new[] { ReferenceCurveId }, new string[0]);
            }
            BoCurve map = EnvelopeCurveDataSet.Curves(record).FirstOrDefault(c => c.UniqueId == MapCurveId);
            if (map != null)
            {
                BoRecord special = new BoRecord();
                special.Info.TimeStamp = record.Info.TimeStamp;
                special.Info.XUnit = record.Info.XUnit;
                special.AddCurve(new BoCurve(map));
                DataSet.SetSpecial(MapCurveId, special);
            }
            // Until the read settings are given a range, theirs is the device's measuring range.
            if (!ReadSettings.ReadRangeValid && _MeasuringRangeLower < _MeasuringRangeUpper)
            {
                ReadSettings.ReadRangeLower = _MeasuringRangeLower;
                ReadSettings.ReadRangeUpper = _MeasuringRangeUpper;
                ReadSettings.ReadRangeValid = true;
            }
            // The record holds its curves over the read range the read settings give, the map whole (it is edited and written back).
            if (ReadSettings.ReadRangeValid)
                foreach (BoCurve curve in EnvelopeCurveDataSet.Curves(record).Where(c => c.UniqueId != MapCurveId))
                {
                    curve.Points1 = new ArrayList(curve.Points1.Cast<PointF>().Where(p => p.X >= ReadSettings.ReadRangeLower && p.X <= ReadSettings.ReadRangeUpper).ToArray());
                    EnvelopeCurveDataSet.SetRange(curve);
                }
            uint number = DataSet.Add(record);
            return new BoReadCurvesCompletionInfo(number, true, false, map == null ? new string[0] : new[] { MapCurveId }, map == null ? new string[0] : new[] { MapCurveId });
        }

        /// <summary>
        /// The values (and labels) of the chosen parameters as the device DTM's data has them now, each of its value's type; a parameter the data
        /// does not hold (or no data joined) has no value and the quality Nonexistent.
        /// </summary>
        private BoParameter[] ReadCustomParameters()
        {
            List<BoParameter> parameters = new List<BoParameter>();
            foreach (string id in CustomParameters.ParameterIds.Where(i => !string.IsNullOrEmpty(i)).Distinct())
            {
                BoParameter parameter = new BoParameter(id);
                parameter.Quality = CaParameterQuality.Nonexistent;
                try
                {
                    object value = DeviceData == null ? null : DeviceData.ReadValue(id);
                    if (value is CoDIAValue) value = ((CoDIAValue)value).BoxedValue;
                    if (value != null)
                    {
                        parameter.DataType = ParameterType(value);
                        parameter.SerializeValue = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                        parameter.Quality = CaParameterQuality.Readable;
                        parameter.Label = DeviceData.ReadValue(id + ".Label") as LocalizedStringValue;
                    }
                }
                catch (Exception e) { Log.Warn(this, "Parameter " + id + " not read: " + e.Message); }
                parameters.Add(parameter);
            }
            return parameters.ToArray();
        }

        /// <summary>The parameter type of a value (a value of another type is kept as its text).</summary>
        public static BoParameterType ParameterType(object value)
        {
            if (value is sbyte) return BoParameterType.Int8;
            if (value is short) return BoParameterType.Int16;
            if (value is int) return BoParameterType.Int32;
            if (value is byte) return BoParameterType.UInt8;
            if (value is ushort) return BoParameterType.UInt16;
            if (value is uint) return BoParameterType.UInt32;
            if (value is float) return BoParameterType.Float4;
            if (value is double) return BoParameterType.Float8;
            return BoParameterType.String;
        }

        private static BoCurve ToBoCurve(string id, ICaCurve deviceCurve)
        {
            BoCurve curve = new BoCurve(id);
            for (int i = 0; i < deviceCurve.Count; i++)
            {
                float x, y;
                deviceCurve.GetPoint(i, out x, out y);
                curve.Points1.Add(new PointF(x, y));
            }
            curve.Quality = deviceCurve.Quality;
            EnvelopeCurveDataSet.SetRange(curve);
            return curve;
        }

        #endregion

        #region expressions

        /// <summary>The sequential records the expression selects (all records without one).</summary>
        public List<BoRecord> Select(BoExpression expression)
        {
            return DataSet.SequentialRecords.Where(r => expression == null || expression.Root == null || Convert.ToBoolean(Evaluate(expression.Root, r))).ToList();
        }

        private static object Evaluate(BoExpressionNode node, BoRecord record)
        {
            BoExpressionLogical logical = node as BoExpressionLogical;
            if (logical != null)
                return logical.Kind == BoExpressionLogicalKind.And ? logical.Operands.All(o => Convert.ToBoolean(Evaluate(o, record)))
                                                                  : logical.Operands.Any(o => Convert.ToBoolean(Evaluate(o, record)));
            BoExpressionRelational relational = node as BoExpressionRelational;
            if (relational != null)
            {
                int comparison = Compare(Evaluate(relational.Operand1, record), Evaluate(relational.Operand2, record));
                switch (relational.Kind)
                {
                    case BoExpressionRelationalKind.Equal: return comparison == 0;
                    case BoExpressionRelationalKind.Unequal: return comparison != 0;
                    case BoExpressionRelationalKind.Less: return comparison < 0;
                    case BoExpressionRelationalKind.LessEqual: return comparison <= 0;
                    case BoExpressionRelationalKind.Greater: return comparison > 0;
                    default: return comparison >= 0;
                }
            }
            if (node is BoExpressionRecordNumber) return (double)record.SeqNumber;
            if (node is BoExpressionRecordDateTime) return record.Info.TimeStamp;
            BoExpressionParameter parameter = node as BoExpressionParameter;
            if (parameter != null)
                return record.Parameters.ContainsKey(parameter.UniqueId) && ((BoParameter)record.Parameters[parameter.UniqueId]).Value != null ? ((BoParameter)record.Parameters[parameter.UniqueId]).UIValue : null;
            BoExpressionVariable variable = node as BoExpressionVariable;
            return variable == null || variable.Value == null ? null : variable.Value.BoxedValue;
        }

        private static int Compare(object a, object b)
        {
            if (a == null || b == null) return a == b ? 0 : a == null ? -1 : 1;
            if (a is DateTime || b is DateTime) return Convert.ToDateTime(a).CompareTo(Convert.ToDateTime(b));
            double x, y;
            if (double.TryParse(Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x)
                && double.TryParse(Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out y))
                return x.CompareTo(y);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal);
        }

        #endregion
    }
}
