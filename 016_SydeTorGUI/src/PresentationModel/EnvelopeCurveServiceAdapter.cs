/*
 * Turns presentation-layer requests about envelope curves into data-object reads and writes, or
 * into resumable sequences that call a back-end service and report the outcome through the owner's
 * control port. The Invoke methods are the entry points: each Reader or Writer goes straight to
 * ReadDataObjectsRequest or WriteDataObjectsRequest with a new reference value and a port alias,
 * and the other Invoke methods hand off to a Sequence_ starter. A starter prepares a
 * SequenceContext, binds a proxy and runs it with CoRoutine.ExecuteSequence. The proxy unpacks
 * SequenceParameters by index and calls the matching Impl body, which steps through positions 0 to
 * 2 and saves its locals on the context whenever it suspends.
 */
using System;
using System.Diagnostics;
using System.Reflection;

using CoDIA.BasicDataTypes;
// using CoDIA.Frameworks.Port; (left out: namespace not in the repository)
using CoDIA.Infrastructure.DesignByContract;
// using CoDIA.Infrastructure.ResultTypes; (left out: namespace not in the repository)
using CoDIA.Infrastructure.AsynchronousExecution;
// using CoDIA.Infrastructure.AsynchronousExecution.Model.Interfaces; (left out: namespace not in the repository)
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using PelnoLor.Services;
using PelnoLor.Services.EC;
using PelnoLor.Services.EC.DataReferences;
using PelnoLor.Services.EC.Interfaces;
// using PelnoLor.Services.EC.Results; (left out: namespace not in the repository)
using PelnoLor.Services.EC.Implementations;
using PelnoLor.Services.EC.Implementations.Clients;
// using PelnoLor.Services.EC.Implementations.Server.CoDIA; (left out: namespace not in the repository)

using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using System.Windows.Forms;
// using PelnoLor.BaseLib.CALTEZO.DataReferences.Interfaces; (left out: namespace not in the repository)
using PelnoLor.BaseLib.CALTEZO.Ports;
using SydeTor.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Communication;

namespace SydeTor.GUI.PresentationModel
{
    public partial class EnvelopeCurveServiceAdapter : ServiceAdapterBase, IEnvelopeCurveServiceEvents
    {
        /// <summary>
        /// Hands the owner straight to the ServiceAdapterBase constructor; this constructor body
        /// adds no setup of its own.
        /// </summary>
        public EnvelopeCurveServiceAdapter(ControlPortServiceManagerBase owner)
            : base(owner)
        {
        }

        #region EnvelopeCurve.Gui specific service interface

        


        /// <summary>
        /// Plain reads bypass the sequence machinery: ReadDataObjectsRequest gets the caller's
        /// requestId unchanged, a new reference value naming the data object and a port alias
        /// string. Read settings, cyclic read settings and custom parameters all use
        /// "SettingsPortAlias", so these three readers differ only in the reference value type they
        /// build.
        /// </summary>
        public void InvokeReadSettingsReader(int requestId)
        {
            ReadDataObjectsRequest(requestId, new BoReadSettingsReferenceValue(), "SettingsPortAlias");
        }

        /// <summary>
        /// Writes mirror the reads through WriteDataObjectsRequest and add the dataValue to store.
        /// The reference value type and alias match InvokeReadSettingsReader, so a read and a write
        /// of the read settings address the same object on the same port.
        /// </summary>
        public void InvokeReadSettingsWriter(int requestId, CoDIAValue dataValue)
        {
            WriteDataObjectsRequest(requestId, new BoReadSettingsReferenceValue(), dataValue, "SettingsPortAlias");
        }

        /// <summary>
        /// Same pattern as the read-settings reader; the BoCyclicReadSettingsReferenceValue selects
        /// the cyclic read settings on the same settings alias.
        /// </summary>
        public void InvokeCyclicReadSettingsReader(int requestId)
        {
            ReadDataObjectsRequest(requestId, new BoCyclicReadSettingsReferenceValue(), "SettingsPortAlias");
        }

        /// <summary>
        /// Writer for the cyclic read settings, paired with the reader above by its reference value
        /// type and alias.
        /// </summary>
        public void InvokeCyclicReadSettingsWriter(int requestId, CoDIAValue dataValue)
        {
            WriteDataObjectsRequest(requestId, new BoCyclicReadSettingsReferenceValue(), dataValue, "SettingsPortAlias");
        }

        /// <summary>
        /// Custom parameters share the settings alias too; only BoCustomParametersReferenceValue
        /// sets them apart from the two settings objects.
        /// </summary>
        public void InvokeCustomParametersReader(int requestId)
        {
            ReadDataObjectsRequest(requestId, new BoCustomParametersReferenceValue(), "SettingsPortAlias");
        }

        /// <summary>
        /// Writes custom parameters with the same reference value type and alias as the custom
        /// parameters reader.
        /// </summary>
        public void InvokeCustomParametersWriter(int requestId, CoDIAValue dataValue)
        {
            WriteDataObjectsRequest(requestId, new BoCustomParametersReferenceValue(), dataValue, "SettingsPortAlias");
        }

        /// <summary>
        /// The curve set list and the single curve set descriptions go to
        /// "DescriptionAccessPortAlias" rather than the settings alias. The list reference value
        /// takes no key, so this reader always targets the whole list.
        /// </summary>
        public void InvokeCurveSetIdListReader(int requestId)
        {
            ReadDataObjectsRequest(requestId, new BoCurveSetListReferenceValue(), "DescriptionAccessPortAlias");
        }

        /// <summary>
        /// Writes the curve set list through the description alias, keyless like its reader.
        /// </summary>
        public void InvokeCurveSetIdListWriter(int requestId, CoDIAValue dataValue)
        {
            WriteDataObjectsRequest(requestId, new BoCurveSetListReferenceValue(), dataValue, "DescriptionAccessPortAlias");
        }

        /// <summary>
        /// Before the read goes out, curveSetId is stored in _ReadCurveSetId, so the field already
        /// holds it while ReadDataObjectsRequest runs. Each call overwrites the field: after reads
        /// for ids "A" and then "B" it holds only "B". The same id also keys the
        /// BoCurveSetReferenceValue sent with the request.
        /// </summary>
        public void InvokeCurveSetDescDataReader(int requestId, string curveSetId)
        {
            _ReadCurveSetId = curveSetId;
            ReadDataObjectsRequest(requestId, new BoCurveSetReferenceValue(curveSetId), "DescriptionAccessPortAlias");
        }

        /// <summary>
        /// Unlike the reader, this writer leaves _ReadCurveSetId untouched; curveSetId only keys
        /// the BoCurveSetReferenceValue sent together with dataValue.
        /// </summary>
        public void InvokeCurveSetDescDataWriter(int requestId, string curveSetId, CoDIAValue dataValue)
        {
            WriteDataObjectsRequest(requestId, new BoCurveSetReferenceValue(curveSetId), dataValue, "DescriptionAccessPortAlias");
        }

        /// <summary>
        /// Record-level data uses "CurveDataAccessPortAlias". Special records are keyed by a string
        /// curveId, while the sequential-record methods below are keyed by a uint record number.
        /// </summary>
        public void InvokeSpecialRecordWriter(int requestId, string curveId, CoDIAValue dataValue)
        {
            WriteDataObjectsRequest(requestId, new BoSpecialRecordReferenceValue(curveId), dataValue, "CurveDataAccessPortAlias");
        }

        /// <summary>
        /// Writes only the remarks of one sequential record, selected by recordNumber through
        /// BoSequentialRecordRemarksReferenceValue on the curve-data alias.
        /// </summary>
        public void InvokeSequentialRecordRemarksWriter(int requestId, uint recordNumber, CoDIAValue dataValue)
        {
            WriteDataObjectsRequest(requestId, new BoSequentialRecordRemarksReferenceValue(recordNumber), dataValue, "CurveDataAccessPortAlias");
        }

        /// <summary>
        /// Reads one special record by its curveId on the curve-data alias; the writer above uses
        /// the same reference value type and alias.
        /// </summary>
        public void InvokeSpecialRecordReader(int requestId, string curveId)
        {
            ReadDataObjectsRequest(requestId, new BoSpecialRecordReferenceValue(curveId), "CurveDataAccessPortAlias");
        }

        /// <summary>
        /// Reads one sequential record by its uint recordNumber, on the same curve-data alias as
        /// the remarks writer.
        /// </summary>
        public void InvokeSequentialRecordReader(int requestId, uint recordNumber)
        {
            ReadDataObjectsRequest(requestId, new BoSequentialRecordReferenceValue(recordNumber), "CurveDataAccessPortAlias");
        }

        /// <summary>
        /// The count reader and the total reader take no key; each builds a parameterless reference
        /// value, so they differ only in which value type goes out on the curve-data alias.
        /// </summary>
        public void InvokeSequentialRecordCountReader(int requestId)
        {
            ReadDataObjectsRequest(requestId, new BoSequentialRecordCountReferenceValue(), "CurveDataAccessPortAlias");
        }

        public void InvokeSequentialRecordTotalReader(int requestId)
        {
            ReadDataObjectsRequest(requestId, new BoSequentialRecordTotalReferenceValue(), "CurveDataAccessPortAlias");
        }

        /// <summary>
        /// NOTE: read only -> no write
        /// </summary>
        public void InvokeGlobalInfoReader(int requestId)
        {
            // Global info is only read here; there is no WriteDataObjectsRequest call with
            // BoGlobalInfoReferenceValue in this adapter.
            ReadDataObjectsRequest(requestId, new BoGlobalInfoReferenceValue(), "CurveDataAccessPortAlias");
        }

        /// <summary>
        /// From here on the Invoke methods start sequences instead of plain reads. Passing null as
        /// the context makes the starter build a new SequenceContext on every call, so each Invoke
        /// runs its own sequence and never reaches the disposed-context check.
        /// </summary>
        public void InvokeSingleReadCurves(int requestId)
        {
            Sequence_SingleReadCurves(null, requestId);
        }

        public void InvokeCyclicReadCurves(int requestId)
        {
            Sequence_CyclicReadCurves(null, requestId);
        }

        public void InvokeReadSpecialCurve(int requestId, uint recordIndex, string curveId)
        {
            Sequence_ReadSpecialCurve(null, requestId, recordIndex, curveId);
        }

        /// <summary>
        /// Cancelling a curve read is a sequence of its own with only requestId as parameter; it
        /// does not reuse the context of the read it targets.
        /// </summary>
        public void InvokeCancelReadCurves(int requestId)
        {
            Sequence_CancelReadCurves(null, requestId);
        }

        public void InvokeWriteSpecialCurve(int requestId, string curveId)
        {
            Sequence_WriteSpecialCurve(null, requestId, curveId);
        }

        public void InvokeCancelWriteCurve(int requestId)
        {
            Sequence_CancelWriteCurve(null, requestId);
        }

        /// <summary>
        /// The reading flag picks one of two sequences: true runs the curve-reading availability
        /// query, false the curve-writing one. Both finish by firing a result event whose only
        /// value on success is the Available flag from the matching service.
        /// </summary>
        public void InvokeCurveReadWriteAvailable(int requestId, bool reading)
        {
            if (reading)
            {
                Sequence_GetCurveReadingAvailableRequest(null, requestId);
            }
            else
            {
                Sequence_GetCurveWritingAvailableRequest(null, requestId);
            }
        }

        /// <summary>
        /// The expression is forwarded unchanged into the sequence parameters, where the filtering
        /// proxy casts it back from index 1 to BoExpression.
        /// </summary>
        public void InvokeFilteringByExpression(int requestId, BoExpression expression)
        {
            Sequence_FilteringByExpression(null, requestId, expression);
        }

        public void InvokeCancelFiltering(int requestId)
        {
            Sequence_CancelFiltering(null, requestId);
        }

        /// <summary>
        /// filepath and curveId travel as sequence parameters 1 and 2 and reach the curve loading
        /// service in that order.
        /// </summary>
        public void InvokeCurveLoading(int requestId, string filepath, string curveId)
        {
            Sequence_CurveLoading(null, requestId, filepath, curveId);
        }

        public void InvokeNewDataSet(int requestId)
        {
            Sequence_NewDataSet(null, requestId);
        }

        public void InvokeOpenDataSet(int requestId, string filepath)
        {
            // The argument order flips here: Sequence_OpenDataSet takes filepath before requestId,
            // and its proxy casts SequenceParameters[0] to string and [1] to int. Passing them in
            // the order of InvokeOpenDataSet would make those casts throw InvalidCastException
            // when the proxy runs.
            Sequence_OpenDataSet(null, filepath, requestId);
        }

        public void InvokeSaveAsDataSet(int requestId, string filepath, bool append)
        {
            // Same reordering as for opening: filepath and append come first and requestId last,
            // matching the proxy's casts of index 0 to string, 1 to bool and 2 to int.
            Sequence_SaveAsDataSet(null, filepath, append, requestId);
        }

        public void InvokeSaveDataSet(int requestId)
        {
            Sequence_SaveDataSet(null, requestId);
        }

        /// <summary>
        /// The modified-state query carries only requestId; its result is reported through the
        /// sequence, not returned from this call.
        /// </summary>
        public void InvokeGetModifiedState(int requestId)
        {
            Sequence_GetModifiedState(null, requestId);
        }

        public void InvokeGetOperationState(int requestId)
        {
            Sequence_GetOperationState(null, requestId);
        }

        public void InvokeGetIncidentHistory(int requestId)
        {
            Sequence_GetIncidentHistory(null, requestId);
        }

        public void InvokeGetOperationMode(int requestId)
        {
            Sequence_GetOperationModeRequest(null, requestId);
        }

        /// <summary>
        /// The requested mode is passed by value as the second sequence parameter and cast back to
        /// BoOperationMode at index 1 by the proxy.
        /// </summary>
        public void InvokeSetOperationMode(int requestId, BoOperationMode opMode)
        {
            Sequence_SetOperationModeRequest(null, requestId, opMode);
        }


        /// <summary>
        /// Export, extract and their cancel calls carry an invokeId Guid next to requestId. The
        /// cancel sequences in this file pass that Guid on to the exporting or extracting service
        /// together with the context's request identifier.
        /// </summary>
        public void InvokeExportAll(int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords)
        {
            Sequence_ExportAll(null, requestId, invokeId, exportPath, includeParameters, includeRecords);
        }

        /// <summary>
        /// recordNumbers goes into the sequence parameters as a uint array and is cast back from
        /// index 3 by the export-records proxy.
        /// </summary>
        public void InvokeExportRecords(int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords)
        {
            Sequence_ExportRecords(null, requestId, invokeId, exportPath, recordNumbers, includeParameters, includeRecords);
        }

        public void InvokeExportByExpression(int requestId, Guid invokeId, string exportPath, BoExpression expression,
            bool includeParameters, bool includeRecords)
        {
            Sequence_ExportByExpression(null, requestId, invokeId, exportPath, expression, includeParameters, includeRecords);
        }

        public void InvokeCancelExport(int requestId, Guid invokeId)
        {
            Sequence_CancelExport(null, requestId, invokeId);
        }
                
        /// <summary>
        /// Extraction by record takes recordIndexes rather than record numbers and no export path;
        /// the array is cast back from index 2.
        /// </summary>
        public void InvokeExtractRecords(int requestId, Guid invokeId, uint[] recordIndexes)
        {
            Sequence_ExtractRecords(null, requestId, invokeId, recordIndexes);
        }

        public void InvokeExtractByExpression(int requestId, Guid invokeId, BoExpression expression)
        {
            Sequence_ExtractByExpression(null, requestId, invokeId, expression);
        }

        /// <summary>
        /// The cancel call sends only the invokeId Guid, which the cancel sequence forwards to
        /// CancelExtractRequest.
        /// </summary>
        public void InvokeCancelExtract(int requestId, Guid invokeId)
        {
            Sequence_CancelExtract(null, requestId, invokeId);
        }

        public void InvokeGetDisplayConfig(int requestId)
        {
            Sequence_GetDisplayConfig(null, requestId);
        }

        /// <summary>
        /// The new display configuration is the second sequence parameter, cast back to
        /// BoDisplayConfig at index 1.
        /// </summary>
        public void InvokeSetDisplayConfig(int requestId, BoDisplayConfig config)
        {
            Sequence_SetDisplayConfig(null, requestId, config);
        }

        #endregion

        #region EnvelopeCurve.Gui specific service interface



        public event SydeTor.GUI.PresentationModel.Interfaces.CurveSetReaderEventHandler CurveSetReaderEvent;

        public event SydeTor.GUI.PresentationModel.Interfaces.GlobalInfoReaderEventHandler GlobalInfoReaderEvent;

        public event SydeTor.GUI.PresentationModel.Interfaces.CurveSetListReaderEventHandler CurveSetListReaderEvent;

        public event SydeTor.GUI.PresentationModel.Interfaces.ReadSettingsReaderEventHandler ReadSettingsReaderEvent;

        public event SydeTor.GUI.PresentationModel.Interfaces.SpecialRecordsReaderEventHandler SpecialRecordsReaderEvent;

        public event SydeTor.GUI.PresentationModel.Interfaces.CustomParametersReaderEventHandler CustomParametersReaderEvent;

        /// <summary>
        /// The two counter events after this one both use
        /// SequentialRecordsCounterReaderEventHandler, while each event here has a handler type of
        /// its own.
        /// </summary>
        public event SydeTor.GUI.PresentationModel.Interfaces.SequentialRecordsReaderEventHandler SequentialRecordsReaderEvent;

        public event SydeTor.GUI.PresentationModel.Interfaces.CyclicReadSettingsReaderEventHandler CyclicReadSettingsReaderEvent;

        /// <summary>
        /// NOTE: read only -> no write
        /// </summary>
        public event SydeTor.GUI.PresentationModel.Interfaces.SequentialRecordsCounterReaderEventHandler SequentialRecordsViewCountReaderEvent;

        /// <summary>
        /// NOTE: read only -> no write
        /// </summary>
        public event SydeTor.GUI.PresentationModel.Interfaces.SequentialRecordsCounterReaderEventHandler SequentialRecordsTotalCountReaderEvent;

        #endregion

        #region Application → Services

        /// <summary>
        /// Starts the single-read-curves sequence. A null context means a fresh SequenceContext; a
        /// context whose run has finished and been disposed is refused with ObjectDisposedException
        /// instead of being reused. The proxy is bound as the context's SequenceFunction before
        /// CoRoutine.ExecuteSequence runs, and requestId is the one sequence parameter, read back
        /// by the proxy from index 0.
        /// </summary>
        private void Sequence_SingleReadCurves(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_SingleReadCurves_Proxy_8d399f64);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Must be assigned before ExecuteSequence is called; when a caller passes a context
            // in, its previous function is replaced here by this sequence's proxy.
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Entry point for this sequence. It unboxes SequenceParameters in the order the starter
        /// passed them, here just the int requestId at index 0, and calls
        /// Sequence_SingleReadCurves_Impl_8d399f64. On any exception, a diagnostic thread that is
        /// set and is not itself the diagnostic context is closed and cleared before the exception
        /// goes on.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_SingleReadCurves_Proxy_8d399f64(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                // The cast from index 0 to int only holds while the starter keeps requestId as its
                // first ExecuteSequence argument.
                Sequence_SingleReadCurves_Impl_8d399f64(context , (int) localParameters[0] );
            }
            catch
            {
                // The check on IsDiagThreadContext keeps the diagnostic thread from closing itself
                // when the exception arises while it is running this same proxy.
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                // A bare throw passes on the original exception with its stack trace after the
                // cleanup.
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Same start steps as the single-read starter; only the bound proxy differs, and requestId
        /// is again the sole parameter.
        /// </summary>
        private void Sequence_CyclicReadCurves(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_CyclicReadCurves_Proxy_035f816b);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Unpacks index 0 as int for Sequence_CyclicReadCurves_Impl_035f816b; the
        /// diagnostic-thread cleanup on error and on Finished matches the single-read proxy.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_CyclicReadCurves_Proxy_035f816b(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_CyclicReadCurves_Impl_035f816b(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Three parameters go onto the context in this order: requestId, recordIndex, curveId. The
        /// proxy reads them back as int, uint and string from indexes 0, 1 and 2, so the order here
        /// and the casts there have to change together.
        /// </summary>
        private void Sequence_ReadSpecialCurve(SequenceContext context, int requestId, uint recordIndex, string curveId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_ReadSpecialCurve_Proxy_233b1672);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, recordIndex, curveId );
        }

        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadSpecialCurve_Proxy_233b1672(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                // Each cast unboxes the exact type the starter stored; a boxed uint can only be
                // unboxed as uint, which is why index 1 is cast to uint and not to int.
                Sequence_ReadSpecialCurve_Impl_233b1672(context , (int) localParameters[0], (uint) localParameters[1], (string) localParameters[2] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        
        /// <summary>
        /// Starts the curve-reading availability query with requestId as the single parameter; its
        /// body is Sequence_GetCurveReadingAvailableRequest_Impl_7360ab42 below.
        /// </summary>
        private void Sequence_GetCurveReadingAvailableRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_GetCurveReadingAvailableRequest_Proxy_7360ab42);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Proxy for the reading availability body; it also serves as the function given to a new
        /// diagnostic thread when the body starts at position 0.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetCurveReadingAvailableRequest_Proxy_7360ab42(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_GetCurveReadingAvailableRequest_Impl_7360ab42(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Resumable body of the curve-reading availability query. Each call resumes at
        /// context.ExecutionPosition: 0 switches to the CoDIA thread, 1 asks the curve reading
        /// service, and 2 handles that service's answer; a higher value throws
        /// ExecutionFinishedException. When a wait suspends, the locals are pushed onto the context
        /// and the method returns; the next call pops them back. It ends by firing one result event
        /// through the control port.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetCurveReadingAvailableRequest_Impl_7360ab42(SequenceContext context, int requestId)
        {
            // Prefix of the port queue keys: EnqueuePortRequest and DequeuePortRequest append
            // context.RequestIdentifier to it, so an enqueue and its later dequeue match only
            // while both use this same string.
            const string sequenceName = "Sequence_GetCurveReadingAvailableRequest";
            // These locals survive a suspension only by being pushed in the suspended branch and
            // popped at the top of the next call. Adding a local means extending the push, the pop
            // and the diagnostic locals indexes together, or the casts will pick up the wrong
            // values.
            IBoCurveReadingServer service = null;
            CoDIAException responseCode = null;
            bool available = false;
            object[] resultValues = null;
            // suspended and serviceMissing record why the loop was left; together with the normal
            // finish they choose which of the three tail branches runs.
            bool suspended = false;
            bool serviceMissing = false;

            // The loop repeats only for the diagnostic thread, which follows the positions step by
            // step; a normal run leaves by break after a single pass, whether or not it suspends.
            while (true)
            {
                // A negative ExecutionPosition is rejected with ExecutionNotStartedException
                // before any state is touched.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                // Only the main run restores state and marks itself Running; the diagnostic thread
                // reads the same values later through TakeDiagnosticLocals without popping, so it
                // leaves the context stack as the main run expects.
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        // Pops run in reverse of the push order in the suspended branch, since the
                        // context stack returns the last pushed value first: pushed service,
                        // responseCode, available, resultValues; popped resultValues, available,
                        // responseCode, service. Position 0 skips this because nothing has been
                        // pushed on a fresh start.
                        resultValues = (object[])context.PopObject();
                        available = (bool)context.PopObject();
                        responseCode = (CoDIAException)context.PopObject();
                        service = (IBoCurveReadingServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    // At position 0 the diagnostic thread only hands control back and waits;
                    // continue re-reads ExecutionPosition, so it keeps waiting until the main run
                    // moves past 0 or WaitForDiagnosticStep returns false, which ends it.
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    // The diagnostic thread is created only here, at the start of a main run, and
                    // only when diagnostic threads are enabled; it receives this sequence's proxy
                    // and context.
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_GetCurveReadingAvailableRequest_Proxy_7360ab42));
                    BreakIfRequested(context);
                    // The request is queued under its key before the thread switch and removed at
                    // the start of the next step, so while the switch is pending the key
                    // "Sequence_GetCurveReadingAvailableRequest" plus the identifier sits in the
                    // control port queue.
                    EnqueuePortRequest(sequenceName, context);
                    // The switch runs on a child of this context; the parent then yields and waits
                    // for response number 1 before it goes on to the service.
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    // If WaitForResponse(1) returns true the method suspends and returns. If it
                    // returns false the code carries on in this same call, sets BreakAfterYield
                    // and falls into the service step, because the local position is still 0 and
                    // therefore not 2.
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                // Runs when resuming at position 1 and when position 0 did not suspend; position
                // is read once per pass, so a fall-through from the block above still sees 0 here.
                // At position 2 the service has already been called and this block is skipped.
                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    // Removes the key queued before the thread switch; the same key is queued
                    // again just below for the service call, so the queue holds it once per
                    // pending step.
                    DequeuePortRequest(sequenceName, context);
                    // The service is looked up at this step on every run rather than kept between
                    // sequences; a null result leaves the loop with serviceMissing set and nothing
                    // left in the queue for this request.
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoCurveReadingService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // The service request carries context.RequestIdentifier, not the caller's
                    // requestId; the caller's id is used only when the result event is fired at
                    // the end.
                    service.GetCurveReadingAvailableRequest(context.RequestIdentifier);
                    context.Yield();
                    // Response number 2 is the service answer; suspending here means the next call
                    // enters with position 2, skips both blocks and goes straight to the tail.
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                // A normal run leaves the loop here after at most one pass; only the diagnostic
                // thread goes on to read the saved locals.
                if (!IsDiagnosticContext(context))
                    break;
                // The diagnostic thread copies the saved locals without popping them. The indexes
                // follow the push order, so locals[0] is the service and locals[3] the result
                // values, the reverse of the pop order used by the main run.
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoCurveReadingServer)locals[0];
                responseCode = (CoDIAException)locals[1];
                available = (bool)locals[2];
                resultValues = (object[])locals[3];
                // When GoOn comes back false the diagnostic run ends here without touching
                // ExecutionState.
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            // Suspension path: the four locals are pushed in the fixed order service,
            // responseCode, available, resultValues, and requestId is written back to
            // SequenceParameters[0] for the proxy to cast again on resume.
            // ContinueDiagnosticThread then lets a running diagnostic thread advance to its next
            // yield. ExecutionState stays Running.
            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(responseCode);
                context.PushObject(available);
                context.PushObject(resultValues);
                context.SequenceParameters[0] = requestId;
                ContinueDiagnosticThread(context);
                return;
            }

            // Reached when GetBoCurveReadingService returned null. Its key was already dequeued
            // before the lookup, so nothing stays queued, and no result event is fired on this
            // path.
            if (serviceMissing)
            {
                DbC.Fail(this, "Curve reading service could not found.");
            }
            else
            {
                // Normal finish: first removes the key queued for the service call. A failed
                // ExecutionResult is only logged; the code still goes on to read the result and
                // may fire the event.
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                // The warning takes the name of the running method by reflection, so for requestId
                // 12 it reads "Sequence_GetCurveReadingAvailableRequest_Impl_7360ab42 failed,
                // requestId: 12".
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                // The result is taken with as, so a result of another type, or none, gives null
                // and skips the event entirely; the caller then receives no result event for
                // requestId.
                BoCurveReadingClientData.GetCurveReadingAvailableResponse response =
                    context.ExecutionResult.Result as BoCurveReadingClientData.GetCurveReadingAvailableResponse;
                if (response != null)
                {
                    responseCode = response.ResponseCode;
                    available = response.Available;
                    object[] eventValues = null;
                    // On success the event carries one value, the Available flag, e.g. new
                    // object[] { true }; on failure eventValues stays null and the event still
                    // fires with the failing responseCode, so callers see every outcome delivered
                    // as this response type.
                    if (responseCode.IsSuccess())
                    {
                        resultValues = new object[] { available };
                        eventValues = resultValues;
                    }
                    _Owner.ControlPort.FireResultEvent(requestId, responseCode, eventValues);
                }
            }
            // Finished is set on both the service-missing path and the normal path, which lets the
            // proxy close the diagnostic thread once this method returns.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts the read-curves cancel sequence; it only needs requestId, which its proxy reads
        /// back from index 0.
        /// </summary>
        private void Sequence_CancelReadCurves(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_CancelReadCurves_Proxy_110c16f5);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Forwards index 0 as int to Sequence_CancelReadCurves_Impl_110c16f5 with the shared
        /// diagnostic-thread cleanup.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_CancelReadCurves_Proxy_110c16f5(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_CancelReadCurves_Impl_110c16f5(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Two parameters are stacked: requestId at index 0 and curveId at index 1, which the proxy
        /// casts back to int and string.
        /// </summary>
        private void Sequence_WriteSpecialCurve(SequenceContext context, int requestId, string curveId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_WriteSpecialCurve_Proxy_c566a9bc);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, curveId );
        }

        /// <summary>
        /// Unpacks requestId and curveId for Sequence_WriteSpecialCurve_Impl_c566a9bc; the cleanup
        /// follows the same rules as every proxy here.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteSpecialCurve_Proxy_c566a9bc(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_WriteSpecialCurve_Impl_c566a9bc(context , (int) localParameters[0], (string) localParameters[1] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Starts the writing availability query, the counterpart chosen by
        /// InvokeCurveReadWriteAvailable when its flag is false.
        /// </summary>
        private void Sequence_GetCurveWritingAvailableRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_GetCurveWritingAvailableRequest_Proxy_e1d9abb4);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetCurveWritingAvailableRequest_Proxy_e1d9abb4(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_GetCurveWritingAvailableRequest_Impl_e1d9abb4(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Same three positions as the reading availability query, but with the curve writing
        /// service from GetBoCurveWritingService and its GetCurveWritingAvailableResponse. The four
        /// saved locals use the same push and pop order as in the reading version.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetCurveWritingAvailableRequest_Impl_e1d9abb4(SequenceContext context, int requestId)
        {
            const string sequenceName = "Sequence_GetCurveWritingAvailableRequest";
            IBoCurveWritingServer service = null;
            CoDIAException responseCode = null;
            bool available = false;
            object[] resultValues = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    // Pop order is the reverse of the push in the suspended branch: resultValues,
                    // available, responseCode, then the IBoCurveWritingServer.
                    if (context.ExecutionPosition != 0)
                    {
                        resultValues = (object[])context.PopObject();
                        available = (bool)context.PopObject();
                        responseCode = (CoDIAException)context.PopObject();
                        service = (IBoCurveWritingServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_GetCurveWritingAvailableRequest_Proxy_e1d9abb4));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    // As in the reading query, the thread switch runs on a child context while
                    // this context waits for response number 1.
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    // A null writing service sets serviceMissing; its key was just dequeued, so
                    // the port queue holds nothing for this request afterwards.
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoCurveWritingService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // The writing service is asked with the context's request identifier; its
                    // answer is awaited as response number 2.
                    service.GetCurveWritingAvailableRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoCurveWritingServer)locals[0];
                responseCode = (CoDIAException)locals[1];
                available = (bool)locals[2];
                resultValues = (object[])locals[3];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(responseCode);
                context.PushObject(available);
                context.PushObject(resultValues);
                // On suspension only requestId needs to go back into the parameters, as the
                // starter stored nothing else.
                context.SequenceParameters[0] = requestId;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                // No result event is fired when the writing service is missing; ExecutionState
                // still becomes Finished afterwards.
                DbC.Fail(this, "Curve writing service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                BoCurveWritingClientData.GetCurveWritingAvailableResponse response =
                    context.ExecutionResult.Result as BoCurveWritingClientData.GetCurveWritingAvailableResponse;
                if (response != null)
                {
                    responseCode = response.ResponseCode;
                    // Available is copied out first but is packed into the event only when the
                    // response code reports success; otherwise the event carries null values.
                    available = response.Available;
                    object[] eventValues = null;
                    if (responseCode.IsSuccess())
                    {
                        resultValues = new object[] { available };
                        eventValues = resultValues;
                    }
                    // Fired with the caller's requestId, so the result is matched to the original
                    // Invoke call rather than to the context's request identifier.
                    _Owner.ControlPort.FireResultEvent(requestId, responseCode, eventValues);
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_CancelWriteCurve(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_CancelWriteCurve_Proxy_6cfc5095);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_CancelWriteCurve_Proxy_6cfc5095(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_CancelWriteCurve_Impl_6cfc5095(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Stacks requestId and expression in that order; the proxy reads them back from indexes 0
        /// and 1.
        /// </summary>
        private void Sequence_FilteringByExpression(SequenceContext context, int requestId, BoExpression expression)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_FilteringByExpression_Proxy_d0eda864);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, expression );
        }

        /// <summary>
        /// Casts index 1 back to BoExpression for Sequence_FilteringByExpression_Impl_d0eda864.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_FilteringByExpression_Proxy_d0eda864(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_FilteringByExpression_Impl_d0eda864(context , (int) localParameters[0], (BoExpression) localParameters[1] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Filtering keeps only two locals, the service and resultTexts, so the saved stack is
        /// shorter: service pushed first, resultTexts second, popped in reverse. The expression is
        /// not put on the stack; on suspension it goes back into SequenceParameters[1] beside
        /// requestId at index 0.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_FilteringByExpression_Impl_d0eda864(SequenceContext context, int requestId, BoExpression expression)
        {
            const string sequenceName = "Sequence_FilteringByExpression";
            IBoRecordFilteringServer service = null;
            string[] resultTexts = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        // resultTexts comes off first because it was pushed last.
                        resultTexts = (string[])context.PopObject();
                        service = (IBoRecordFilteringServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_FilteringByExpression_Proxy_d0eda864));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoRecordFilteringService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // The BoExpression goes to FilterByExpressionRequest as received, together
                    // with the context's request identifier.
                    service.FilterByExpressionRequest(context.RequestIdentifier, expression);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoRecordFilteringServer)locals[0];
                // The diagnostic copy uses push order again: index 0 is the filtering service,
                // index 1 the result texts.
                resultTexts = (string[])locals[1];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(resultTexts);
                context.SequenceParameters[0] = requestId;
                // Writing expression back keeps parameter index 1 valid for the proxy's
                // BoExpression cast on the next call.
                context.SequenceParameters[1] = expression;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, "Record filtering service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                // Here the response code is read directly from ExecutionResult.Result, and the
                // event always carries a one-element array holding string.Empty, so callers learn
                // the outcome from responseCode alone.
                CoDIAException responseCode = context.ExecutionResult.Result.ResponseCode;
                resultTexts = new string[] { string.Empty };
                _Owner.ControlPort.FireResultEvent(requestId, responseCode, resultTexts);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Starts the filter cancel sequence with requestId only.
        /// </summary>
        private void Sequence_CancelFiltering(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_CancelFiltering_Proxy_a98a2722);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Forwards index 0 to Sequence_CancelFiltering_Impl_a98a2722 with the usual
        /// diagnostic-thread cleanup.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_CancelFiltering_Proxy_a98a2722(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_CancelFiltering_Impl_a98a2722(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Same shape as the filtering body, but the service call is CancelFilterRequest, which
        /// takes nothing beyond the request identifier, so only requestId is written back to the
        /// parameters on suspension.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CancelFiltering_Impl_a98a2722(SequenceContext context, int requestId)
        {
            const string sequenceName = "Sequence_CancelFiltering";
            IBoRecordFilteringServer service = null;
            string[] resultTexts = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        resultTexts = (string[])context.PopObject();
                        service = (IBoRecordFilteringServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_CancelFiltering_Proxy_a98a2722));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    // Uses the same record filtering service as the filtering sequence; a missing
                    // service ends this cancel without any result event.
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoRecordFilteringService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // The cancel is sent under this context's own request identifier, not the
                    // identifier of the filtering run it is meant to stop.
                    service.CancelFilterRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoRecordFilteringServer)locals[0];
                resultTexts = (string[])locals[1];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(resultTexts);
                context.SequenceParameters[0] = requestId;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, "Record filtering service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                // As for filtering, the event carries a single empty string and the outcome is
                // told by responseCode.
                CoDIAException responseCode = context.ExecutionResult.Result.ResponseCode;
                resultTexts = new string[] { string.Empty };
                _Owner.ControlPort.FireResultEvent(requestId, responseCode, resultTexts);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Stacks requestId, filepath and curveId in that order; the proxy reads them back as int,
        /// string and string.
        /// </summary>
        private void Sequence_CurveLoading(SequenceContext context, int requestId, string filepath, string curveId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_CurveLoading_Proxy_4dda46c6);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, filepath, curveId );
        }

        /// <summary>
        /// Unpacks indexes 0 to 2 for Sequence_CurveLoading_Impl_4dda46c6; the two strings must
        /// stay in the starter's order, since both casts accept either one.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_CurveLoading_Proxy_4dda46c6(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_CurveLoading_Impl_4dda46c6(context , (int) localParameters[0], (string) localParameters[1], (string) localParameters[2] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Loads a curve through the curve loading service using the same positions and two-value
        /// stack as the filtering body; filepath and curveId are not stored on the stack but are
        /// written back to the parameters when it suspends.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CurveLoading_Impl_4dda46c6(SequenceContext context, int requestId, string filepath, string curveId)
        {
            const string sequenceName = "Sequence_CurveLoading";
            IBoCurveLoadingServer service = null;
            string[] resultTexts = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        resultTexts = (string[])context.PopObject();
                        service = (IBoCurveLoadingServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_CurveLoading_Proxy_4dda46c6));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoCurveLoadingService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // The file path and curve id go to LoadCurveRequest in the order filepath,
                    // curveId.
                    service.LoadCurveRequest(context.RequestIdentifier, filepath, curveId);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoCurveLoadingServer)locals[0];
                resultTexts = (string[])locals[1];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(resultTexts);
                // All three starter parameters are written back, at indexes 0, 1 and 2, matching
                // the proxy's casts.
                context.SequenceParameters[0] = requestId;
                context.SequenceParameters[1] = filepath;
                context.SequenceParameters[2] = curveId;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, "Curve loading service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                // The result event again carries one empty string; only responseCode tells success
                // from failure.
                CoDIAException responseCode = context.ExecutionResult.Result.ResponseCode;
                resultTexts = new string[] { string.Empty };
                _Owner.ControlPort.FireResultEvent(requestId, responseCode, resultTexts);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Starts the new-data-set sequence; requestId is its one parameter.
        /// </summary>
        private void Sequence_NewDataSet(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_NewDataSet_Proxy_2bcf3ddf);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Forwards index 0 as int to Sequence_NewDataSet_Impl_2bcf3ddf.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_NewDataSet_Proxy_2bcf3ddf(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_NewDataSet_Impl_2bcf3ddf(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Parameters are stacked as filepath, requestId, which is why InvokeOpenDataSet swaps its
        /// arguments when it calls this starter.
        /// </summary>
        private void Sequence_OpenDataSet(SequenceContext context, string filepath, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_OpenDataSet_Proxy_885a8a54);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, filepath, requestId );
        }

        /// <summary>
        /// Casts index 0 to string and index 1 to int, matching the starter's order rather than the
        /// Invoke method's.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_OpenDataSet_Proxy_885a8a54(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_OpenDataSet_Impl_885a8a54(context , (string) localParameters[0], (int) localParameters[1] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Stacks filepath, append and requestId in that order, so requestId ends up last, at index
        /// 2.
        /// </summary>
        private void Sequence_SaveAsDataSet(SequenceContext context, string filepath, bool append, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_SaveAsDataSet_Proxy_78ceaece);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, filepath, append, requestId );
        }

        /// <summary>
        /// Unpacks string, bool and int from indexes 0 to 2 for
        /// Sequence_SaveAsDataSet_Impl_78ceaece.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_SaveAsDataSet_Proxy_78ceaece(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_SaveAsDataSet_Impl_78ceaece(context , (string) localParameters[0], (bool) localParameters[1], (int) localParameters[2] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Saving without a path needs only requestId as its parameter.
        /// </summary>
        private void Sequence_SaveDataSet(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_SaveDataSet_Proxy_35105eac);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Forwards index 0 to Sequence_SaveDataSet_Impl_35105eac.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_SaveDataSet_Proxy_35105eac(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_SaveDataSet_Impl_35105eac(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Starts the modified-state query with requestId only.
        /// </summary>
        private void Sequence_GetModifiedState(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_GetModifiedState_Proxy_354b5fb3);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Forwards index 0 to Sequence_GetModifiedState_Impl_354b5fb3.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetModifiedState_Proxy_354b5fb3(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_GetModifiedState_Impl_354b5fb3(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        
        /// <summary>
        /// Starts the operation state query; its body below answers with a BoOperationStateInfo.
        /// </summary>
        private void Sequence_GetOperationState(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_GetOperationState_Proxy_10a2cc07);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Forwards index 0 to Sequence_GetOperationState_Impl_10a2cc07.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetOperationState_Proxy_10a2cc07(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_GetOperationState_Impl_10a2cc07(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Queries the operation state service and reports a BoOperationStateInfo. The positions,
        /// the queue keys and the four-value stack follow the availability queries, with stateInfo
        /// taking the place of the Available flag.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetOperationState_Impl_10a2cc07(SequenceContext context, int requestId)
        {
            const string sequenceName = "Sequence_GetOperationState";
            IBoOperationStateServer service = null;
            CoDIAException responseCode = null;
            // Starts at the default of BoOperationStateInfo and is filled only from a
            // GetOperationStateResponse; before that it is just carried across suspensions.
            BoOperationStateInfo stateInfo = default(BoOperationStateInfo);
            object[] resultValues = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        resultValues = (object[])context.PopObject();
                        // The cast back to BoOperationStateInfo relies on the value pushed third
                        // in the suspended branch.
                        stateInfo = (BoOperationStateInfo)context.PopObject();
                        responseCode = (CoDIAException)context.PopObject();
                        service = (IBoOperationStateServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_GetOperationState_Proxy_10a2cc07));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    // The incident history and the operation mode queries below use this same
                    // operation state service.
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoOperationStateService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // Sent with the context's request identifier; the answer is awaited as
                    // response number 2.
                    service.GetOperationStateRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoOperationStateServer)locals[0];
                responseCode = (CoDIAException)locals[1];
                stateInfo = (BoOperationStateInfo)locals[2];
                resultValues = (object[])locals[3];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(responseCode);
                context.PushObject(stateInfo);
                context.PushObject(resultValues);
                context.SequenceParameters[0] = requestId;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, "Operation state service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                BoOperationStateClientData.GetOperationStateResponse response =
                    context.ExecutionResult.Result as BoOperationStateClientData.GetOperationStateResponse;
                if (response != null)
                {
                    responseCode = response.ResponseCode;
                    // stateInfo is copied out even on failure but goes into the event only when
                    // the response code reports success.
                    stateInfo = response.StateInfo;
                    object[] eventValues = null;
                    if (responseCode.IsSuccess())
                    {
                        resultValues = new object[] { stateInfo };
                        eventValues = resultValues;
                    }
                    // On success the event holds exactly one value, the state info; on failure its
                    // values are null.
                    _Owner.ControlPort.FireResultEvent(requestId, responseCode, eventValues);
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Starts the incident history query with requestId only.
        /// </summary>
        private void Sequence_GetIncidentHistory(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_GetIncidentHistory_Proxy_8651b82b);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Forwards index 0 to Sequence_GetIncidentHistory_Impl_8651b82b.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetIncidentHistory_Proxy_8651b82b(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_GetIncidentHistory_Impl_8651b82b(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Same flow as the operation state query on the same service, but it calls
        /// GetIncidentHistoryRequest and reports the BoIncidentList from a
        /// GetIncidentHistoryResponse.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetIncidentHistory_Impl_8651b82b(SequenceContext context, int requestId)
        {
            const string sequenceName = "Sequence_GetIncidentHistory";
            IBoOperationStateServer service = null;
            CoDIAException responseCode = null;
            BoIncidentList history = default(BoIncidentList);
            object[] resultValues = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        resultValues = (object[])context.PopObject();
                        // history was pushed third, so it comes off second, after resultValues.
                        history = (BoIncidentList)context.PopObject();
                        responseCode = (CoDIAException)context.PopObject();
                        service = (IBoOperationStateServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_GetIncidentHistory_Proxy_8651b82b));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoOperationStateService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // Only the request differs from the operation state query; the service lookup
                    // above is the same call.
                    service.GetIncidentHistoryRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoOperationStateServer)locals[0];
                responseCode = (CoDIAException)locals[1];
                history = (BoIncidentList)locals[2];
                resultValues = (object[])locals[3];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(responseCode);
                context.PushObject(history);
                context.PushObject(resultValues);
                context.SequenceParameters[0] = requestId;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, "Operation state service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                BoOperationStateClientData.GetIncidentHistoryResponse response =
                    context.ExecutionResult.Result as BoOperationStateClientData.GetIncidentHistoryResponse;
                if (response != null)
                {
                    responseCode = response.ResponseCode;
                    // The incident list goes into the event only on success; a failed response
                    // still fires the event with null values.
                    history = response.History;
                    object[] eventValues = null;
                    if (responseCode.IsSuccess())
                    {
                        resultValues = new object[] { history };
                        eventValues = resultValues;
                    }
                    _Owner.ControlPort.FireResultEvent(requestId, responseCode, eventValues);
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts the operation mode query with requestId only.
        /// </summary>
        private void Sequence_GetOperationModeRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_GetOperationModeRequest_Proxy_b181fe4e);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Forwards index 0 to Sequence_GetOperationModeRequest_Impl_b181fe4e.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetOperationModeRequest_Proxy_b181fe4e(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_GetOperationModeRequest_Impl_b181fe4e(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Reads the current operation mode from the operation state service; the value reported on
        /// success is the BoOperationMode from the GetOperationModeResponse.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetOperationModeRequest_Impl_b181fe4e(SequenceContext context, int requestId)
        {
            const string sequenceName = "Sequence_GetOperationModeRequest";
            IBoOperationStateServer service = null;
            CoDIAException responseCode = null;
            // Holds the default BoOperationMode until a response arrives; it is part of the saved
            // stack so it survives suspensions.
            BoOperationMode operationMode = default(BoOperationMode);
            object[] resultValues = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        resultValues = (object[])context.PopObject();
                        operationMode = (BoOperationMode)context.PopObject();
                        responseCode = (CoDIAException)context.PopObject();
                        service = (IBoOperationStateServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_GetOperationModeRequest_Proxy_b181fe4e));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoOperationStateService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // The mode request goes out under the context's request identifier and is
                    // answered as response number 2.
                    service.GetOperationModeRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoOperationStateServer)locals[0];
                responseCode = (CoDIAException)locals[1];
                operationMode = (BoOperationMode)locals[2];
                resultValues = (object[])locals[3];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(responseCode);
                context.PushObject(operationMode);
                context.PushObject(resultValues);
                context.SequenceParameters[0] = requestId;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, "Operation state service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                BoOperationStateClientData.GetOperationModeResponse response =
                    context.ExecutionResult.Result as BoOperationStateClientData.GetOperationModeResponse;
                if (response != null)
                {
                    responseCode = response.ResponseCode;
                    // The reported mode is placed in the event only when the response code reports
                    // success.
                    operationMode = response.OperationMode;
                    object[] eventValues = null;
                    if (responseCode.IsSuccess())
                    {
                        resultValues = new object[] { operationMode };
                        eventValues = resultValues;
                    }
                    _Owner.ControlPort.FireResultEvent(requestId, responseCode, eventValues);
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Stacks requestId and opMode; the proxy casts them back from indexes 0 and 1.
        /// </summary>
        private void Sequence_SetOperationModeRequest(SequenceContext context, int requestId, BoOperationMode opMode)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_SetOperationModeRequest_Proxy_c505c25f);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, opMode );
        }

        /// <summary>
        /// Forwards requestId and the BoOperationMode to
        /// Sequence_SetOperationModeRequest_Impl_c505c25f.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_SetOperationModeRequest_Proxy_c505c25f(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_SetOperationModeRequest_Impl_c505c25f(context , (int) localParameters[0], (BoOperationMode) localParameters[1] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Five parameters go onto the context in this order: requestId, invokeId, exportPath,
        /// includeParameters, includeRecords. The proxy casts them back by index, so inserting a
        /// parameter means shifting every later index there.
        /// </summary>
        private void Sequence_ExportAll(SequenceContext context, int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_ExportAll_Proxy_4f73f66d);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, invokeId, exportPath, includeParameters, includeRecords );
        }

        /// <summary>
        /// Unpacks int, Guid, string, bool and bool from indexes 0 to 4 for
        /// Sequence_ExportAll_Impl_4f73f66d.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_ExportAll_Proxy_4f73f66d(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_ExportAll_Impl_4f73f66d(context , (int) localParameters[0], (Guid) localParameters[1], (string) localParameters[2], (bool) localParameters[3], (bool) localParameters[4] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Like export-all, with recordNumbers inserted at index 3, which moves the two flags to
        /// indexes 4 and 5.
        /// </summary>
        private void Sequence_ExportRecords(SequenceContext context, int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_ExportRecords_Proxy_6d8d83a9);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, invokeId, exportPath, recordNumbers, includeParameters, includeRecords );
        }

        /// <summary>
        /// Casts index 3 to uint[] and the flags from indexes 4 and 5.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_ExportRecords_Proxy_6d8d83a9(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_ExportRecords_Impl_6d8d83a9(context , (int) localParameters[0], (Guid) localParameters[1], (string) localParameters[2], (uint[]) localParameters[3], (bool) localParameters[4], (bool) localParameters[5] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Like the record export, with a BoExpression in place of the record numbers at index 3.
        /// </summary>
        private void Sequence_ExportByExpression(SequenceContext context, int requestId, Guid invokeId, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_ExportByExpression_Proxy_f5ff2888);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, invokeId, exportPath, expression, includeParameters, includeRecords );
        }

        /// <summary>
        /// Casts index 3 to BoExpression and the flags from indexes 4 and 5 for
        /// Sequence_ExportByExpression_Impl_f5ff2888.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_ExportByExpression_Proxy_f5ff2888(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_ExportByExpression_Impl_f5ff2888(context , (int) localParameters[0], (Guid) localParameters[1], (string) localParameters[2], (BoExpression) localParameters[3], (bool) localParameters[4], (bool) localParameters[5] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Stacks requestId and invokeId; the Guid at index 1 names the export to cancel when it
        /// reaches the exporting service.
        /// </summary>
        private void Sequence_CancelExport(SequenceContext context, int requestId, Guid invokeId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_CancelExport_Proxy_73af8661);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, invokeId );
        }

        /// <summary>
        /// Casts index 1 back to Guid for Sequence_CancelExport_Impl_73af8661.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_CancelExport_Proxy_73af8661(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_CancelExport_Impl_73af8661(context , (int) localParameters[0], (Guid) localParameters[1] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Cancels an export through the record exporting service, with the two-value stack of the
        /// filtering body. invokeId is not kept on the stack; on suspension it goes back into
        /// SequenceParameters[1] beside requestId.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CancelExport_Impl_73af8661(SequenceContext context, int requestId, Guid invokeId)
        {
            const string sequenceName = "Sequence_CancelExport";
            IBoRecordExportingServer service = null;
            string[] resultTexts = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        resultTexts = (string[])context.PopObject();
                        service = (IBoRecordExportingServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_CancelExport_Proxy_73af8661));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    // A missing exporting service ends the cancel with no result event, after the
                    // key for the thread switch has already been dequeued.
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExportingService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // The export to cancel is named by invokeId, while the request itself travels
                    // under the context's request identifier.
                    service.CancelExportRequest(context.RequestIdentifier, invokeId);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoRecordExportingServer)locals[0];
                resultTexts = (string[])locals[1];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(resultTexts);
                context.SequenceParameters[0] = requestId;
                // Rewriting invokeId keeps index 1 a Guid for the proxy's cast when the sequence
                // resumes.
                context.SequenceParameters[1] = invokeId;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, "Record exporting service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                // The cancel result is reported as a single empty string; responseCode carries the
                // outcome.
                CoDIAException responseCode = context.ExecutionResult.Result.ResponseCode;
                resultTexts = new string[] { string.Empty };
                _Owner.ControlPort.FireResultEvent(requestId, responseCode, resultTexts);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Stacks requestId, invokeId and recordIndexes; the proxy reads them back as int, Guid and
        /// uint[].
        /// </summary>
        private void Sequence_ExtractRecords(SequenceContext context, int requestId, Guid invokeId, uint[] recordIndexes)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_ExtractRecords_Proxy_f9578138);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, invokeId, recordIndexes );
        }

        /// <summary>
        /// Unpacks the three parameters for Sequence_ExtractRecords_Impl_f9578138.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_ExtractRecords_Proxy_f9578138(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_ExtractRecords_Impl_f9578138(context , (int) localParameters[0], (Guid) localParameters[1], (uint[]) localParameters[2] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Like record extraction, with a BoExpression at index 2 in place of the record indexes.
        /// </summary>
        private void Sequence_ExtractByExpression(SequenceContext context, int requestId, Guid invokeId, BoExpression expression)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_ExtractByExpression_Proxy_641e791a);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, invokeId, expression );
        }

        /// <summary>
        /// Casts index 2 to BoExpression for Sequence_ExtractByExpression_Impl_641e791a.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_ExtractByExpression_Proxy_641e791a(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_ExtractByExpression_Impl_641e791a(context , (int) localParameters[0], (Guid) localParameters[1], (BoExpression) localParameters[2] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }



        /// <summary>
        /// Stacks requestId and the invokeId of the extraction to cancel.
        /// </summary>
        private void Sequence_CancelExtract(SequenceContext context, int requestId, Guid invokeId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_CancelExtract_Proxy_21f90bad);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, invokeId );
        }

        /// <summary>
        /// Casts index 1 back to Guid for Sequence_CancelExtract_Impl_21f90bad.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_CancelExtract_Proxy_21f90bad(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_CancelExtract_Impl_21f90bad(context , (int) localParameters[0], (Guid) localParameters[1] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Mirrors the export cancel body against the record extracting service: the same two-value
        /// stack, the same write-back of requestId and invokeId, and the same empty-string result.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CancelExtract_Impl_21f90bad(SequenceContext context, int requestId, Guid invokeId)
        {
            const string sequenceName = "Sequence_CancelExtract";
            IBoRecordExtractingServer service = null;
            string[] resultTexts = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        resultTexts = (string[])context.PopObject();
                        service = (IBoRecordExtractingServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_CancelExtract_Proxy_21f90bad));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    // The extracting service comes from the same EnvelopeCurveServiceManager
                    // lookup pattern; null ends the cancel without a result event.
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExtractingService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // invokeId names the extraction to stop; the request identifier comes from the
                    // context.
                    service.CancelExtractRequest(context.RequestIdentifier, invokeId);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoRecordExtractingServer)locals[0];
                resultTexts = (string[])locals[1];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(resultTexts);
                context.SequenceParameters[0] = requestId;
                // Both parameters are written back so the proxy's casts at indexes 0 and 1 still
                // hold on resume.
                context.SequenceParameters[1] = invokeId;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, "Record extracting service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, MethodBase.GetCurrentMethod().Name + " failed, requestId: " + requestId);
                // As in the other cancel bodies, the event carries one empty string and the
                // outcome is in responseCode.
                CoDIAException responseCode = context.ExecutionResult.Result.ResponseCode;
                resultTexts = new string[] { string.Empty };
                _Owner.ControlPort.FireResultEvent(requestId, responseCode, resultTexts);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Starts the display configuration query with requestId only.
        /// </summary>
        private void Sequence_GetDisplayConfig(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_GetDisplayConfig_Proxy_94e0835d);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId );
        }

        /// <summary>
        /// Forwards index 0 to Sequence_GetDisplayConfig_Impl_94e0835d.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetDisplayConfig_Proxy_94e0835d(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_GetDisplayConfig_Impl_94e0835d(context , (int) localParameters[0] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Reads the display configuration from the print config service. It saves five locals
        /// instead of four, with traceValues between config and resultValues, and on success it
        /// reports config.Value rather than the config object itself.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetDisplayConfig_Impl_94e0835d(SequenceContext context, int requestId)
        {
            const string sequenceName = "Sequence_GetDisplayConfig";
            IBoPrintConfigServer service = null;
            CoDIAException responseCode = null;
            BoDisplayConfigValue config = default(BoDisplayConfigValue);
            // traceValues is part of the saved stack: pushed fourth, popped second, and read from
            // diagnostic locals index 3.
            object[] traceValues = null;
            object[] resultValues = null;
            bool suspended = false;
            bool serviceMissing = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (!IsDiagnosticContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        // Five pops in reverse push order: resultValues, traceValues, config,
                        // responseCode, then the IBoPrintConfigServer.
                        resultValues = (object[])context.PopObject();
                        traceValues = (object[])context.PopObject();
                        config = (BoDisplayConfigValue)context.PopObject();
                        responseCode = (CoDIAException)context.PopObject();
                        service = (IBoPrintConfigServer)context.PopObject();
                    }
                }

                int position = context.ExecutionPosition;
                if (position > 2)
                    throw new ExecutionFinishedException();

                if (position == 0)
                {
                    if (IsDiagnosticContext(context))
                    {
                        if (!WaitForDiagnosticStep(context))
                            return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(Sequence_GetDisplayConfig_Proxy_94e0835d));
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position != 2 && !IsDiagnosticContext(context))
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    service = (ServiceManager as EnvelopeCurveServiceManager).GetBoPrintConfigService();
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    EnqueuePortRequest(sequenceName, context);
                    // The display config request goes to the print config service under the
                    // context's request identifier.
                    service.GetDisplayConfigRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (!IsDiagnosticContext(context))
                    break;
                object[] locals = TakeDiagnosticLocals(context);
                service = (IBoPrintConfigServer)locals[0];
                responseCode = (CoDIAException)locals[1];
                config = (BoDisplayConfigValue)locals[2];
                // Diagnostic indexes follow the five-value push order, so index 3 is traceValues
                // and index 4 resultValues.
                traceValues = (object[])locals[3];
                resultValues = (object[])locals[4];
                if (!WaitForDiagnosticStep(context))
                    return;
            }

            if (suspended)
            {
                context.PushObject(service);
                context.PushObject(responseCode);
                context.PushObject(config);
                context.PushObject(traceValues);
                context.PushObject(resultValues);
                context.SequenceParameters[0] = requestId;
                ContinueDiagnosticThread(context);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, "Print config service could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                // Here a failed ExecutionResult is recorded with LogTrace.Method.Enter carrying
                // requestId in traceValues, instead of the Log.Warn used by the other bodies;
                // processing still continues.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    traceValues = new object[] { requestId };
                    LogTrace.Method.Enter(this, "Sequence_GetDisplayConfig failed", traceValues);
                }
                BoPrintConfigClientData.GetDisplayConfigResponse response =
                    context.ExecutionResult.Result as BoPrintConfigClientData.GetDisplayConfigResponse;
                if (response != null)
                {
                    responseCode = response.ResponseCode;
                    config = response.Config;
                    object[] eventValues = null;
                    if (responseCode.IsSuccess())
                    {
                        // The event value is config.Value, not the BoDisplayConfigValue wrapper;
                        // on failure eventValues stays null.
                        resultValues = new object[] { config.Value };
                        eventValues = resultValues;
                    }
                    _Owner.ControlPort.FireResultEvent(requestId, responseCode, eventValues);
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Stacks requestId and the BoDisplayConfig to apply; the proxy reads them from indexes 0
        /// and 1.
        /// </summary>
        private void Sequence_SetDisplayConfig(SequenceContext context, int requestId, BoDisplayConfig config)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_SetDisplayConfig_Proxy_61b798c3);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            // Parameters on stack
            CoRoutine.ExecuteSequence(context, requestId, config );
        }

        /// <summary>
        /// Forwards requestId and the configuration to Sequence_SetDisplayConfig_Impl_61b798c3.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.CoDIAThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_SetDisplayConfig_Proxy_61b798c3(SequenceContext context)
        {
            object[] localParameters = context.SequenceParameters;
            try
            {
                Sequence_SetDisplayConfig_Impl_61b798c3(context , (int) localParameters[0], (BoDisplayConfig) localParameters[1] );
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Make sure the diagnostic thread stopped.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Obtain result state
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Stop the diagnostic thread.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        #endregion

        #region Sequence helpers

        /// <summary>
        /// True only while the code runs inside the diagnostic thread's own context; a context with
        /// no diagnostic thread counts as a main run.
        /// </summary>
        private static bool IsDiagnosticContext(SequenceContext context)
        {
            return context.ContextInformation.DiagnosticThread != null &&
                context.ContextInformation.DiagnosticThread.IsDiagThreadContext;
        }

        /// <summary>
        /// Hands one step back to the diagnostic thread and blocks on its wait event until
        /// released. The returned GoOn decides whether the diagnostic run goes on; false makes
        /// every caller return at once. Calling it without a diagnostic thread set throws
        /// NullReferenceException.
        /// </summary>
        private static bool WaitForDiagnosticStep(SequenceContext context)
        {
            // Signals readiness before blocking; reversing these two calls would wait on the event
            // before telling the thread this side is ready.
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            return context.ContextInformation.DiagnosticThread.GoOn;
        }

        /// <summary>
        /// Takes a snapshot of the saved locals without popping them, so the main run's stack stays
        /// intact. The array comes back in push order, so index 0 is the first value the suspended
        /// branch pushed.
        /// </summary>
        private static object[] TakeDiagnosticLocals(SequenceContext context)
        {
            // The snapshot passes through TempLocals and is cleared straight after, so the
            // diagnostic thread does not keep a reference to the locals between steps.
            context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
            object[] locals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
            context.ContextInformation.DiagnosticThread.TempLocals = null;
            return locals;
        }

        /// <summary>
        /// Does nothing unless diagnostic threads are enabled globally; in that case
        /// DiagnosticThread stays as it was, and every later diagnostic check sees no thread if
        /// none was set before.
        /// </summary>
        private static void StartDiagnosticThread(SequenceContext context, SequenceFunction proxy)
        {
            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                // The new thread is named after the context's string form and gets the proxy and
                // the context it will follow.
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), proxy, context);
                context.ContextInformation.DiagnosticThread.Start();
            }
        }

        /// <summary>
        /// Safe to call with no diagnostic thread set; it only lets an existing thread move on to
        /// its next yield.
        /// </summary>
        private static void ContinueDiagnosticThread(SequenceContext context)
        {
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Stops in an attached debugger only when the automatic-breakpoint check for this context
        /// returns true; otherwise the call has no effect on the sequence.
        /// </summary>
        private static void BreakIfRequested(SequenceContext context)
        {
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
        }

        /// <summary>
        /// Queue keys join the sequence name and the request identifier, e.g.
        /// "Sequence_CancelExport" with identifier 7 gives "Sequence_CancelExport7". Each key
        /// queued here is removed by DequeuePortRequest with the same name and context.
        /// </summary>
        private void EnqueuePortRequest(string sequenceName, SequenceContext context)
        {
            _Owner.ControlPort.AddRequestToQueue(sequenceName + context.RequestIdentifier);
        }

        /// <summary>
        /// Must be called with the same sequence name and context as the matching
        /// EnqueuePortRequest, since the key is rebuilt from both.
        /// </summary>
        private void DequeuePortRequest(string sequenceName, SequenceContext context)
        {
            _Owner.ControlPort.RemoveRequestFromQueue(sequenceName + context.RequestIdentifier);
        }

        #endregion

    }
}
