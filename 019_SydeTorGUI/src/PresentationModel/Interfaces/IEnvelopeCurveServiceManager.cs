/*
 * Declares the Invoke requests of the envelope curve service on top of
 * IControlPortServiceManagerBase. Each operation has one method. Every method takes an int
 * requestId first. The writers take their data packed as a CoDIAValue, whereas the data model's
 * setters take typed Bo interfaces. Export and extract calls also take a Guid invokeId, as do
 * their Cancel counterparts, so a cancel names both ids.
 */
using System;

using CoDIA.BasicDataTypes;

using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    public interface IEnvelopeCurveServiceManager : IControlPortServiceManagerBase
	{
		/// <summary>
		/// Reader and writer come in pairs per value; a reader takes only the request id and any
		/// key, and a writer adds the CoDIAValue to store.
		/// </summary>
		void InvokeReadSettingsReader(int requestId);
		void InvokeReadSettingsWriter(int requestId, CoDIAValue dataValue);

		void InvokeCyclicReadSettingsReader(int requestId);
		void InvokeCyclicReadSettingsWriter(int requestId, CoDIAValue dataValue);

		void InvokeCustomParametersReader(int requestId);
		void InvokeCustomParametersWriter( int requestId, CoDIAValue dataValue);

		void InvokeCurveSetIdListReader( int requestId);
		void InvokeCurveSetIdListWriter( int requestId, CoDIAValue dataValue);

		/// <summary>
		/// Curve set description data is keyed by a curveSetId string on both read and write.
		/// </summary>
		void InvokeCurveSetDescDataReader( int requestId, string curveSetId);
		void InvokeCurveSetDescDataWriter( int requestId, string curveSetId, CoDIAValue dataValue);

		/// <summary>
		/// Special records are keyed by a curveId string, while sequential records are keyed by a
		/// uint record number.
		/// </summary>
		void InvokeSpecialRecordWriter( int requestId, string curveId, CoDIAValue dataValue);
		void InvokeSequentialRecordRemarksWriter( int requestId, uint recordNumber, CoDIAValue dataValue);
		void InvokeSpecialRecordReader( int requestId, string curveId);
		void InvokeSequentialRecordReader( int requestId, uint recordNumber);
		/// <summary>
		/// These two count requests take only the requestId, unlike the data model's count getters,
		/// which also take a record number.
		/// </summary>
		void InvokeSequentialRecordCountReader( int requestId);
        void InvokeSequentialRecordTotalReader(int requestId);

        void InvokeGlobalInfoReader(int requestId);

        void InvokeSingleReadCurves(int requestId);
        void InvokeCyclicReadCurves(int requestId);
        /// <summary>
        /// A special curve read names both a uint record index and a curve id.
        /// </summary>
        void InvokeReadSpecialCurve(int requestId, uint recordIndex, string curveId);
        void InvokeCancelReadCurves(int requestId);
        void InvokeWriteSpecialCurve(int requestId, string curveId);
        void InvokeCancelWriteCurve(int requestId);
        void InvokeCurveReadWriteAvailable(int requestId, bool reading);
        /// <summary>
        /// The filter request carries only the expression; the RecorderState the data model's
        /// filter call receives is not part of it.
        /// </summary>
        void InvokeFilteringByExpression(int requestId, BoExpression expression);
        void InvokeCancelFiltering(int requestId);
        void InvokeCurveLoading(int requestId, string filepath, string curveId);
        void InvokeNewDataSet(int requestId);
        void InvokeOpenDataSet(int requestId, string filepath);
        void InvokeSaveAsDataSet(int requestId, string filepath, bool append);
        void InvokeSaveDataSet(int requestId);
        void InvokeGetModifiedState(int requestId);
        void InvokeGetOperationMode(int requestId);
        void InvokeSetOperationMode(int requestId, BoOperationMode opMode);
        void InvokeGetOperationState(int requestId);
        void InvokeGetIncidentHistory(int requestId);
        /// <summary>
        /// The three export variants differ only in their selection: none, a uint array of record
        /// numbers, or a BoExpression.
        /// </summary>
        void InvokeExportAll(int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords);
        void InvokeExportRecords(int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords);
        void InvokeExportByExpression(int requestId, Guid invokeId, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords);
        /// <summary>
        /// Cancels take the requestId and Guid and no path or selection.
        /// </summary>
        void InvokeCancelExport(int requestId, Guid invokeId);
        void InvokeExtractRecords(int requestId, Guid invokeId, uint[] recordIndexes);
        void InvokeExtractByExpression(int requestId, Guid invokeId, BoExpression expression);
        void InvokeCancelExtract(int requestId, Guid invokeId);
        void InvokeGetDisplayConfig(int requestId);
        void InvokeSetDisplayConfig(int requestId, BoDisplayConfig config);
        

    }
}
