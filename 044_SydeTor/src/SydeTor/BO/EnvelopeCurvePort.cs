/*
 * Serves the envelope curve business object to the module's clients and wires it to the services
 * it requires. Each operation-service request gets a new server object bound to the main port's
 * business object, while print, progress and subscription requests share one lazily built instance
 * per port. Subscriptions pass through one server that stands between user interface clients and
 * the device model. Binary transactions reach the business object through a single consumer that
 * is created on demand and handed over when required services are initialized.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.Services.EC.Interfaces;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace SydeTor.BO
{
    /// <summary>
    /// The port of the envelope curve business object: the operation services (reading, loading and writing curves, operation
    /// state, persistence, exporting, extracting, print configuration), the one-click print of its curves, progress information, the subscriptions of the device's parameters, the curve data, settings and description by data access
    /// and the record filter, each client with its server. It requires the HistoROM communication adapter's binary transactions.
    /// </summary>
    [PortDefinition("EnvelopeCurvePort")]
    [ProvidedService(typeof(IBoCurveReadingServer), typeof(IBoCurveReadingClient))]
    [ProvidedService(typeof(IBoCurveLoadingServer), typeof(IBoCurveLoadingClient))]
    [ProvidedService(typeof(IBoCurveWritingServer), typeof(IBoCurveWritingClient))]
    [ProvidedService(typeof(IBoOperationStateServer), typeof(IBoOperationStateClient))]
    [ProvidedService(typeof(IBoPersistenceProviderServer), typeof(IBoPersistenceProviderClient))]
    [ProvidedService(typeof(IBoRecordExportingServer), typeof(IBoRecordExportingClient))]
    [ProvidedService(typeof(IBoRecordExtractingServer), typeof(IBoRecordExtractingClient))]
    [ProvidedService(typeof(IBoRecordFilteringServer), typeof(IBoRecordFilteringClient))]
    [ProvidedService(typeof(IBoPrintConfigServer), typeof(IBoPrintConfigClient))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
    [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
    [RequiredService(CommunicationAdapterAlias, typeof(ICaBinaryTransactionServer))]
    [RequiredService(DeviceModelAlias, typeof(IBaseSubscriptionServer))]
    [RequiredService(DeviceModelAlias, typeof(IDataAccessServer))]
    public class EnvelopeCurvePort : PelnoLor.BaseLib.CALTEZO.Ports.DynamicPort
    {
        // Alias of the required binary transaction service. It is used in the RequiredService
        // attribute, when the server is fetched and when its client is supplied.
        public const string CommunicationAdapterAlias = "CommunicationAdapterAlias";
        /// <summary>The device DTM's data: the user interface's subscriptions of the device's parameters go there.</summary>
        public const string DeviceModelAlias = "DeviceModelAlias";

        // Created once by GetServiceClient. Its completion and failure events feed the business
        // object, which also holds a reference to it.
        private CommAdapterBinaryTransactionConsumer _Consumer;
        private TransparentProgressInformationServer _ProgressInformationServer;
        // Serves the user interface clients and is also handed out as the client of the device
        // model's subscription server, so it sits between the two. It exists from construction, so
        // either side may ask for it first.
        private readonly EnvelopeCurveSubscriptionServer _SubscriptionServer = new EnvelopeCurveSubscriptionServer();
        private Printing.EnvelopeCurveOneClickPrintServer _PrintServer;

        public EnvelopeCurvePort() : base(false)
        {
        }

        // Read from the main port on every access, so servers created later see whichever business
        // object the main port holds at that moment.
        private EnvelopeCurveBusinessObject BusinessObject { get { return ((EnvelopeCurveMainPort)MainPort).BusinessObject; } }

        // A new server is built for each request, so clients never share a server object, but all
        // of them act on the same business object.
        public IBoCurveReadingServer GetService(IBoCurveReadingClient client) { return new EnvelopeCurveServer(BusinessObject, client); }
        public IBoCurveLoadingServer GetService(IBoCurveLoadingClient client) { return new EnvelopeCurveServer(BusinessObject, client); }
        public IBoCurveWritingServer GetService(IBoCurveWritingClient client) { return new EnvelopeCurveServer(BusinessObject, client); }
        public IBoOperationStateServer GetService(IBoOperationStateClient client) { return new EnvelopeCurveServer(BusinessObject, client); }
        public IBoPersistenceProviderServer GetService(IBoPersistenceProviderClient client) { return new EnvelopeCurveServer(BusinessObject, client); }
        public IBoRecordExportingServer GetService(IBoRecordExportingClient client) { return new EnvelopeCurveServer(BusinessObject, client); }
        public IBoRecordExtractingServer GetService(IBoRecordExtractingClient client) { return new EnvelopeCurveServer(BusinessObject, client); }
        public IBoRecordFilteringServer GetService(IBoRecordFilteringClient client) { return new EnvelopeCurveServer(BusinessObject, client); }
        public IBoPrintConfigServer GetService(IBoPrintConfigClient client) { return new EnvelopeCurveServer(BusinessObject, client); }
        public IDataAccessServer GetService(IDataAccessClient client) { return new EnvelopeCurveServer(BusinessObject, client); }

        // Both print services are one object; each request hands it the new client before
        // returning it.
        public IOneClickPrintCatalogServer GetService(IOneClickPrintCatalogClient client) { PrintServer.SetClient(client); return PrintServer; }
        public IOneClickPrintServer GetService(IOneClickPrintClient client) { PrintServer.SetClient(client); return PrintServer; }

        private Printing.EnvelopeCurveOneClickPrintServer PrintServer
        {
            get
            {
                // Built on first use and initialized with the business object's print manager, so
                // the business object must exist before the first print request.
                if (_PrintServer == null) { _PrintServer = new Printing.EnvelopeCurveOneClickPrintServer(); _PrintServer.Initialize(BusinessObject.PrintManager); }
                return _PrintServer;
            }
        }

        public IProgressInformationServer GetService(IProgressInformationClient client)
        {
            // Created on the first request only; later requests reuse it and just pass in their
            // client.
            if (_ProgressInformationServer == null) _ProgressInformationServer = new TransparentProgressInformationServer(1);
            _ProgressInformationServer.SetClient(client);
            return _ProgressInformationServer;
        }

        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
        {
            // Each request overwrites Client, so the subscription server serves the most recent
            // user interface client.
            _SubscriptionServer.Client = client;
            return _SubscriptionServer;
        }

        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            // Returned for any alias, as the client side offered to the device model's
            // subscription server.
            if (requestedService == typeof(IBaseSubscriptionServer)) return _SubscriptionServer;
            if (requestedService == typeof(ICaBinaryTransactionServer))
            {
                if (_Consumer == null)
                {
                    _Consumer = new CommAdapterBinaryTransactionConsumer();
                    // The handlers are attached once, to the business object present when the
                    // consumer is created.
                    _Consumer.BinaryTransactionCompletedNotificationEvent += BusinessObject.OnTransactionCompleted;
                    _Consumer.BinaryTransactionFailedNotificationEvent += BusinessObject.OnTransactionFailed;
                }
                return _Consumer;
            }
            return base.GetServiceClient(portAliasName, requestedService);
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            ICaBinaryTransactionServer server = requiredServices.GetService(CommunicationAdapterAlias, typeof(ICaBinaryTransactionServer)) as ICaBinaryTransactionServer;
            // Called only for its side effect of making sure the consumer exists before it is
            // initialized below, whatever order the framework asked for clients in.
            GetServiceClient(CommunicationAdapterAlias, typeof(ICaBinaryTransactionServer));
            _Consumer.Initialize(server);
            // The business object receives both ends of the binary transactions: the server to
            // call and the consumer whose events report the results.
            BusinessObject.BinaryTransactionServer = server;
            BusinessObject.BinaryTransactionConsumer = _Consumer;
            // Connects the pass-through subscription server to the device model, completing the
            // path from user interface subscriptions to the device's parameters.
            _SubscriptionServer.Server = requiredServices.GetService(DeviceModelAlias, typeof(IBaseSubscriptionServer), true) as IBaseSubscriptionServer;
            BusinessObject.DeviceData = requiredServices.GetService(DeviceModelAlias, typeof(IDataAccessServer), true) as IDataAccessServer;
            // The base initialization runs last, after the business object and the subscription
            // server have their services.
            base.InitializeServicesRequest(requiredServices);
        }
    }
}
