using System;
using CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    /// <summary>
    /// The BusParameterPort class gives access to the bus parameters (this
    /// class is a CoDIA defined class).
    /// </summary>
    [PortDefinition(ModuleInformation.BusServices)]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class BusParameterPort : DirectDataAccessProviderPortBase
    {
        /// <summary>
        /// Passes false to the base port; what the flag selects is decided by
        /// DirectDataAccessProviderPortBase.
        /// </summary>
        public BusParameterPort()
            : base(false)
        {
        }

        #region Helper

        private FDTParameterAdapter Main
        {
            // Yields null when MainPort is not an FDTParameterAdapter, so every use below assumes
            // the port is attached to that module.
            get { return this.MainPort as FDTParameterAdapter; }
        }

        #endregion

        #region Sequences

        /// <summary>
        /// Runs the main module's dynamic service start as a child sequence and only afterwards
        /// answers the framework's service request.
        /// </summary>
        protected void Sequence_StartDynamicServices(SequenceContext context)
        {
            // A new SequenceContext is derived from the given one so the main module's work runs
            // as a nested step of this sequence.
            this.Main.Sequence_StartDynamicServices(new SequenceContext(context));
            // Lets the nested sequence run before continuing; answering earlier would report the
            // services ready before the main module has started them.
            context.Yield();

            // Must stay last so the framework sees the response only after the dynamic services
            // were started.
            this.InitializeServicesResponse();
        }

        #endregion

        #region CoDIA

        /// <summary>
        /// Nothing to set up here; all work happens when the framework requests the services.
        /// </summary>
        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Started with a new context, so the sequence runs as the top-level sequence for this
            // request (written in the un-precompiled form, it gets no context from a precompiler).
            this.Sequence_StartDynamicServices(new SequenceContext());
        }

        #endregion
    }

    /// <summary>
    /// An abstract base class for easier access to some pieces of information, which might be needed
    /// in the <see cref="FDTParameterAdapter"/>, the <codia>data access port</codia> and the
    /// "real" <codia>parameter port</codia>.
    /// </summary>
    public abstract class ModuleInformation
    {
        /// <value>
        /// The name of the module, which is located in the namespace
        /// "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.".
        /// </value>
        public const string Name = "FDTParameterAdapter";
        /// <summary>
        /// Trailing dot is required: Template, Documentation and Parameter are built by appending a
        /// folder name and another dot to this prefix.
        /// </summary>
        public const string Space = "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.";
        public const string Alias = "DataAccessPort";
        public const string Port = "FDTParameterPort";
        public const string BusServices = "BusParameterPort";
        public const string OnlineServices = "OnlineDocumentationPort";
        public const string OfflineServices = "OfflineDocumentationPort";
        public const string Function = "Print";
        public const string Enumvalue = "Variable";
        public const string Bitvalue = "BitVariable";
        public const string Value = "Value";
        public const string Variant = "Variant";
        #region Freescan
        /// <summary>
        /// Prefix only, with nothing after the colon, so type names are appended to it.
        /// </summary>
        public const string DataTypes = "fdt:";
        public const string Ranges = "fdt:Ranges";
        #endregion
        /// <value>
        /// The path where to look for files, which are located in the template folder located in the
        /// FDTParameterAdapter folder.
        /// </value>
        public const string Template = Space + "Template.";
        /// <value>
        /// The path where to look for files, which are located in the document folder located in the
        /// FDTParameterAdapter folder (mainly for offline documentation generation).
        /// </value>
        public const string Documentation = Space + "Document.";
        /// <value>
        /// The path where to look for files, which can instantiate a parameter.
        /// </value>
        public const string Parameter = Space + "Parameter.";
        /// <value>
        /// Tag of schema used is implementation specific.
        /// </value>
        public const string Tag = "FDTTag";
        public const string Bus = "FDTBusInformation";
        public const string Device = "FDTExportedVariables";
        public const string ProcessChannelIdentifiers = "ProcessChannelIdentifiers";
        public const string AccessKey = "DataAccess";
        public const string ConnectionKey = "DataConnection";
        public const string DeviceKey = "ExportedVariables";
        public const string DeviceDefaultValue = "Unknown";

        /// <summary>
        /// A class to hold the information about the used schema, the module uses, when maintaining the
        /// subscribers.
        /// </summary>
        public abstract class Schema
        {
            /// <summary>
            /// All schema names share the ".xml.host" suffix, so a new schema entry should follow
            /// the same pattern.
            /// </summary>
            public const string Root = "Root.xml.host";
            public const string Menu = "Menu.xml.host";
            public const string Variable = "Parameter.xml.host";
            public const string Display = "Display.xml.host";
            public const string String = "String.xml.host";
            public const string Number = "Number.xml.host";
            public const string Time = "Time.xml.host";
            public const string Enum = "Enum.xml.host";
            public const string Bit = "Bit.xml.host";
            public const string Entry = "Entry.xml.host";
            public const string Unit = "Unit.xml.host";
            public const string Range = "Range.xml.host";
            public const string Bus = "Bus.xml.host";
        }

        /// <summary>
        /// This class contains some information about the possible values for different
        /// connection needs.
        /// </summary>
        public abstract class ConnectionDefaultValues
        {
            /// <summary>
            /// Connection modes as plain strings; values read elsewhere must match these spellings
            /// exactly, including lower case.
            /// </summary>
            public const string Never = "never";
            public const string Always = "always";
            public const string Dynamic = "dynamic";
        }
    }
}
