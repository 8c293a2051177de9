/*
 * Routes function requests by name to the envelope curve business object and answers each one
 * through the external client. A request without parameters is treated as a request for the
 * default instance. Each started operation receives a callback that sends the response with the
 * request's id and handle once it reports its result.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;

namespace SydeTor.BO
{
    /// <summary>
    /// The module's functions: ReadCurve (one read), CyclicReadCurve (reads until cancelled), ReadReferenceCurve (parameter
    /// "curveId:recordIndex") and WriteSpecialCurve (parameter: the special curve's id). Each
    /// started and answers the invoke with its result when it has ended (a cyclic read: its first read).
    /// </summary>
    public class EnvelopeCurveFunctionExecutionServer : TransparentFunctionExecutionServer
    {
        public override void InvokeFunctionRequest(int requestID, FunctionIdentifier func)
        {
            InvokeFunctionRequest(requestID, func, new InstanceParameters(EnvelopeCurveBusinessObject.InstanceName));
        }

        public override void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter)
        {
            InstanceParameters instance = parameter as InstanceParameters;
            // A parameter that is not an InstanceParameters, such as a StringParameters for
            // WriteSpecialCurve, falls back to the default instance name. When there is no
            // manager, the object counts as missing.
            EnvelopeCurveBusinessObject bo = _Manager == null ? null : _Manager.GetBusinessObject(instance == null ? EnvelopeCurveBusinessObject.InstanceName : instance.Instance) as EnvelopeCurveBusinessObject;
            TransparentFunctionInstanceHandle handle = new TransparentFunctionInstanceHandle(EnvelopeCurveBusinessObject.InstanceName, requestID, func, null);
            if (bo == null)
            {
                // A missing business object is answered at once with FunctionNotFoundException,
                // and nothing is started.
                ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestID, new FunctionNotFoundException("The envelope curve business object is not there"), handle);
                return;
            }
            StringParameters text = parameter as StringParameters;
            // The callback captures requestID and handle, so whatever error the operation passes
            // back is answered against this request.
            Action<CoDIAException> finished = delegate(CoDIAException error)
            {
                ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestID, error, handle);
            };
            switch (func.FunctionName)
            {
                case "ReadCurve": bo.ReadCurves(finished); break;
                case "CyclicReadCurve": bo.StartCyclicRead(finished); break;
                case "ReadReferenceCurve": bo.ReadReferenceCurve(finished); break;
                // Without a StringParameters the map curve's id is used, so a bare invoke of
                // WriteSpecialCurve writes that curve.
                case "WriteSpecialCurve": bo.WriteSpecialCurve(text == null ? EnvelopeCurveBusinessObject.MapCurveId : text.ParamValue, finished); break;
                default:
                    // Unknown names are answered immediately, so no callback is ever handed out
                    // for them.
                    ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestID, new FunctionNotFoundException("The envelope curve business object has no function " + func.FunctionName), handle);
                    break;
            }
        }

        public override void CancelRequest(int requestID, FunctionInstanceHandle handle)
        {
            EnvelopeCurveBusinessObject bo = _Manager == null ? null : _Manager.GetBusinessObject(EnvelopeCurveBusinessObject.InstanceName) as EnvelopeCurveBusinessObject;
            // The handle and request id are not examined: cancelling any request stops the cyclic
            // read. Success is answered even when no business object is found.
            if (bo != null) bo.StopCyclicRead();
            ExternalProvidedFunctionExecutionClient.CancelResponse(requestID, CoDIAException.Success, handle);
        }
    }
}
