/*
 * Runs function-execution requests by turning them into the same binary-transfer jobs used for
 * binary transactions. DescriptionParser reads an XML description carried in the UDL parameters
 * and produces a table of typed arguments and a list of mapped parameter ids.
 * CaFunctionExecutionServer parses the function name into a CaFunctionIdentifiers value and opens
 * a "jobwork" session keyed by a new CaFunctionInstanceHandler. It then builds read or write
 * request data from the description, answers the client with the handle, and queues and starts the
 * job. Finish and progress notifications map the session back to its handle, and a cancel destroys
 * the session and its queued job.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using CoDIA.Services.Implementation;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Services;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using PelnoLor.DataTypes.Implementations;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using PelnoLor.DataTypes;
using System.Xml;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;

namespace PelnoLor.CommAdapter.Base.Services
{
    /// <summary>
    /// Parses the description once, in its constructor. arguments maps each argument name to its
    /// literal converted by the type attribute, and mappedParameters holds the uniqueId strings in
    /// document order.
    /// </summary>
    internal class DescriptionParser
    {
        public Hashtable arguments = new Hashtable();
        public ArrayList mappedParameters = new ArrayList();

        public DescriptionParser(string configurationStream)
        {
            LoadConfigFromDescription(configurationStream);
        }

        private void LoadConfigFromDescription(string xml)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, the document does not fetch external references while loading.
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            XmlNamespaceManager man = new XmlNamespaceManager(doc.NameTable);

            // The descr prefix is bound to the namespace of the root element, so the XPath queries
            // below follow whatever namespace the description declares.
            man.AddNamespace("descr", doc.DocumentElement.NamespaceURI);
            man.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            string xpathArguments = "//descr:Arguments";
            string xpathMappedPara = "//descr:MappedParameters";

            XmlNodeList tmpList = doc.SelectNodes(xpathArguments, man);
            // With exactly one Arguments element, its children are walked. With none the loop does
            // nothing, and with several the Arguments elements themselves are walked, none is
            // named Argument, and so nothing is added.
            if (tmpList.Count == 1)
                tmpList = tmpList[0].ChildNodes;

            foreach (XmlNode tmpArg in tmpList)
            {
                // Name is the qualified name, so only unprefixed Argument elements are read;
                // comments, whitespace and other child nodes are skipped.
                if (tmpArg.Name == "Argument")
                {
                    string tmpName = tmpArg.Attributes["name"].Value;
                    // A missing Literal child or a missing value or type attribute throws
                    // NullReferenceException here.
                    string tmpLiteralValue = tmpArg["Literal"].Attributes["value"].Value;
                    string tmpTypeName = tmpArg["Literal"].Attributes["type"].Value;
                    // Type names pick the conversion: value 200 with uint1 becomes byte 200, value
                    // 300 with uint1 throws OverflowException, and abc with int4 throws
                    // FormatException.
                    switch (tmpTypeName)
                    {
                        case "bool":
                            // Hashtable.Add throws ArgumentException when two arguments share a
                            // name.
                            arguments.Add(tmpName, Convert.ToBoolean(tmpLiteralValue));
                            break;
                        case "float4":
                            arguments.Add(tmpName, Convert.ToSingle(tmpLiteralValue));
                            break;
                        case "int1":
                            arguments.Add(tmpName, Convert.ToSByte(tmpLiteralValue));
                            break;
                        case "int2":
                            arguments.Add(tmpName, Convert.ToInt16(tmpLiteralValue));
                            break;
                        case "int4":
                            arguments.Add(tmpName, Convert.ToInt32(tmpLiteralValue));
                            break;
                        case "string":
                            arguments.Add(tmpName, tmpLiteralValue);
                            break;
                        case "uint1":
                            arguments.Add(tmpName, Convert.ToByte(tmpLiteralValue));
                            break;
                        case "uint2":
                            arguments.Add(tmpName, Convert.ToUInt16(tmpLiteralValue));
                            break;
                        case "uint4":
                            arguments.Add(tmpName, Convert.ToUInt32(tmpLiteralValue));
                            break;
                        default:
                            // An unknown type name stops the whole parse, so no parser object is
                            // returned.
                            throw new Exception("description parse error of type" + tmpTypeName);
                    }
                }
            }

            XmlNodeList tmpMappedPara = doc.SelectNodes(xpathMappedPara, man);
            // Mapped parameters follow the same rule: only a single MappedParameters element has
            // its children read.
            if (tmpMappedPara.Count == 1)
                tmpMappedPara = tmpMappedPara[0].ChildNodes;

            foreach (XmlNode tmpPara in tmpMappedPara)
            {
                if (tmpPara.Name == "Parameter")
                {
                    // Ids go into an ArrayList, so duplicates are kept in the order they appear.
                    mappedParameters.Add(tmpPara.Attributes["uniqueId"].Value);
                }
            }

        }
    }


    public class CaFunctionExecutionServer : ServiceBase, IFunctionExecutionServer
    {
        ICaJobWorker businessLogic;
        CaJobFactory jobFactory;
        IFunctionExecutionClient caFunctionExecutionClient;

        public IFunctionExecutionClient Client
        {
            get { return caFunctionExecutionClient; }
        }

        public CaFunctionExecutionServer(ICaJobWorker businessLogic, IFunctionExecutionClient client, CaJobFactory jobFactory)
        {
            DbC.RequireParameterNotNull(this, businessLogic);
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireParameterNotNull(this, jobFactory);
            this.jobFactory = jobFactory;
            this.caFunctionExecutionClient = client;
            this.businessLogic = businessLogic;
        }

        ~CaFunctionExecutionServer()
        {
            Dispose();
        }

        #region IAbstractServer Members

        public void Dispose()
        {
            this.caFunctionExecutionClient = null;
            this.jobFactory = null;
            this.businessLogic = null;
        }

        #endregion


        #region IFunctionExecutionServer Members

        /// <summary>
        /// The call is passed on with null parameters, and null fails the DEHUDLParameters
        /// assertion in ProcessInvokeFunctionRequest.
        /// </summary>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            this.ProcessInvokeFunctionRequest(functionIdentifier, null, requestId); 
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            this.ProcessInvokeFunctionRequest(functionIdentifier, parameters, requestId);
        }

        private void ProcessInvokeFunctionRequest(FunctionIdentifier functionIdentifier, FunctionParameters parameters, int requestId)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

            CoDIAException resException;
            // A name that does not parse gives ILLEGAL and puts a FunctionNotFoundException in
            // resException. Processing goes on, and that exception is sent to the client in the
            // response below.
            CaFunctionIdentifiers caFunctionIdentifier = ParseFunctionIdentifier(functionIdentifier, out resException);

            // The handle joins the request id and the parsed identifier. It becomes the session's
            // request identifier and is what CancelRequest and the notifications later work with.
            CaFunctionInstanceHandler funcHandle = new CaFunctionInstanceHandler(requestId, caFunctionIdentifier);

            Guid sessionId =
                businessLogic.ServiceSessionManager.CreateNewSession(this, "jobwork", funcHandle, null);

            DEHUDLParameters typedUDLParameter = parameters as DEHUDLParameters;
            // Parameters of any other type, and null, fail this assertion.
            DbC.Assert(this, typedUDLParameter != null, "InvalidFunctionParametersException", new InvalidFunctionParametersException());

            CaBinaryTransferRequestDataValue requestData = CreateRequestData(caFunctionIdentifier, typedUDLParameter);

            CaJobRequestData jobRequestData = new CaJobRequestData(businessLogic.ServiceEnvironment
                , requestId
                , sessionId
                , requestData.Value
            );

            ICaJob caJob = jobFactory.CreateJob(jobRequestData);

            // The client gets its handle, with resException, before the job is queued.
            this.caFunctionExecutionClient.InvokeFunctionResponse(requestId, resException, funcHandle);

            // The queue position is not used here, so this service sends no enqueued notification.
            businessLogic.EnqueueJob(caJob);

            businessLogic.ExecuteNextJob();
        }

        private CaBinaryTransferRequestDataValue CreateRequestData(CaFunctionIdentifiers identifier, DEHUDLParameters typedUDLParameter)
        {
            // Configuration holds the XML description that DescriptionParser reads.
            string description = typedUDLParameter.Configuration;

            DescriptionParser parser = new DescriptionParser(description);

            string[] keys = new string[parser.mappedParameters.Count];
            keys.Initialize();

            parser.mappedParameters.CopyTo(keys, 0);

            CaBinaryTransferRequestData baseValue;
            CaBinaryTransferRequestDataValue requestData = null;

            switch (identifier)
            {
                // An upload becomes a read request, and a download becomes a write request that
                // also carries the DEH file from the parameters.
                case CaFunctionIdentifiers.DEHUpload:
                    {
                        baseValue = new CaBinaryTransferRequestDataRead();
                        
                        // CreateSnappedRelations removes the snapped keys from parser.arguments,
                        // so the Arguments set on the next line holds only the arguments that were
                        // not mapped.
                        baseValue.SnappedParameters = CreateSnappedRelations(
                            keys, ref parser.arguments);
                        baseValue.Arguments = parser.arguments;
                        baseValue.Add(new CaBinaryTransferPropertySetDEHUpload());
                        requestData = new CaBinaryTransferRequestDataValue(baseValue);
                        break;
                    }
                case CaFunctionIdentifiers.DEHDownload:
                    {
                        baseValue = new CaBinaryTransferRequestDataWrite();

                        baseValue.SnappedParameters = CreateSnappedRelations(
                            keys, ref parser.arguments);
                        baseValue.Arguments = parser.arguments;
                        baseValue.Add(new CaBinaryTransferPropertySetDEHDownload(typedUDLParameter.DEHFile));
                        requestData = new CaBinaryTransferRequestDataValue(baseValue);
                        break;
                    }
                case CaFunctionIdentifiers.ILLEGAL:
                    {
                        baseValue = null;
                        // ILLEGAL still yields a request wrapper, built around a null base value.
                        requestData = new CaBinaryTransferRequestDataValue(baseValue);
                        break;
                    }
                // Any other identifier leaves requestData null, which is returned as is.
                default:
                    break;
            }
            return requestData;
        }

        /// <summary>
        /// Moves each mapped key found in arguments into a new table. For example, arguments {a:1,
        /// b:2} with keys [a, c] give the result {a:1} and leave arguments as {b:2}.
        /// </summary>
        private static IDictionary CreateSnappedRelations(string[] keyParameterAlias, ref Hashtable arguments)
        {
            IDictionary result = new Hashtable();

            foreach (string key in keyParameterAlias)
            {
                // Keys missing from arguments are skipped. A repeated key is moved only once,
                // because the first pass removed it; keys [a, a] move a a single time.
                if (arguments.ContainsKey(key))
                {
                    result.Add(key, arguments[key]);
                    arguments.Remove(key);
                }
            }

            return result;
        }

        private static CaFunctionIdentifiers ParseFunctionIdentifier(FunctionIdentifier functionIdentifier, out CoDIAException resExeption)
        {
            CaFunctionIdentifiers caFunctionIdentifier = CaFunctionIdentifiers.ILLEGAL;

            resExeption = CoDIAException.Success;

            try
            {
                // Enum.Parse is case-sensitive here, so "dehupload" does not match DEHUpload. A
                // null identifier or a null name also throws, and the catch below handles it.
                caFunctionIdentifier = (CaFunctionIdentifiers)Enum.Parse(typeof(CaFunctionIdentifiers), functionIdentifier.FunctionName);
            }
            catch
            {
                // Any failure at all is reported as FunctionNotFoundException, and the result
                // stays ILLEGAL.
                resExeption = new FunctionNotFoundException();
            }
            
            return caFunctionIdentifier;
        }

        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

            // The session is found through the handle the client was given. If the lookup returns
            // Guid.Empty, nothing is cancelled, but the response still reports Success.
            Guid sessionId = 
                businessLogic.ServiceSessionManager.GetSessionID(functionHandle);

            if (sessionId != Guid.Empty)
            {
                businessLogic.ServiceSessionManager.DestroySession(this, sessionId);

                // cancel the job in the work queue
                businessLogic.CancelJob(sessionId);
            }

            this.caFunctionExecutionClient.CancelResponse(requestId, CoDIAException.Success,
                functionHandle);
        }

        public void SendToClientFinishedNotification(Guid sessionID, CoDIAException reason, CaBinaryTransferResponseData responseData)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

            // The cast expects a session created by ProcessInvokeFunctionRequest, whose request
            // identifier is a CaFunctionInstanceHandler.
            CaFunctionInstanceHandler funHandle = (CaFunctionInstanceHandler)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);

            FunctionResult functionResult = CreateFunctionResultData(funHandle, responseData);

            // The reason is passed on unchanged, and the session is destroyed only after the
            // client has been notified.
            this.caFunctionExecutionClient.FunctionFinishedNotification(reason, funHandle, functionResult);

            businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
        }

        private FunctionResult CreateFunctionResultData(CaFunctionInstanceHandler reqHandle, CaBinaryTransferResponseData responseData)
        {
            FunctionResult ret = null;

            // An upload with a response yields an upload result built from the first entry, and a
            // download yields an empty download result. ILLEGAL, or an upload with a null
            // response, yields null.
            if (reqHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DEHUpload && responseData != null)
            {
                // The cast throws InvalidCastException if the first response entry is not an
                // upload result.
                CaBinaryTransferResultDataDEHUpload typedData = (CaBinaryTransferResultDataDEHUpload)responseData[0];

                DEHUploadFunctionResult funResult =
                    new DEHUploadFunctionResult(typedData.DEHFile);
                ret = funResult;
            }
            else if (reqHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DEHDownload)
            {
                DEHDownloadFunctionResult funResult = new DEHDownloadFunctionResult();
                ret = funResult;
            }

            return ret;
        }
        
        public void SendToClientProgressChangedNotification(Guid sessionID, uint current, uint max)
        {
            CaFunctionInstanceHandler funHandle =
                (CaFunctionInstanceHandler)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);

            // The division is integer division: current 3 of max 12 gives 300/12 = 25, and 1 of 3
            // gives 33. A max of 0 reports 100 instead of dividing by zero.
            uint percentage = max == 0 ? 100 : (current * 100) / max;

            // Progress is sent with an empty localized message, carrying only the percentage.
            this.caFunctionExecutionClient.ProgressNotification(funHandle, new LocalizedStringValue(), percentage);
        }

        #endregion

    }
}
