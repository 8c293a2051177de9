/*
 * Answers one client's requests to the envelope curve business object. Each request method works
 * on the business object or its data set, then replies through the matching response method of the
 * client, carrying the same request id and either success or an error. Device reads and writes
 * hand a delegate to the business object, which replies when the work is done. The business object
 * calls the notification methods after the constructor registers this server, and they forward
 * only to a client that implements the matching client interface. The data-access part maps dotted
 * paths to the business object's settings, the data set's records, or the device data behind them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.Services.EC.Interfaces;

namespace SydeTor.BO
{
    /// <summary>
    /// The services of the envelope curve business object for one client (the port gives each client its own server):
    /// reading, loading and writing curves, the operation state, persistence of the data set, exporting, extracting and
    /// filtering records, the print configuration, and the data the user interface reads and writes by path
    /// (036's data references: "ReadSettings", "SequentialRecord.n", "SpecialRecord.id", "CurveSet.id", ...).
    /// </summary>
    public class EnvelopeCurveServer : IBoCurveReadingServer, IBoCurveLoadingServer, IBoCurveWritingServer, IBoOperationStateServer,
        IBoPersistenceProviderServer, IBoRecordExportingServer, IBoRecordExtractingServer, IBoRecordFilteringServer, IBoPrintConfigServer,
        IDataAccessServer
    {
        /// <summary>
        /// The business object that every request reads or changes; the constructor registers this
        /// server with it.
        /// </summary>
        private readonly EnvelopeCurveBusinessObject _Bo;
        /// <summary>
        /// Kept as a plain object; each area casts it to its own client interface, so one client
        /// may implement any subset of them.
        /// </summary>
        private readonly object _Client;

        public EnvelopeCurveServer(EnvelopeCurveBusinessObject bo, object client)
        {
            _Bo = bo;
            _Client = client;
            // Registering comes after both fields are set, so a notification made during Register
            // already finds the business object and the client.
            bo.Register(this);
        }

        /// <summary>
        /// Returns null when the client lacks the interface T; request handlers call the result
        /// directly, while the notification forwarders check it for null first.
        /// </summary>
        private T Client<T>() where T : class { return _Client as T; }

        private static CoDIAException Error(Exception e)
        {
            // A CoDIAException passes through with its own classification; any other exception is
            // wrapped as recoverable, with its message and the exception itself as the inner one.
            return e as CoDIAException ?? new CoDIAException(ExceptionClassification.Recoverable, e.Message, e);
        }

        #region curve reading

        public void SingleReadCurvesRequest(int requestId)
        {
            // The delegate captures the request id, so the response the business object triggers
            // later matches this request.
            _Bo.ReadCurves(delegate(CoDIAException error) { Client<IBoCurveReadingClient>().SingleReadCurvesResponse(requestId, error); });
        }

        public void CyclicReadCurvesRequest(int requestId)
        {
            // The same delegate answers every cycle with the cyclic response;
            // CancelReadCurvesRequest stops the cycle.
            _Bo.StartCyclicRead(delegate(CoDIAException error) { Client<IBoCurveReadingClient>().CyclicReadCurvesResponse(requestId, error); });
        }

        public void ReadSpecialCurveRequest(int requestId, uint recordIndex, string curveId)
        {
            // The special curve for editing: a copy of the curve of the record (the last one read when there is none at the index).
            BoRecord source = _Bo.DataSet.GetSequential(recordIndex) ?? _Bo.DataSet.SequentialRecords.LastOrDefault();
            // Only the first curve of the source record with this unique id is taken; with an
            // empty data set the source is null and no curve is found.
            BoCurve curve = source == null ? null : EnvelopeCurveDataSet.Curves(source).FirstOrDefault(c => c.UniqueId == curveId);
            // No record holds the curve, but a special record is already stored under this id:
            // that record is kept as it is and reported as read, and nothing is copied.
            if (curve == null && _Bo.DataSet.GetSpecial(curveId) != null) { Client<IBoCurveReadingClient>().ReadSpecialCurveResponse(requestId, CoDIAException.Success); SpecialCurveRead(curveId); return; }
            // Neither a record curve nor a stored special record: the client gets a recoverable
            // error and nothing is stored.
            if (curve == null) { Client<IBoCurveReadingClient>().ReadSpecialCurveResponse(requestId, new CoDIAException(ExceptionClassification.Recoverable, "No record holds the curve " + curveId)); return; }
            // The special record gets the source's time stamp and x unit and a newly constructed
            // BoCurve, so the stored special record does not share the curve object of the
            // sequential record.
            BoRecord special = new BoRecord();
            special.Info.TimeStamp = source.Info.TimeStamp;
            special.Info.XUnit = source.Info.XUnit;
            special.AddCurve(new BoCurve(curve));
            // Stored under the curve id, the key that GetSpecial and the SpecialRecord path use.
            _Bo.DataSet.SetSpecial(curveId, special);
            // The response comes before the completion notice, so the client sees its request
            // answered before it is told the curve can be read.
            Client<IBoCurveReadingClient>().ReadSpecialCurveResponse(requestId, CoDIAException.Success);
            SpecialCurveRead(curveId);
        }

        /// <summary>Tells the client that the global (special) curve is there to be read, as after a read of the device's curves.</summary>
        private void SpecialCurveRead(string curveId)
        {
            // The read-completed notice is reused with only this curve id in its first list, so
            // the client can handle the special curve like the end of a device read.
            ReadCurvesCompleted(new BoReadCurvesCompletionInfo(0, false, false, new[] { curveId }, new string[0]));
        }

        public void CancelReadCurvesRequest(int requestId)
        {
            // The reply is success whatever state the cyclic read was in, unless StopCyclicRead
            // throws.
            _Bo.StopCyclicRead();
            Client<IBoCurveReadingClient>().CancelReadCurvesResponse(requestId, CoDIAException.Success);
        }

        public void GetReadCurvesXmitStateRequest(int requestId)
        {
            // Only two states are reported: Executing while the business object is reading,
            // Created otherwise.
            Client<IBoCurveReadingClient>().GetReadCurvesXmitStateResponse(requestId, CoDIAException.Success,
                new BoCurveCycleStateInfo(_Bo.IsReading ? BoCurveCycleState.Executing : BoCurveCycleState.Created));
        }

        public void GetCurveReadingAvailableRequest(int requestId)
        {
            // Curve reading counts as available exactly when the business object has a binary
            // transaction server.
            Client<IBoCurveReadingClient>().GetCurveReadingAvailableResponse(requestId, CoDIAException.Success, _Bo.BinaryTransactionServer != null);
        }

        /// <summary>
        /// Unlike the request handlers, these forwarders do nothing when the client lacks the
        /// reading client interface.
        /// </summary>
        public void ReadSequenceStarted() { IBoCurveReadingClient client = Client<IBoCurveReadingClient>(); if (client != null) client.ReadSequenceStarted(); }
        public void ReadSequenceEnded() { IBoCurveReadingClient client = Client<IBoCurveReadingClient>(); if (client != null) client.ReadSequenceEnded(); }
        public void ReadCurvesCompleted(BoReadCurvesCompletionInfo info) { IBoCurveReadingClient client = Client<IBoCurveReadingClient>(); if (client != null) client.ReadCurvesCompleted(info); }

        #endregion

        #region curve loading and writing

        public void LoadCurveRequest(int requestId, string path, string curveId)
        {
            // The special curve from a CSV file as the export writes it (the form offers *.csv), or from the last record of another data set.
            try
            {
                BoRecord source = null;
                BoCurve curve;
                // The extension test ignores case, so data.CSV is imported as CSV too; any other
                // extension is opened as a data set file.
                if (".csv".Equals(System.IO.Path.GetExtension(path), StringComparison.OrdinalIgnoreCase)) curve = EnvelopeCurveDataSet.ImportCsv(path, curveId);
                else
                {
                    // A separate data set object, so opening the file leaves the current data set
                    // untouched.
                    EnvelopeCurveDataSet other = new EnvelopeCurveDataSet();
                    other.Open(path);
                    // A special record stored under the id comes first; otherwise the latest
                    // sequential record holding a curve with that id is used.
                    source = other.GetSpecial(curveId) ?? other.SequentialRecords.LastOrDefault(r => EnvelopeCurveDataSet.Curves(r).Any(c => c.UniqueId == curveId));
                    // When the source came from the sequential search, it is known to hold a curve
                    // with this id.
                    curve = source == null ? null : EnvelopeCurveDataSet.Curves(source).First(c => c.UniqueId == curveId);
                }
                // Thrown into the catch below, where Error passes the CoDIAException through
                // unchanged.
                if (curve == null) throw new CoDIAException(ExceptionClassification.Recoverable, path + " holds no curve " + curveId);
                BoRecord special = new BoRecord();
                // A CSV import has no source record, so the file's last write time becomes the
                // time stamp.
                special.Info.TimeStamp = source != null ? source.Info.TimeStamp : System.IO.File.GetLastWriteTime(path);
                special.AddCurve(new BoCurve(curve));
                _Bo.DataSet.SetSpecial(curveId, special);
                Client<IBoCurveLoadingClient>().LoadCurveResponse(requestId, CoDIAException.Success);
            }
            catch (Exception e) { Client<IBoCurveLoadingClient>().LoadCurveResponse(requestId, Error(e)); }
        }

        public void WriteSpecialCurveRequest(int requestId, string curveId)
        {
            // The business object writes the special curve stored under this id and answers
            // through the delegate.
            _Bo.WriteSpecialCurve(curveId, delegate(CoDIAException error) { Client<IBoCurveWritingClient>().WriteSpecialCurveResponse(requestId, error); });
        }

        /// <summary>
        /// Nothing is stopped here; the cancel is simply acknowledged.
        /// </summary>
        public void CancelWriteCurvesRequest(int requestId) { Client<IBoCurveWritingClient>().CancelWriteCurvesResponse(requestId, CoDIAException.Success); }

        public void GetWriteCurvesXmitStateRequest(int requestId)
        {
            // Always reports Created: no write cycle is tracked here.
            Client<IBoCurveWritingClient>().GetWriteCurvesXmitStateResponse(requestId, CoDIAException.Success, new BoCurveCycleStateInfo(BoCurveCycleState.Created));
        }

        public void GetCurveWritingAvailableRequest(int requestId)
        {
            Client<IBoCurveWritingClient>().GetCurveWritingAvailableResponse(requestId, CoDIAException.Success, _Bo.BinaryTransactionServer != null);
        }

        public void WriteSequenceStarted() { IBoCurveWritingClient client = Client<IBoCurveWritingClient>(); if (client != null) client.WriteSequenceStarted(); }
        public void WriteSequenceEnded() { IBoCurveWritingClient client = Client<IBoCurveWritingClient>(); if (client != null) client.WriteSequenceEnded(); }
        public void WriteCurvesCompleted(BoWriteCurvesCompletionInfo info) { IBoCurveWritingClient client = Client<IBoCurveWritingClient>(); if (client != null) client.WriteCurvesCompleted(info); }

        #endregion

        #region operation state

        public void GetOperationStateRequest(int requestId)
        {
            // The incident list is always empty; only the business object's operation state
            // carries information.
            Client<IBoOperationStateClient>().GetOperationStateResponse(requestId, CoDIAException.Success, new BoOperationStateInfo(_Bo.OperationState, new BoIncidentList()));
        }

        public void OperationStateChanged(BoOperationStateChange change) { IBoOperationStateClient client = Client<IBoOperationStateClient>(); if (client != null) client.OperationStateChanged(change); }

        public void GetIncidentHistoryRequest(int requestId) { Client<IBoOperationStateClient>().GetIncidentHistoryResponse(requestId, CoDIAException.Success, new BoIncidentList()); }
        public void GetOperationModeRequest(int requestId) { Client<IBoOperationStateClient>().GetOperationModeResponse(requestId, CoDIAException.Success, _Bo.OperationMode); }

        public void SetOperationModeRequest(int requestId, BoOperationMode opMode)
        {
            // The mode is taken without checks and success is answered.
            _Bo.OperationMode = opMode;
            Client<IBoOperationStateClient>().SetOperationModeResponse(requestId, CoDIAException.Success);
        }

        #endregion

        #region persistence

        public void NewDataSetRequest(int requestId)
        {
            // Clears the data set in place rather than replacing it, so every holder of
            // _Bo.DataSet sees the empty set.
            _Bo.DataSet.Clear();
            Client<IBoPersistenceProviderClient>().NewDataSetResponse(requestId, CoDIAException.Success);
        }

        public void OpenDataSetRequest(int requestId, string filePath)
        {
            // The reference curve notice goes out after a successful open and before the response;
            // when Open throws, neither is sent and the error is answered instead.
            try { _Bo.DataSet.Open(filePath); _Bo.NotifyReferenceCurve(); Client<IBoPersistenceProviderClient>().OpenDataSetResponse(requestId, CoDIAException.Success); }
            catch (Exception e) { Client<IBoPersistenceProviderClient>().OpenDataSetResponse(requestId, Error(e)); }
        }

        public void SaveDataSetRequest(int requestId)
        {
            try
            {
                // Save needs a FilePath already set on the data set; without one the request fails
                // with a recoverable error and nothing is written.
                if (string.IsNullOrEmpty(_Bo.DataSet.FilePath)) throw new CoDIAException(ExceptionClassification.Recoverable, "The data set has no file yet");
                // Append is always false here; only save-as lets the caller choose.
                _Bo.DataSet.Save(_Bo.DataSet.FilePath, false);
                Client<IBoPersistenceProviderClient>().SaveDataSetResponse(requestId, CoDIAException.Success);
            }
            catch (Exception e) { Client<IBoPersistenceProviderClient>().SaveDataSetResponse(requestId, Error(e)); }
        }

        public void SaveAsDataSetRequest(int requestId, string filePath, bool append)
        {
            try { _Bo.DataSet.Save(filePath, append); Client<IBoPersistenceProviderClient>().SaveAsDataSetResponse(requestId, CoDIAException.Success); }
            catch (Exception e) { Client<IBoPersistenceProviderClient>().SaveAsDataSetResponse(requestId, Error(e)); }
        }

        /// <summary>
        /// In this response the modified flag comes before the error, unlike the other responses.
        /// </summary>
        public void GetModifiedStateRequest(int requestId) { Client<IBoPersistenceProviderClient>().GetModifiedStateResponse(requestId, _Bo.DataSet.Modified, CoDIAException.Success); }

        #endregion

        #region exporting, extracting and filtering

        public void ExportAllRequest(int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords)
        {
            // Every sequential record is exported; the record filter is not applied.
            Export(requestId, invokeId, exportPath, _Bo.DataSet.SequentialRecords, includeParameters, includeRecords, c => c.ExportAllResponse);
        }

        public void ExportRecordsRequest(int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords)
        {
            // Records are chosen by the SeqNumber they carry, not by position; numbers that no
            // record has are skipped without error.
            Export(requestId, invokeId, exportPath, _Bo.DataSet.SequentialRecords.Where(r => recordNumbers.Contains(r.SeqNumber)), includeParameters, includeRecords, c => c.ExportRecordsResponse);
        }

        public void ExportByExpressionRequest(int requestId, Guid invokeId, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords)
        {
            Export(requestId, invokeId, exportPath, _Bo.Select(expression), includeParameters, includeRecords, c => c.ExportByExpressionResponse);
        }

        /// <summary>
        /// Runs the export at once, then sends the request's own response (chosen by the response
        /// selector, e.g. c =&gt; c.ExportAllResponse) and the ExportCompleted notice, both
        /// carrying the same outcome.
        /// </summary>
        private void Export(int requestId, Guid invokeId, string path, IEnumerable<BoRecord> records, bool includeParameters, bool includeRecords,
            Func<IBoRecordExportingClient, Action<int, CoDIAException>> response)
        {
            IBoRecordExportingClient client = Client<IBoRecordExportingClient>();
            CoDIAException error = CoDIAException.Success;
            // The Where of ExportRecordsRequest is lazy, so its selection also runs inside this
            // try while ExportCsv enumerates the records.
            try { EnvelopeCurveDataSet.ExportCsv(path, records, includeParameters, includeRecords); }
            catch (Exception e) { error = Error(e); }
            response(client)(requestId, error);
            client.ExportCompleted(invokeId, error);
        }

        /// <summary>
        /// The export has already finished within its request, so the cancel is only acknowledged.
        /// </summary>
        public void CancelExportRequest(int requestId, Guid invokeId) { Client<IBoRecordExportingClient>().CancelExportResponse(requestId, CoDIAException.Success); }

        public void ExtractRecordsRequest(int requestId, Guid invokeId, uint[] recordIndexes)
        {
            // Records are picked here by their 0-based position in the sequential list, unlike the
            // export, which picks by SeqNumber; e.g. indexes [0, 2] keep the first and third
            // record.
            Extract(invokeId, _Bo.DataSet.SequentialRecords.Where((r, i) => recordIndexes.Contains((uint)i)).ToList());
            // The response comes before the completion notice, as in the export.
            Client<IBoRecordExtractingClient>().ExtractRecordsResponse(requestId, CoDIAException.Success);
            Client<IBoRecordExtractingClient>().ExtractCompleted(invokeId, CoDIAException.Success);
        }

        public void ExtractByExpressionRequest(int requestID, Guid invokeID, BoExpression expression)
        {
            Extract(invokeID, _Bo.Select(expression));
            Client<IBoRecordExtractingClient>().ExtractByExpressionResponse(requestID, CoDIAException.Success);
            Client<IBoRecordExtractingClient>().ExtractCompleted(invokeID, CoDIAException.Success);
        }

        /// <summary>The data set keeps the records extracted (with their numbers) and nothing else.</summary>
        private void Extract(Guid invokeId, List<BoRecord> keep)
        {
            // A snapshot, because the loop removes records from the live list.
            List<BoRecord> records = _Bo.DataSet.SequentialRecords.ToList();
            // keep holds records taken from the same list, so Except leaves exactly the records
            // that were not extracted.
            foreach (BoRecord record in records.Except(keep)) _Bo.DataSet.SequentialRecords.Remove(record);
            // Renumbers SeqIndex 0, 1, 2, ... in list order: keeping the first and third of five
            // records gives them SeqIndex 0 and 1, while their SeqNumber stays as it was.
            for (int i = 0; i < _Bo.DataSet.SequentialRecords.Count; i++) _Bo.DataSet.SequentialRecords[i].SeqIndex = (uint)i;
            _Bo.DataSet.Modified = true;
            // Progress is reported once, as done, with the count before extraction as both current
            // and total; e.g. 5 of 5 when 2 of 5 records were kept.
            Client<IBoRecordExtractingClient>().ExtractProgressChanged(invokeId, (uint)records.Count, (uint)records.Count);
        }

        public void CancelExtractRequest(int requestId, Guid invokeId) { Client<IBoRecordExtractingClient>().CancelExtractResponse(requestId, CoDIAException.Success); }

        public void FilterByExpressionRequest(int requestId, BoExpression expression)
        {
            // The filter is only stored; it takes effect when the SequentialRecord paths are read,
            // since they select through it.
            _Bo.Filter = expression;
            Client<IBoRecordFilteringClient>().FilterByExpressionResponse(requestId, CoDIAException.Success);
            Client<IBoRecordFilteringClient>().FilteringCompleted(CoDIAException.Success);
        }

        public void CancelFilterRequest(int requestId) { Client<IBoRecordFilteringClient>().CancelFilterResponse(requestId, CoDIAException.Success); }

        #endregion

        #region print configuration

        /// <summary>
        /// The stored configuration is wrapped in a new value object for the response.
        /// </summary>
        public void GetDisplayConfigRequest(int requestId) { Client<IBoPrintConfigClient>().GetDisplayConfigResponse(requestId, CoDIAException.Success, new BoDisplayConfigValue(_Bo.DisplayConfig)); }

        public void SetDisplayConfigRequest(int requestId, BoDisplayConfigValue config)
        {
            _Bo.DisplayConfig = config.Value;
            Client<IBoPrintConfigClient>().SetDisplayConfigResponse(requestId, CoDIAException.Success);
        }

        #endregion

        #region data access

        /// <summary>The value at a data reference of 036 (its path segments).</summary>
        public object ReadValue(string[] path)
        {
            EnvelopeCurveDataSet data = _Bo.DataSet;
            // Only the first segment chooses the case; a case that cannot answer breaks out to the
            // device data fallback below.
            switch (path[0])
            {
                case "ReadSettings": return new BoReadSettingsValue(_Bo.ReadSettings);
                case "CyclicReadSettings": return new BoCyclicReadSettingsValue(_Bo.CyclicReadSettings);
                case "CustomParameters": return new BoParameterIdSetValue(_Bo.CustomParameters);
                // The list always holds the single curve set id CurveSetId.
                case "CurveSetList": return new BoCurveSetIdListValue(new BoCurveSetIdList(new[] { EnvelopeCurveBusinessObject.CurveSetId }));
                case "CurveSet":
                    // A curve set id other than CurveSetId falls through to the device data, or to
                    // the error.
                    if (path.Length > 1 && path[1] == EnvelopeCurveBusinessObject.CurveSetId) return new BoCurveSetDescDataValue(_Bo.Description);
                    break;
                case "Global": return new BoGlobalDescDataValue(new BoGlobalDescData());
                // The business object is told that the global info was read before a newly
                // constructed BoGlobalInfo is returned.
                case "GlobalInfo": _Bo.GlobalInfoRead(); return new BoGlobalInfoValue(new BoGlobalInfo());
                // The records viewed: those the record filter selects (all without one).
                case "SequentialRecordCount": return new U32Value((uint)_Bo.Select(_Bo.Filter).Count);
                // The total counts every record whatever the filter; e.g. with 120 records and 10
                // selected, the count is 10 and the total 120.
                case "SequentialRecordTotal": return new U32Value(data.Count);
                case "SequentialRecord":
                    // The record number of 036's reference counts the records viewed from 1 (as the user interface steps through them).
                    uint number = path.Length > 1 ? Convert.ToUInt32(path[1]) : 0;
                    // ElementAtOrDefault gives null for a negative index or past the end, and the
                    // case then falls through.
                    BoRecord record = _Bo.Select(_Bo.Filter).ElementAtOrDefault((int)number - 1);
                    // A record handed to a client is prepared as for its serialization: the user interface reads its curve and marker arrays,
                    // its number among the records viewed and its place among all records (from 1, as it shows them: "3(10)/42(120)").
                    if (record != null) { record = new BoRecord(record) { SeqIndex = (uint)data.SequentialRecords.IndexOf(record) + 1, SeqNumber = number }; record.PrepareSerialization(); return new BoRecordValue(record); }
                    break;
                case "SpecialRecord":
                    // The id is the second segment; a path without one finds no special record.
                    BoRecord special = path.Length > 1 ? data.GetSpecial(path[1]) : null;
                    // Unlike a sequential record, the stored special record itself is prepared and
                    // handed out.
                    if (special != null) { special.PrepareSerialization(); return new BoRecordValue(special); }
                    break;
            }
            // Any other path is the device DTM's (the user interface reads the device's parameters, their labels and validity, through this port).
            if (_Bo.DeviceData != null) return _Bo.DeviceData.ReadValue(string.Join(".", path));
            // Reached only when no case answered and there is no device data;
            // ReadDataObjectsRequest turns this into that path's error.
            throw new ArgumentException("The envelope curve business object has no " + string.Join(".", path));
        }

        public void WriteValue(string[] path, object value)
        {
            switch (path[0])
            {
                case "ReadSettings":
                    // The read takes the range it is given; a range that spans nothing (the initial settings) leaves the device's whole range.
                    _Bo.ReadSettings = ((BoReadSettingsValue)value).Value;
                    // E.g. lower 0 and upper 0 give an invalid range, while lower 1 and upper 20
                    // give a valid one.
                    _Bo.ReadSettings.ReadRangeValid = _Bo.ReadSettings.ReadRangeLower < _Bo.ReadSettings.ReadRangeUpper;
                    return;
                case "CyclicReadSettings": _Bo.CyclicReadSettings = ((BoCyclicReadSettingsValue)value).Value; return;
                case "CustomParameters": _Bo.CustomParameters = ((BoParameterIdSetValue)value).Value; return;
                // The second segment is the id under which the given record is stored.
                case "SpecialRecord": _Bo.DataSet.SetSpecial(path[1], ((BoRecordValue)value).Value); return;
                case "SequentialRecord":
                    // The number counts from 1 over all sequential records, not over the records
                    // the filter selects; e.g. SequentialRecord.1.Remarks addresses the first
                    // stored record.
                    BoRecord record = _Bo.DataSet.GetSequential(Convert.ToUInt32(path[1]) - 1);
                    // Only Remarks can be written: the value, unwrapped when it is a CoDIAValue,
                    // becomes the record's comment and marks the data set modified.
                    if (record != null && path.Length > 2 && path[2] == "Remarks") { record.Info.Comment = Convert.ToString(value is CoDIAValue ? ((CoDIAValue)value).BoxedValue : value); _Bo.DataSet.Modified = true; return; }
                    break;
            }
            // Every path the cases above do not handle, an unknown record number included, ends
            // here.
            throw new ArgumentException("The envelope curve business object cannot write " + string.Join(".", path));
        }

        /// <summary>
        /// The string forms split a dotted path into its segments, e.g. "SpecialRecord.x" into
        /// "SpecialRecord" and "x".
        /// </summary>
        public object ReadValue(string path) { return ReadValue(path.Split('.')); }
        public void WriteValue(string path, object value) { WriteValue(path.Split('.'), value); }

        /// <summary>
        /// A DataObjectReferenceValue already holds the segments; any other reference is turned
        /// into a string and split at the dots.
        /// </summary>
        private static string[] Path(object reference)
        {
            DataObjectReferenceValue value = reference as DataObjectReferenceValue;
            return value != null ? value.Value : Convert.ToString(reference).Split('.');
        }

        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            // Each path is answered on its own (one that fails with its error and no value); the read fails as a whole only when no path is read.
            CoDIAException result = CoDIAException.Success;
            // Counts the failed paths; result keeps the error of the last one that failed.
            int failed = 0;
            object[] values = new object[dataReferences.Length];
            for (int i = 0; i < values.Length; i++)
            {
                // Each value is paired with the client's own reference, so the client can match
                // the answers to its references.
                try { values[i] = new ReadResponseData(dataReferences[i].ClientReference, ReadValue(Path(dataReferences[i].DataObject))); }
                catch (Exception e) { result = Error(e); failed++; values[i] = new ReadResponseData(result, dataReferences[i].ClientReference, null); }
            }
            // E.g. with three paths and one failing, the response is success and that entry alone
            // carries its error; with all three failing, it carries the last error. After the
            // response, the availability notice goes out once for each CurveSet reference.
            Client<IDataAccessClient>().ReadDataObjectsResponse(requestId, failed < values.Length ? CoDIAException.Success : result, values);
            // The user interface that has the curve set learns whether curves can be read and written (the adapter is joined).
            foreach (DataReference reference in dataReferences)
                if (Path(reference.DataObject)[0] == "CurveSet") _Bo.NotifyAvailability();
        }

        public void ReadCurvesXmitStateChanged(BoCurveCycleStateChangeInfo change) { IBoCurveReadingClient client = Client<IBoCurveReadingClient>(); if (client != null) client.ReadCurvesXmitStateChanged(change); }

        public void ReadRangeChanged(bool valid, float lower, float upper, string unit) { IBoCurveReadingClient client = Client<IBoCurveReadingClient>(); if (client != null) client.ReadRangeChanged(valid, lower, upper, unit); }

        /// <summary>
        /// One flag drives all three roles the client may implement: curve reading, curve writing
        /// and the reference curve function.
        /// </summary>
        public void CurveAvailabilityChanged(bool available)
        {
            IBoCurveReadingClient reading = Client<IBoCurveReadingClient>();
            if (reading != null) reading.CurveReadingAvailableChanged(available);
            IBoCurveWritingClient writing = Client<IBoCurveWritingClient>();
            if (writing != null) writing.CurveWritingAvailableChanged(available);
            // The reference curve function reads the device's reference curve through the same adapter.
            IBoPersistenceProviderClient persistence = Client<IBoPersistenceProviderClient>();
            if (persistence != null) persistence.FunctionRefCurveChanged(available, available ? string.Empty : "No communication adapter reaches the device");
        }

        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            CoDIAException result = CoDIAException.Success;
            // Only the client references of the writes that took effect are collected.
            List<int> written = new List<int>();
            foreach (WriteRequestData write in writeRequestDatas)
            {
                // A failed write does not stop the later ones; e.g. when the second of three
                // fails, references 1 and 3 are reported written and result holds the second's
                // error.
                try { WriteValue(Path(write.DataObject), write.Value); written.Add(write.ClientReference); }
                catch (Exception e) { result = Error(e); }
            }
            Client<IDataAccessClient>().WriteDataObjectsResponse(requestId, result, written.ToArray());
        }

        /// <summary>
        /// Access mode, commit, rollback and freeze are acknowledged with success and change
        /// nothing, since WriteValue applies each write at once.
        /// </summary>
        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { Client<IDataAccessClient>().SetAccessModeResponse(requestId, CoDIAException.Success); }
        public void CommitRequest(int requestId) { Client<IDataAccessClient>().CommitResponse(requestId, CoDIAException.Success); }
        public void RollbackRequest(int requestId) { Client<IDataAccessClient>().RollbackResponse(requestId, CoDIAException.Success); }
        public void FreezeRequest(int requestId) { Client<IDataAccessClient>().FreezeResponse(requestId, CoDIAException.Success); }

        #endregion
    }
}
