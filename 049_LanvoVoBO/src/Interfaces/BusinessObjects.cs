using System;

using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;

using PelnoLor.BaseLib.CALTEZO;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;
using PelnoLor.DataTypes.EL;


namespace LanvoVo.BO.Interfaces
{
    /// <summary>
    /// Callback for a single read: the request id, the outcome and the value that was read.
    /// </summary>
    public delegate void CoDIAReadResultDataHandler(int requestId, CoDIAException result, CoDIAValue data);
    /// <summary>
    /// Callback for a write. It passes back the caller's sequence parameters and extra arguments so
    /// the caller can resume its own context.
    /// </summary>
    public delegate void CoDIAWriteResultDataHandler(int requestId, CoDIAException result, object[] sequenceParameters, params object[] args);
    /// <summary>
    /// Callback for a multi-read, with one response entry per requested reference.
    /// </summary>
    public delegate void CoDIAReadMultiResultDataHandler(int requestId, CoDIAException result, CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[] responseData, params string[] args);

    /// <summary>
    /// Progress is reported as a current count against a final count.
    /// </summary>
    public delegate void ProgressChangedEventHandler(uint current, uint final);
    /// <summary>
    /// isAborting tells an aborted read apart from a normal completion.
    /// </summary>
    public delegate void ReadingCompletedEventHandler(bool isAborting);
    public delegate void ReadingFailedEventHandler(CoDIAException error);

    /// <summary>
    /// The business object interface of BO.
    /// </summary>
    public interface IBusinessObject : IBusinessObjectBase, IDisposable
    {
        #region Event

        /// <summary>
        /// Read completed event
        /// </summary>
        event ReadingCompletedEventHandler ReadingCompletedEvent;

        /// <summary>
        /// Progress change event
        /// </summary>
        event ProgressChangedEventHandler ProgressChangedEvent;

        #endregion

        #region Public methods

        /// <summary>
        /// Initializes business object instance.
        /// </summary>
        /// <param name="manager">The manager.</param>
        void Initialize(FunctionExecutionManager manager);

        /// <summary>
        /// Activate business object instance.
        /// </summary>
        void Activate();

        /// <summary>
        /// Deactivate
        /// </summary>
        void Deactivate();

        /// <summary>
        /// Start updating
        /// </summary>
        /// <param name="requestId">Request ID</param>
        /// <param name="clientReferences">Client reference</param>
        /// <param name="client">DataAccessService client</param>
        void StartUpdate(int requestId, int[] clientReferences,IDataAccessClient client);
        /// <summary>
        /// Start updating
        /// </summary>
        void StartUpdate();

        /// <summary>
        /// Stop updating
        /// </summary>
        /// <param name="requestId">Request ID</param>
        /// <param name="clientReferences">Client reference</param>
        /// <param name="client">DataAccessService client</param>
        void StopUpdate(int requestId, int[] clientReferences, IDataAccessClient client);
        /// <summary>
        /// Stop updating
        /// </summary>
        void StopUpdate ();

        /// <summary>
        /// Remove this BO from the FunctionExecutionMangager.
        /// </summary>
        void RemoveFromFuncExeManager();

        #endregion
        
        #region Properties
        /// <summary>
        /// Deactivated state of the properties
        /// </summary>
        bool IsDeactivated { get; }
        /// <summary>
        /// Update abort state of the property
        /// </summary>
        bool HasAborted { get; set; }
        /// <summary>
        /// Is read running state of the property
        /// </summary>
        bool IsReadRunning { get; }
        /// <summary>
        /// Dynamic port
        /// </summary>
        IDynamicPortBase DynamicPortInterface { get; set; }
        /// <summary>
        /// DataAccess port
        /// </summary>
        IEventListBODataAccessPort DataAccessPortInterface { get; set; }

        /// <summary>
        /// Binary transaction server and consumer used by the business object for its reads.
        /// </summary>
        ICaBinaryTransactionServer BinaryTransactionServer { get; set; }
        CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer { get; set; }
        /// <summary>
        /// Holds the event list value and its parsed list, the last error text, and the print
        /// manager for the list.
        /// </summary>
        CaEventListDataValue EventListDataValue { get; set; }
        ELBoDataList DataList { get; }
        string LastErrorMessage { get; }
        IPrintManagerBase PrintManager { get; }
        /// <summary>
        /// Function manager
        /// </summary>
        FunctionExecutionManager Manager { get; }
        #endregion
        
    }

    /// <summary>
    /// DataAccess port interface of Event List BO.
    /// </summary>
    public interface IEventListBODataAccessPort
    {
        /// <summary>
        /// Progress server through which reading progress can be reported.
        /// </summary>
        IProgressInformationServer ProgressInformationServer { get; }

        /// <summary>
        /// Writes one value to the data reference path. The handler receives the args given here.
        /// </summary>
        void Sequence_WriteDataToDM(SequenceContext context, int requestId, String RefPath, CoDIAValue dataValue,
                                  CoDIAWriteResultDataHandler handler, params object[] args);

        /// <summary>
        /// Reads one value from the data reference path and reports it through the handler.
        /// </summary>
        void Sequence_ReadDataFromDM(SequenceContext context, int requestId, String RefPath
                                   ,CoDIAReadResultDataHandler handler);

        /// <summary>
        /// Reads several references in one request, with the handler receiving all responses
        /// together.
        /// </summary>
        void Sequence_ReadMultiDataFromDM(SequenceContext context, int requestId, CoDIA.Services.Application.DataAccess.DataReference[] refs
                                   ,CoDIAReadMultiResultDataHandler handler);

        /// <summary>
        /// Returns the configuration attribute with the given name.
        /// </summary>
        String GetConfigAttribute( String name );
    }
}
