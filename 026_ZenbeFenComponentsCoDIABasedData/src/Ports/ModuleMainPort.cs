/*
 * Main port of the dataset comparison module. It answers activate and deactivate requests from the
 * module state machine, tracks display data published by a comparison print data provider, and
 * creates the print and print catalog services handed out by the print port. Both services share
 * one StateMachineConnector, built on first use together with a PrintCatalogManager, seeded with
 * the latest display data and sent the Initialize signal. Display data arriving later is cached
 * and, once the connector exists, forwarded to it.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Configuration;
using CoDIA.Services.ResourceManagerService;
using CoDIA.Services.ConfigurationAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ModuleInformation;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Managers;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Ports
{
    [StaticMainPort()]
    public class ModuleMainPort : MainPortBase
    {
        /// <summary>
        /// Created lazily by the StateMachineConnector property and then shared by every service
        /// this port creates.
        /// </summary>
        private StateMachineConnector _StateMachineConnector = null;

        /// <summary>
        /// Latest display data and its only-differences flag, cached so that a connector created
        /// after they arrive still receives them.
        /// </summary>
        private ComparisonTreeContainer _DisplayDataForPrinting = null;
        private bool _PrintOnlyDifferences = false;

        private IComparisonPrintDataProvider _ComparisonPrintDataProvider = null;
        /// <summary>
        /// True while the DisplayDataChanged handler is attached; it prevents attaching the handler
        /// twice or detaching it when absent.
        /// </summary>
        private bool _ObservingGuiDataChange = false;

        private PrintCatalogManager _PrintCatalogManager = null;

        #region Initialization and Disposal

        protected override void Initialize()
        {
        }

        /// <summary>
        /// Subscribes to the activation requests and answers at once; no required services are
        /// asked for.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            LogTrace.Method.Enter(this);

            StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate(ActivateModule);
            StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate(DeactivateModule);

            InitializeServicesResponse();
        }

        private void ActivateModule(int requestId)
        {
            LogTrace.Method.Enter(this);

            // Re-attaches after a deactivate, but only if a provider is set and the handler is not
            // already attached.
            if (_ComparisonPrintDataProvider != null && !_ObservingGuiDataChange)
            {
                _ComparisonPrintDataProvider.DisplayDataChanged += new PublishDisplayDataEventHandler(_ComparisonPrintDataProvider_DisplayDataChanged);
                _ObservingGuiDataChange = true;
            }

            // Activation always reports success, whether or not a provider was attached.
            StatemachineContribution.ModuleActivateResponse(requestId, CoDIAException.Success);
        }

        private void DeactivateModule(int requestId)
        {
            LogTrace.Method.Enter(this);

            // Detaches only if attached, so a deactivate without a provider does nothing. ActivateModule
            // re-attaches on activate, so display data changes are tracked again after that.
            if (_ComparisonPrintDataProvider != null && _ObservingGuiDataChange)
            {
                _ComparisonPrintDataProvider.DisplayDataChanged -= new PublishDisplayDataEventHandler(_ComparisonPrintDataProvider_DisplayDataChanged);
                _ObservingGuiDataChange = false;
            }

            StatemachineContribution.ModuleDeactivateResponse(requestId, CoDIAException.Success);
        }

        /// <summary>
        /// Removing a new delegate for the same method and instance detaches the one added at
        /// initialization, since delegates compare by target and method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                StatemachineContribution.ModuleActivateRequest -= new StateChangeRequestDelegate(ActivateModule);
                StatemachineContribution.ModuleDeactivateRequest -= new StateChangeRequestDelegate(DeactivateModule);
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Services (public interface)

        /// <summary>
        /// Each call returns a new service for the client, but all of them use the same connector,
        /// and the first call triggers its creation.
        /// </summary>
        public OneClickPrintProvidedService CreateOneClickPrintProvidedService(IOneClickPrintClient client)
        {
            return new OneClickPrintProvidedService(StateMachineConnector, client);
        }

        public OneClickPrintCatalogProvidedService CreateOneClickPrintCatalogProvidedService(IOneClickPrintCatalogClient client)
        {
            return new OneClickPrintCatalogProvidedService(StateMachineConnector, client);
        }

        #endregion

        #region Private Methods

        private StateMachineConnector StateMachineConnector
        {
            get
            {
                // First access creates the manager and connector, hands over the cached print data
                // and then sends Initialize to the initialization state machine, in that order.
                if (_StateMachineConnector == null)
                {
                    _PrintCatalogManager = new PrintCatalogManager();
                    
                    _StateMachineConnector = new StateMachineConnector(_PrintCatalogManager, ResourceManager);

                    _StateMachineConnector.SetPrintData(_DisplayDataForPrinting, _PrintOnlyDifferences);

                    _StateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                       0,
                        this, 
                        Signals.Module.PrintingStateMachines.Initialize,
                        new object[0]);
                }

                return _StateMachineConnector;
            }
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Detaches from the old provider before switching. A non-null provider is attached right
        /// away, even while the module is deactivated, and null only detaches.
        /// </summary>
        internal IComparisonPrintDataProvider ComparisonPrintDataProvider
        {
            set
            {
                if (_ComparisonPrintDataProvider != null && _ObservingGuiDataChange)
                {
                    _ComparisonPrintDataProvider.DisplayDataChanged -= new PublishDisplayDataEventHandler(_ComparisonPrintDataProvider_DisplayDataChanged);
                    _ObservingGuiDataChange = false;
                }

                _ComparisonPrintDataProvider = value;

                if (_ComparisonPrintDataProvider != null)
                {
                    _ComparisonPrintDataProvider.DisplayDataChanged += new PublishDisplayDataEventHandler(_ComparisonPrintDataProvider_DisplayDataChanged);
                    _ObservingGuiDataChange = true;
                }
            }
        }

        /// <summary>
        /// Always updates the cache but forwards to the connector only when one exists; otherwise
        /// the cached values are passed when the connector is created.
        /// </summary>
        private void _ComparisonPrintDataProvider_DisplayDataChanged(ComparisonTreeContainer displayData, bool showOnlyDifferences)
        {
            _DisplayDataForPrinting = displayData;
            _PrintOnlyDifferences = showOnlyDifferences;
            if (_StateMachineConnector != null)
            {
                _StateMachineConnector.SetPrintData(displayData, showOnlyDifferences);
            }
        }

        #endregion
    }
}
