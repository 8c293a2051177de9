/*
 * Main port of the parameter adapter module. It picks a protocol-specific handler from the
 * BusAddress configuration, hangs that handler's dataset tree below the module's dataset, and
 * manages the dynamic DataAccessPort services. Connecting and disconnecting run as resumable
 * sequences: Sequence_StartDynamicServices obtains the data access and base subscription servers,
 * and Sequence_ReleaseDynamicServices drops them and answers the state machine's release request.
 * _Offline, _DataAccess and _BaseSubscription are the state these sequences share, and
 * HasConnection reports whether DataAccess is set. The DataConnection setting decides whether
 * connecting happens during service initialization ("always"), never ("never"), or when
 * Sequence_StartDynamicServices is called.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
  using System;
  using CoDIA.Utilities;
  using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
  using CoDIA.Services.Application.DataAccess.DataAccessService;
  using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
  using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Frameworks.BasicDataTypes;
  using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
  using CoDIA.Infrastructure.Logging;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Services.Generics.AttributeTypes;
  using CoDIA.Infrastructure.DesignByContract;
  // using Profile; (a namespace that is nowhere: nothing of it is used)
  using ProvidedService.ProtocolSpecific;
  // using FDT.XMLParameters.BasicParameters; (a namespace that is nowhere: nothing of it is used)
  using CoDIA.Frameworks.BasicDataObjects.Framework;
  using CoDIA.Frameworks.BasicDataObjects;
  using CoDIA.Infrastructure.DesignByContract.Impl;
  // using FdtServiceBase.Samples; (a namespace that is nowhere: nothing of it is used)


using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataAccessService.Samples;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService.Samples;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Exceptions;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Generics.AttributeTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

  // ------------------------------------------------------------------------
  //
  [DynamicRequiredService("DataAccessPort", typeof(IBaseSubscriptionServer))]
    [StaticMainPort]
    [DynamicRequiredService("DataAccessPort", typeof(IDataAccessServer))]
    public class FDTParameterAdapter : MainPortBase {
      private IDataAccessServer _DataAccess;
      private IBaseSubscriptionServer _BaseSubscription;
      /// <summary>
      /// One subscription client is shared by every GetServiceClient call and is also exposed
      /// through BaseSubscriptionClient.
      /// </summary>
      private readonly BaseSubscriptionClient _BaseSubscriptionClient;
      /// <summary>
      /// True while no dynamic services are held. It starts true, is set false when a start
      /// sequence begins connecting, and is set true again on release.
      /// </summary>
      private bool _Offline;
      /// <summary>
      /// Protocol handler chosen in Initialize; it is null until then.
      /// </summary>
      internal IProtocolSpecifics _ProtocolSpecific;

      /// <summary>
      /// Raw DataConnection setting. Only "always" and "never" change behavior; any other value,
      /// null included, means services are fetched only when the start sequence is run.
      /// </summary>
      public string Configuration {
        get { return ModuleConfig["DataConnection"] as string; }
      }
      // ======================== ( included code section: begin ) ========================
      //	Dynamically required services
      //
      //	Set access modifiers as needed for client access
      //
      public IDataAccessServer DataAccess {
        get { return _DataAccess; }
      }

      public IBaseSubscriptionServer BaseSubscription {
        get { return _BaseSubscription; }
      }

      public BaseSubscriptionClient BaseSubscriptionClient {
        get { return _BaseSubscriptionClient; }
      }

      public bool HasConnection {
        get { return DataAccess != null; }
      }      	
      // ======================== ( included code section: end ) ==========================

      public FDTParameterAdapter() {
        _BaseSubscriptionClient = new BaseSubscriptionClient();
        _Offline = true;
        _ProtocolSpecific = null;
      }

      /// <summary>
      /// Handler for the state machine's release-ports request. When connected, the release
      /// sequence runs and answers the request itself once done. Otherwise success is answered at
      /// once, since nothing is held.
      /// </summary>
      private void ReleaseDynamicServicesRequest(Int32 id) {
        if (HasConnection) {
          Sequence_ReleaseDynamicServices(null, id);
        }
        else {
          StatemachineContribution.ModuleReleasePortsResponse(id, CoDIAException.Success);
        }
      }


      // ======================== ( syntactic sugar, specialized for Sequences: begin ) ========================
      // Initialize is called once, after dataset and all main- and subports are instantiated
      //
      //	---- generated by class CoDIA.ToolsCustom.ModuleBuilder.CodeGenerator.CoDIAbasedCSharpBaseModuleAdapter.ModuleAdapterBuilderData (internal)---- 
      protected override void Initialize()
      {
        // An old DataAccess attribute is only logged, never used.
        if (null != ModuleConfig["DataAccess"])
          Log.Error(this, "ignore obsolete configuration Attribute 'DataAccess' := " + ModuleConfig["DataAccess"]);

        string sProtocol = ModuleConfig["BusAddress"] as string;

        // Older values are still accepted with a logged note; for example,
        // 'SlaveAddress.slaveAddress' yields a HART handler, like 'HART'.
        switch ( sProtocol ) {
          case "MasterSlaveBus.busAddress":
            Log.Error(this, "interprete obsolete configuration value 'BusAddress := MasterSlaveBus.busAddress' as 'Profibus'");
            _ProtocolSpecific = new Profibus();
            break;

          case "PB":
          case "Profibus":
            _ProtocolSpecific = new Profibus();
            break;

          case "SlaveAddress.slaveAddress":
            Log.Error(this, "interprete obsolete configuration value 'BusAddress := SlaveAddress.slaveAddress' as 'HART'");
            _ProtocolSpecific = new HART();
            break;

          case "HART":
            _ProtocolSpecific = new HART();
            break;

          case "CDI":
            _ProtocolSpecific = new CDI();
            break;

          case "FF":
          case "FoundationFieldbus":
            _ProtocolSpecific = new ProvidedService.ProtocolSpecific.FFH1.FoundationFieldbus();
            break;

          default:
            // Unknown or missing BusAddress values go to DbC.Fail together with the list of
            // accepted names.
            if (sProtocol != null)
              DbC.Fail(this, "unknown value for ModuleConfig BusAddress := " + sProtocol + "\nknown values are 'Profibus', 'PB', 'HART', 'FoundationFieldbus', 'FF', 'CDI");
            else
              DbC.Fail(this, "unset ModuleConfig: BusAddress\nknown values are 'Profibus', 'PB', 'HART', 'FoundationFieldbus', 'FF', 'CDI'");
            break;
        }

        var container = _ProtocolSpecific.GetDatasetContainer();

        // The module dataset is cast to FDTParameterStore. Its top-level node receives the
        // protocol container's tree as a subnode, with Decorating switched on only for that step.
        IBasicDataObjectTreeNode node = (ModuleDataset as FDTParameterStore).DataObjectContainer.ToplevelTreenode;
        node.Decorating = true;
        node.AddSubnode(container.Treenode);
        node.Decorating = false;

        // From here on, release requests from the state machine are routed to
        // ReleaseDynamicServicesRequest.
        base.StatemachineContribution.ModuleReleasePortsRequest += ReleaseDynamicServicesRequest;
      }
      // ------------------------------------------------------------------------
      //
      //	---- generated by class CoDIA.ToolsCustom.ModuleBuilder.CodeGenerator.CoDIAbasedCSharpBaseModuleAdapter.ModuleAdapterBuilderData (internal)---- 
      protected override void InitializeServicesRequest(RequiredServices requiredServices)
      {
        // With "always", the service-initialization response is sent only after the start sequence
        // has fetched the dynamic services. In every other case it is sent right away and
        // connecting is left for later.
        if (Configuration == "always")
          Sequence_InitializeDynamicServices(null);
        else
          base.InitializeServicesResponse();
      }
      // ---- generated by class CoDIA.ToolsCustom.ModuleBuilder.CodeGenerator.CoDIAbasedCSharpBaseModuleAdapter.ModuleAdapterBuilderData (internal)---- 
      public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
      {
        // Data access gets a new client per call, while base subscription always gets the shared
        // _BaseSubscriptionClient. All other types are passed to the base class under the
        // DataAccessPort alias, whatever portAliasName was given.
        if (requestedService == typeof(IDataAccessServer))
          return new DataAccessClient();

        if (requestedService == typeof(IBaseSubscriptionServer))
          return _BaseSubscriptionClient;

        return base.GetServiceClient("DataAccessPort", requestedService);
      }
      // ======================== ( syntactic sugar, specialized for Sequences: end ) ========================


      // ======================== ( Sequence implementation: begin ) ==================================
		// -------( Sequence 1/3 )--------------------------------------
		//
		/// <summary>Starts dynamic services.</summary>
		internal void Sequence_StartDynamicServices(SequenceContext context)
		               {
			// Sequence wrapper: it binds the proxy as the sequence function to a new or given
			// context and hands it to CoRoutine for execution. A disposed context cannot be
			// reused.
			SequenceFunction function = new SequenceFunction(Sequence_StartDynamicServices_Proxy);
			if (context == null)
        context = new SequenceContext();
			if (context.IsDisposed())
         throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object[] parameters = new object[]{
			};
			CoRoutine.ExecuteSequence(context, parameters);
		}

		[SequenceImplementationFound]
		private void Sequence_StartDynamicServices_Proxy(SequenceContext context)
		{
			object[] functionArguments = context.SequenceParameters;
			Sequence_StartDynamicServices_Impl(context);
		}

		/// <summary>
		/// Resumable body: ExecutionPosition is 0 on first entry and 1 when re-entered after the
		/// nested request for dynamic services has answered.
		/// </summary>
		private void Sequence_StartDynamicServices_Impl(SequenceContext context)
		{		
			RequiredServices requiredService=default(RequiredServices);

			if(context.ExecutionPosition<0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.executing;
		
			// On re-entry the object pushed before waiting is popped again, so each push is
			// matched by one pop.
			if(context.ExecutionPosition!=0)
				requiredService=(RequiredServices) context.PopObject(); // restore state
		
			switch(context.ExecutionPosition)
			{			
				case 0:

          // Ends at once when already connected or when DataConnection is "never", so a repeated
          // start does not request services again.
          if ( !_Offline || Configuration == "never" ) {
            context.ExecutionState=SequenceContext.SequenceExecutionState.end;
            break;
          }
          // Cleared before the request is sent, so a second start arriving while this one waits
          // also ends at once.
          _Offline = false;
        
					base.Sequence_GetDynamicServices(new SequenceContext(context));
					
					context.Yield(); // 1
					
					// If the nested sequence has not answered yet, state is saved and the method
					// returns, to be re-entered at position 1. Otherwise it continues straight
					// into case 1.
					if(context.WaitForResponse(1))
					{
					   context.PushObject(requiredService); // save state
					   break;
					}
					context.BreakAfterYield=true;
				  
				  goto case 1;
				
				case 1:
				  requiredService = context.ExecutionResult.Result.ToObject() as RequiredServices;
        // Both servers are looked up under the DataAccessPort alias declared in the class
        // attributes. A service that is not found leaves its field null, and a null DataAccess
        // keeps HasConnection false.
        _DataAccess=requiredService.GetService("DataAccessPort", typeof(IDataAccessServer)) as IDataAccessServer;
        _BaseSubscription=requiredService.GetService("DataAccessPort", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
        context.ExecutionState=SequenceContext.SequenceExecutionState.end;
        break;

				default:
					throw new ExecutionFinishedException();					
			}// switch
		
			return;
		}
		
		// -------( Sequence 2/3 )--------------------------------------
		//
		/// <summary>Initializes dynamic services.</summary>
		private void Sequence_InitializeDynamicServices(SequenceContext context)
		               {
			// Same wrapper pattern as Sequence_StartDynamicServices, with no parameters.
			SequenceFunction function = new SequenceFunction(Sequence_InitializeDynamicServices_Proxy);
			if (context == null)
        context = new SequenceContext();
			if (context.IsDisposed())
         throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object[] parameters = new object[]{
			};
			CoRoutine.ExecuteSequence(context, parameters);
		}

		[SequenceImplementationFound]
		private void Sequence_InitializeDynamicServices_Proxy(SequenceContext context)
		{
			object[] functionArguments = context.SequenceParameters;
			Sequence_InitializeDynamicServices_Impl(context);
		}

		private void Sequence_InitializeDynamicServices_Impl(SequenceContext context)
		{		
			if(context.ExecutionPosition<0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.executing;
		
			switch(context.ExecutionPosition)
			{			
				case 0:
					// Runs the start sequence in a child context and waits for it. The framework's
					// service initialization is answered only at position 1, after connecting has
					// finished.
					Sequence_StartDynamicServices(new SequenceContext(context));
					context.Yield(); // 1
					if(context.WaitForResponse(1))
					{
					   break;
					}
					context.BreakAfterYield=true;
					goto case 1;
				
				case 1:
				  base.InitializeServicesResponse();
				
				  context.ExecutionState=SequenceContext.SequenceExecutionState.end;
				  break;

				default:
					throw new ExecutionFinishedException();					
			}// switch
		
			return;
		}
		
		// -------( Sequence 3/3 )--------------------------------------
		//
		/// <summary>Finish dynamic services.</summary>
		private void Sequence_ReleaseDynamicServices(SequenceContext context, int id)
		               {
			// The id travels as the only sequence parameter and is read back by the proxy on every
			// entry.
			SequenceFunction function = new SequenceFunction(Sequence_ReleaseDynamicServices_Proxy);
			if (context == null)
        context = new SequenceContext();
			if (context.IsDisposed())
         throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object[] parameters = new object[]{
        id,
			};
			CoRoutine.ExecuteSequence(context, parameters);
		}

		[SequenceImplementationFound]
		private void Sequence_ReleaseDynamicServices_Proxy(SequenceContext context)
		{
			object[] functionArguments = context.SequenceParameters;
      Int32 id = (Int32) functionArguments[0];
			Sequence_ReleaseDynamicServices_Impl(context, id);
		}

		private void Sequence_ReleaseDynamicServices_Impl(SequenceContext context, Int32 id)
		{		
			if(context.ExecutionPosition<0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.executing;
		
			switch(context.ExecutionPosition) {
				case 0:
          // When already offline, nothing is released and the request is answered directly through
          // case 1.
          if (!_Offline) {
            // Offline state and null servers are set before the base release is requested, so
            // HasConnection is already false while the release is pending.
            _Offline = true;
            _DataAccess = null;
            _BaseSubscription = null;

            base.Sequence_ReleaseDynamicServices(new SequenceContext(context));
            context.Yield(); // 1
          
					  if(context.WaitForResponse(1))
					  {
					     // Writes id back into the parameters that the proxy reads when the method
					     // is re-entered at position 1.
					     context.SequenceParameters[0] = id; // save state
					     break;
					  }
					  context.BreakAfterYield=true;
          }
        goto case 1;

				case 1:
				  // Answers the state machine with success for the id of the original release
				  // request.
				  StatemachineContribution.ModuleReleasePortsResponse(id, CoDIAException.Success);
          context.ExecutionState=SequenceContext.SequenceExecutionState.end;
				  break;

				default:
					throw new ExecutionFinishedException();					
			}// switch
		
			return;
		}
		
      // ======================== ( Sequence implementation: end ) ==================================
  }

} // namespace 
