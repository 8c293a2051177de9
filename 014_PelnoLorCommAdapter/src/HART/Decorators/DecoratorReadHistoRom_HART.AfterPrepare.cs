/*
 * Once the HistoROM prepare is done, reads two device parameters in a single data-access request
 * and stores them in histoRomCommData together with the time they were read. The first run sends
 * the request and yields. The run after the answer parses both values and hands SUCCESS or ERROR
 * to the decorator's state machine.
 */
using System;
using System.Globalization;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public partial class DecoratorHistoRomHART
    {
        /// <summary>
        /// After the prepare, reads the device's trend storage time and operating hours (the parameters the arguments
        /// "afterPrepareHBTrendStorageTime" and "afterPrepareHBOperationHours" name) into the HistoROM data, in seconds; the
        /// decorator goes on with SUCCESS, or ERROR when the read failed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_AfterPrepareReadParamTrendStorageParam_Impl_1dc60cb0(SequenceContext context, string prepareHBTrendStorageTimeName, string prepareHBOperationHourName)
        {
            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // The objects are tagged 1 and 2, but the answer is read by position: index 0 is
                // the storage time and index 1 is the operating hours.
                DataReference[] references = new DataReference[]
                {
                    new DataReference(new DataObjectReferenceValue(prepareHBTrendStorageTimeName), 1),
                    new DataReference(new DataObjectReferenceValue(prepareHBOperationHourName), 2),
                };
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, references);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            DataAccessClientData.ReadDataObjectsResponse response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
            uint trendStorageTime, operationHours;
            // Each value is formatted with the invariant culture and then parsed as an unsigned
            // integer. A negative number, a fraction, a failed answer or fewer than two objects
            // make the whole read fail, and neither value is stored.
            if (response == null || !response.IsSuccessful() || response.DataObjects.Length < 2
                || !uint.TryParse(string.Format(CultureInfo.InvariantCulture, "{0}", response.DataObjects[0].Value), NumberStyles.Integer, CultureInfo.InvariantCulture, out trendStorageTime)
                || !uint.TryParse(string.Format(CultureInfo.InvariantCulture, "{0}", response.DataObjects[1].Value), NumberStyles.Integer, CultureInfo.InvariantCulture, out operationHours))
            {
                Logger.WriteError(this, ResponseData, "Sequence_AfterPrepareReadParamTrendStorageParam error: " + context.ExecutionResult.Result);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Local time of this read, kept alongside the two values.
                ReadParamOperationHoursTime = DateTime.Now;
                histoRomCommData.trendStorageTimeInSeconds_res = trendStorageTime;
                histoRomCommData.operationHourInSeconds_res = operationHours;
                Execute(SMCurveStateResult.SUCCESS);
            }
            // Finished on both paths; the next step comes from the state machine.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
