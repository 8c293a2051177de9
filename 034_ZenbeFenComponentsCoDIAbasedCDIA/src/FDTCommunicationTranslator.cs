using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Implementation;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter
{
    /// <summary>
    /// The translator translates FDT UCI calls into CDP binary form.
    /// </summary>
    /// <remarks>
    /// @ingroup UCICacheProcessDataSample
    /// </remarks>
    public class FDTCommunicationTranslator : ServiceBase,
        CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer
    {
        #region Constructors/Destructors                        =============

        /// <summary>
        /// Initializes a new instance of the <see cref="FDTCommunicationTranslator">Translator</see> class.
        /// </summary>
        /// <param name="MainPort">Main port of the communication data adapter component.</param>
        public FDTCommunicationTranslator( MainPort MainPort )
        {
            // A null main port is rejected here, so every later use of _MainPort can assume it is
            // set.
            DbC.RequireParameterNotNull( this, MainPort );

            _MainPort = MainPort;

            // No client is known until the Client setter runs; any handler that calls back before
            // then dereferences a null _client.
            _client = null;
        }

        /// <summary>
        /// The finalizer runs only if Dispose was not called, since Dispose suppresses
        /// finalization; it passes false because no managed objects may be touched from the
        /// finalizer thread.
        /// </summary>
        ~FDTCommunicationTranslator()
        {
            // no need to clean un-managed resources, do not recurse
            DisposeData( false );
        }

        /// <summary>
        /// Releases the instance resources.
        /// </summary>
        /// <remarks>
        /// <para>A call to this method is necessary prior to releasing the last reference as there is no way to detect a call do Dispose().</para>
        /// </remarks>
        public void Dispose()
        {
            // Dropping the client reference here means callbacks after disposal reach a null
            // _client and fail.
            DisposeData( true );

            // take this object off the finalization queue and prevent finalization code for this object from executing a second time
            GC.SuppressFinalize( this );
        }

        #endregion

        #region Implementation Methods                          =============

        /// <summary>
        /// The only state held is the client reference, so both the dispose and finalize paths just
        /// clear it; the disposing flag does not change what happens.
        /// </summary>
        private void DisposeData( bool disposing )
        {
            _client = null;
        }

        #endregion

        #region Interface Methods -> FdtCommunicationTranslationService ---------

        #region Interface Methods -> IFdtCommunicationTranslationServer -------

        /// <summary>
        /// Associate the server with a client.
        /// </summary>
        /// <value>Client</value>
        /// <remarks>
        /// <para>When this attribute is set, the server can make request and response callbacks on the
        /// client.</para>
        /// </remarks>
        /// <seealso href="codia_fdtcommunicationtranslation.htm">FDT Communication Translation</seealso>
        public CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationClient Client
        {
            // The property is write-only: the server keeps the client for callbacks but never
            // hands it back out.
            set
            {
                // A null client is refused, so the only way _client becomes null again is
                // disposal.
                DbC.RequireParameterNotNull( this, value );

                _client = value;
            }
        }


        /// <summary>
        /// Handle the response for Device Connect procedure.
        /// </summary>
        /// <param name="requestId">Parameter 'requestId' of OnConnectResponseRequest.</param>
        /// <param name="parameters">OnConnectResponse parameters</param>
        /// <remarks>
        /// <para>
        /// The Device Connect procedure is responsible for initiating a communication
        /// connection with a device and loads the device data.
        /// <para>
        /// Prototypical information flow: 
        /// <code>
        /// DTM UCI          UserInterface service
        /// |---------------> Send OnConnectResponseRequest message
        /// |                   |
        /// | server            |
        /// |               Handle OnConnectResponseRequest message
        /// |                   |
        /// | client            |
        /// Process response <-- Send OnConnectResponseResponse message
        /// |
        /// </code>
        /// </para>
        /// </remarks>
        /// <seealso href="codia_fdt_communication_translation.htm">General model</seealso>
        /// <seealso href="codia_fdt_communication_translation_connect.htm">Data model</seealso>
        public void OnConnectResponseRequest( int requestId,
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseRequestData parameters )
        {
            // The same operation name is used for the enter and terminate trace entries so the two
            // can be paired in the log.
            const string operation = @"OnConnectResponseRequest";

            LogTrace.Communication.Enter( this, operation, requestId, parameters );

            // Parsing a connect response depends on which CDI protocol the main port uses, unlike
            // disconnect and data exchange, which parse the parameters alone.
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData response = Processors.Connect.ParseResponse( parameters, _MainPort.UsedCDIProtocol );

            // The call is traced before it is made, so the log shows the attempt even if the
            // client call throws.
            LogTrace.Communication.Call( this, @"Client.OnConnectResponseResponse", requestId, CoDIAException.Success, response );
            // Success is always reported, so the parser result is the only thing that tells the
            // client what happened; an exception from parsing never reaches this line and leaves
            // the request unanswered.
            _client.OnConnectResponseResponse( requestId, CoDIAException.Success, response );

            LogTrace.Communication.TerminateNormally( this, operation );
        }


        /// <summary>
        /// Handle the response for Device Disconnect procedure.
        /// </summary>
        /// <param name="requestId">Parameter 'requestId' of OnDisconnectResponseRequest.</param>
        /// <param name="parameters">OnDisconnectResponse parameters</param>
        /// <remarks>
        /// <para>
        /// The Device Disconnect procedure is responsible for termination of a communication
        /// connection with a device.<para>
        /// Prototypical information flow: 
        /// <code>
        /// DTM UCI          UserInterface service
        /// |---------------> Send OnDisconnectResponseRequest message
        /// |                   |
        /// | server            |
        /// |               Handle OnDisconnectResponseRequest message
        /// |                   |
        /// | client            |
        /// Process response <-- Send OnDisconnectResponseResponse message
        /// |
        /// </code>
        /// </para>
        /// </remarks>
        /// <seealso href="codia_fdt_communication_translation.htm">General model</seealso>
        /// <seealso href="codia_fdt_communication_translation_disconnect.htm">Data model</seealso>
        public void OnDisconnectResponseRequest( int requestId,
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseRequestData parameters )
        {
            const string operation = @"OnDisconnectResponseRequest";

            LogTrace.Communication.Enter( this, operation, requestId, parameters );

            // Disconnect parsing needs no protocol selection, only the incoming parameters.
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData response = Processors.Disconnect.ParseResponse( parameters );

            // The traced name reads OnDisconnectResponseRequest although the client method called
            // is OnDisconnectResponseResponse.
            LogTrace.Communication.Call( this, @"Client.OnDisconnectResponseRequest", requestId, CoDIAException.Success, response );
            _client.OnDisconnectResponseResponse( requestId, CoDIAException.Success, response );

            LogTrace.Communication.TerminateNormally( this, operation );
        }


        /// <summary>
        /// Handle the response for Device Data Exchange procedure.
        /// </summary>
        /// <param name="requestId">Parameter 'requestId' of OnTransactionResponseRequest.</param>
        /// <param name="parameters">OnTransactionResponse parameters</param>
        /// <remarks>
        /// <para>
        /// The Device Data Exchange procedure represents the communication between a device
        /// application module and a device via a communication transaction.<para>
        /// Prototypical information flow: 
        /// <code>
        /// DTM UCI          UserInterface service
        /// |---------------> Send OnTransactionResponseRequest message
        /// |                   |
        /// | server            |
        /// |               Handle OnTransactionResponseRequest message
        /// |                   |
        /// | client            |
        /// Process response <-- Send OnTransactionResponseResponse message
        /// |
        /// </code>
        /// </para>
        /// </remarks>
        /// <seealso href="codia_fdt_communication_translation.htm">General model</seealso>
        /// <seealso href="codia_fdt_communication_translation_dataexchange.htm">Data model</seealso>
        public void OnTransactionResponseRequest( int requestId,
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseRequestData parameters )
        {
            const string operation = @"OnTransactionResponseRequest";

            LogTrace.Communication.Enter( this, operation, requestId, parameters );

            // The status is kept in a local, yet nothing in this method ever changes it from
            // Success.
            CoDIAException status = CoDIAException.Success;
            // Whatever the parser returns is passed straight to the client without any check.
            OnTransactionResponseResponseData response = Processors.DataExchange.ParseResponse( parameters );

            LogTrace.Communication.Call( this, @"Client.OnTransactionResponseRequest", requestId, status, response );
            _client.OnTransactionResponseResponse( requestId, status, response );

            LogTrace.Communication.TerminateNormally( this, operation );
        }


        /// <summary>
        /// Handle the response for Device Abort procedure.
        /// </summary>
        /// <param name="requestId">Parameter 'requestId' of OnAbortRequest.</param>
        /// <param name="parameters">OnAbort parameters</param>
        /// <remarks>
        /// <para>A Device Abort can be called at one of the two sides: UCI or DTM, but not on both sides at the same time.
        /// It can happen that the FDT/UCI service layer do not call an OnAbortRequest, for example, if the Print procedure
        /// was not finished .That* means, an abort could be not called while using the report printing.<para>
        /// Prototypical information flow: 
        /// <code>
        /// DTM UCI          UserInterface service
        /// |---------------> Send OnAbortRequest message
        /// |                   |
        /// | server            |
        /// |               Handle OnAbortRequest message
        /// |                   |
        /// </code>
        /// </para>
        /// </remarks>
        /// <seealso href="codia_fdt_communication_translation.htm">General model</seealso>
        /// <seealso href="codia_fdt_communication_translation_abort.htm">Data model</seealso>
        public void OnAbortRequest( int requestId,
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnAbortRequestData parameters )
        {
            // This handler only fails the contract; no response is sent to the client for an
            // abort.
            DbC.Fail( this, @"OnAbortRequest not implemented" );

            // The abnormal termination is logged after the contract failure, so it is written only
            // if DbC.Fail returns instead of throwing.
            LogTrace.Communication.TerminateAbnormal( this, @"OnAbortRequest" );
        }


        /// <summary>
        /// Handle the request for Device Connect procedure.
        /// </summary>
        /// <param name="requestId">Parameter 'requestId' of ConnectRequestRequest.</param>
        /// <param name="parameters">ConnectRequest parameters</param>
        /// <remarks>
        /// <para>
        /// The Device Connect procedure is responsible for initiating a communication
        /// connection with a device and loads the device data.<para>
        /// Prototypical information flow: 
        /// <code>
        /// DTM UCI          UserInterface service
        /// <-------------- Send ConnectRequestRequest message
        /// |                   |
        /// | server            |
        /// |               Handle ConnectRequestRequest message
        /// |                   |
        /// | client            |
        /// Process response <-- Respond ConnectRequestResponse
        /// |
        /// </code>
        /// </para>
        /// </remarks>
        /// <seealso href="codia_fdt_communication_translation.htm">General model</seealso>
        /// <seealso href="codia_fdt_communication_translation_connect.htm">Data model</seealso>
        public void ConnectRequestRequest( int requestId,
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestRequestData parameters )
        {
            const string operation = @"ConnectRequestRequest";

            LogTrace.Communication.Enter( this, operation, requestId, parameters );

            // Requests from this side are not translated; the warning is logged each time one
            // arrives.
            Log.Warn( this, "Communication DTM support for CDI protocol is not supported" );

            // An empty response with a null payload is still sent back, so the requester gets an
            // answer for every request id.
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestResponseData response =
                new CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestResponseData(
                    null );

            LogTrace.Communication.Call( this, @"Client.ConnectRequestRequest", requestId, CoDIAException.Success, response );

            // The reply reports Success even though nothing was done, so a caller cannot tell it
            // from a real connect through the status alone.
            _client.ConnectRequestResponse( requestId, CoDIAException.Success, response );

            LogTrace.Communication.TerminateNormally( this, operation );
        }


        /// <summary>
        /// Handle the request for Device Disconnect procedure.
        /// </summary>
        /// <param name="requestId">Parameter 'requestId' of DisconnectRequestRequest.</param>
        /// <param name="parameters">DisconnectRequest parameters</param>
        /// <remarks>
        /// <para>
        /// The Device Disconnect procedure is responsible for termination of a communication
        /// connection with a device.<para>
        /// Prototypical information flow: 
        /// <code>
        /// DTM UCI          UserInterface service
        /// <-------------- Send DisconnectRequestRequest message
        /// |                   |
        /// | server            |
        /// |               Handle DisconnectRequestRequest message
        /// |                   |
        /// | client            |
        /// Process response <-- Respond DisconnectRequestResponse
        /// |
        /// </code>
        /// </para>
        /// </remarks>
        /// <seealso href="codia_fdt_communication_translation.htm">General model</seealso>
        /// <seealso href="codia_fdt_communication_translation_disconnect.htm">Data model</seealso>
        public void DisconnectRequestRequest( int requestId,
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.DisconnectRequestRequestData parameters )
        {
            const string operation = @"DisconnectRequestRequest";

            LogTrace.Communication.Enter( this, operation, requestId, parameters );

            Log.Warn( this, "Communication DTM support for CDI protocol is not supported" );

            // Both payload parts are null because the disconnect was never carried out.
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.DisconnectRequestResponseData response =
                new CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.DisconnectRequestResponseData( null, null );

            LogTrace.Communication.Call( this, @"Client.DisconnectRequestRequest", requestId, CoDIAException.Success, response );

            // As with connect, the status is Success although the request was only acknowledged.
            _client.DisconnectRequestResponse( requestId, CoDIAException.Success, response );

            LogTrace.Communication.TerminateNormally( this, operation );
        }


        /// <summary>
        /// Handle the request for Device Data Exchange procedure.
        /// </summary>
        /// <param name="requestId">Parameter 'requestId' of TransactionRequestRequest.</param>
        /// <param name="parameters">TransactionRequest parameters</param>
        /// <remarks>
        /// <para>
        /// The Device Data Exchange procedure represents the communication between a device
        /// application module and a device via a communication transaction.<para>
        /// Prototypical information flow: 
        /// <code>
        /// DTM UCI          UserInterface service
        /// <-------------- Send TransactionRequestRequest message
        /// |                   |
        /// | server            |
        /// |               Handle TransactionRequestRequest message
        /// |                   |
        /// | client            |
        /// Process response <-- Respond TransactionRequestResponse
        /// |
        /// </code>
        /// </para>
        /// </remarks>
        /// <seealso href="codia_fdt_communication_translation.htm">General model</seealso>
        /// <seealso href="codia_fdt_communication_translation_dataexchange.htm">Data model</seealso>
        public void TransactionRequestRequest( int requestId,
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestRequestData parameters )
        {
            const string operation = @"TransactionRequestRequest";

            LogTrace.Communication.Enter( this, operation, requestId, parameters );

            Log.Warn( this, "Communication DTM support for CDI protocol is not supported" );

            // No transaction data is produced, so both response fields are null.
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestResponseData response =
                new CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestResponseData( null, null );

            LogTrace.Communication.Call( this, @"Client.TransactionRequestRequest", requestId, CoDIAException.Success, response );

            // The client receives Success with empty data rather than an error status.
            _client.TransactionRequestResponse( requestId, CoDIAException.Success, response );

            LogTrace.Communication.TerminateNormally( this, operation );
        }


        /// <summary>
        /// Handle the request for Device Abort procedure.
        /// </summary>
        /// <param name="requestId">Parameter 'requestId' of AbortRequest.</param>
        /// <param name="parameters">AbortRequest parameters</param>
        /// <remarks>
        /// <para>A Device Abort can be called at one of the two sides: UCI or DTM, but not on both sides at the same time.
        /// It can happen that the FDT/UCI service layer do not call an OnAbortRequest, for example, if the Print procedure
        /// was not finished .That* means, an abort could be not called while using the report printing.<para>
        /// Prototypical information flow: 
        /// <code>
        /// DTM UCI          UserInterface service
        /// <-------------- Send AbortRequest message
        /// |                   |
        /// | server            |
        /// |               Handle AbortRequest message
        /// |                   |
        /// </code>
        /// </para>
        /// </remarks>
        /// <seealso href="codia_fdt_communication_translation.htm">General model</seealso>
        /// <seealso href="codia_fdt_communication_translation_abort.htm">Data model</seealso>
        public void AbortRequest( int requestId,
            CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.AbortRequestData parameters )
        {
            // Unlike the other handlers, the abnormal termination is traced first, before the
            // warning and the contract failure, so it is logged whether or not DbC.Fail throws.
            LogTrace.Communication.TerminateAbnormal( this, @"AbortRequest" );
            Log.Warn( this, "Communication DTM support for CDI protocol is not supported" );
            // No abort response is sent to the client.
            DbC.Fail( this, @"AbortRequest not implemented" );
        }

        #endregion

        #endregion

        #region Fields                                          =============
        /// <summary>
        /// Set only through the Client property and cleared on disposal; every handler that answers
        /// depends on it being non-null.
        /// </summary>
        private CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationClient _client;
        /// <summary>
        /// Set once in the constructor and never reassigned afterwards.
        /// </summary>
        private MainPort _MainPort;
        #endregion
    }

}
