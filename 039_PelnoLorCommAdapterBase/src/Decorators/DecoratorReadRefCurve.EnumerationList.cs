/*
 * Fills in display text for enumerated parameters. It picks the enumerated parameters that hold a
 * value from the table and requests each one's enumeration list in a single read. On resume it
 * finds the list item whose numeric value equals the parameter's value and stores that item's
 * description as the parameter's Enumeration. The method runs as a two-pass resumable sequence,
 * then drives the decorator with SUCCESS or ERROR and marks itself finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public partial class DecoratorReadRefCurve
    {
        /// <summary>
        /// Reads the enumeration lists of the enumerated parameters read before (their device model references
        /// "&lt;name&gt;.EDDEnumerationlist") and gives each its enumeration text, the label of its value's item; the decorator
        /// goes on with SUCCESS, or ERROR when the read failed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterEnumerationList_Impl_65e8f121(SequenceContext context, Hashtable reqParameters)
        {
            // The list is rebuilt on both passes, and responses are matched to it by position. The
            // table must therefore enumerate in the same order on the request pass and on the
            // resumed pass.
            List<CaParameter> enumerated = new List<CaParameter>();
            foreach (object entry in reqParameters.Values)
            {
                CaParameter parameter = entry as CaParameter;
                if (parameter != null && parameter.IsEnumeration && parameter.Value != null)
                    enumerated.Add(parameter);
            }

            // With no enumerated parameters, no request is sent and nothing is awaited. The method
            // falls straight through and reports SUCCESS.
            if (context.ExecutionPosition == 0 && enumerated.Count > 0)
            {
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                DataReference[] references = new DataReference[enumerated.Count];
                for (int i = 0; i < enumerated.Count; i++)
                    references[i] = new DataReference(new DataObjectReferenceValue(enumerated[i].Name + ".EDDEnumerationlist"), i);
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, references);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            SMCurveStateResult result = SMCurveStateResult.SUCCESS;
            if (enumerated.Count > 0)
            {
                DataAccessClientData.ReadDataObjectsResponse response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
                if (response == null || !response.IsSuccessful())
                {
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterEnumerationList error: " + context.ExecutionResult.Result);
                    result = SMCurveStateResult.ERROR;
                }
                else
                    for (int i = 0; i < enumerated.Count && i < response.DataObjects.Length; i++)
                    {
                        // The loop stops at the shorter of the two arrays, so a response with
                        // fewer objects leaves the remaining parameters untouched. Entries whose
                        // value is not an enumeration list are skipped.
                        EnumItemsList list = response.DataObjects[i].Value as EnumItemsList;
                        if (list == null)
                            continue;
                        // The stored value is widened to long for the comparison. For example, a
                        // value of 2 matches the item whose Value is 2, and that item's
                        // description becomes the Enumeration text. If several items match, the
                        // last one wins; if none matches, Enumeration keeps its previous value.
                        long value = System.Convert.ToInt64(enumerated[i].Value.BoxedValue);
                        foreach (IEnumListItem item in list.Items)
                            if (item.Value == value)
                                enumerated[i].Enumeration = new LocalizedStringValue(item.Description);
                    }
            }
            // An empty parameter set, or a response without usable lists, still counts as SUCCESS.
            // Only a missing or unsuccessful response gives ERROR.
            Execute(result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
