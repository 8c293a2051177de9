/*
 * Implements a device model's static main port: it registers itself as the device identification
 * manager, gives typed access to the online and offline datasets, and overrides the base class's
 * sequence hooks. Each sequence runs as a coroutine. An entry method binds a private proxy as the
 * context's SequenceFunction and calls CoRoutine.ExecuteSequence; the proxy unpacks
 * SequenceParameters and calls the implementation, which resumes by ExecutionPosition. Most hooks
 * finish at once without doing any work. Device identification reads the firmware revision, name
 * and fieldbus type and compares them with fixed expected values, showing error messages when they
 * do not match.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using System.Security.Cryptography;
using CoDIA.Extension.Frameworks.DataObjects.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelInterface.CommunicationInterface;
using CoDIA.Extension.Frameworks.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// The attributes declare the needed services by name: a dynamic transaction server under
	/// Communication, two subscription servers and a messaging server. InitializeServicesRequest
	/// below does not read them itself.
	/// </summary>
	[StaticMainPort]
	[DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
	[RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
	[RequiredService("HostData", typeof(IBaseSubscriptionServer))]
	[RequiredService("Messaging", typeof(IMessagingServer))]
	public class StaticMainPort : CDIDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
	{
	/// <summary>
	/// Passes the OnlineDeviceModelDataset type to the base; the OnlineDeviceModel property below
	/// casts the base's online model back to this same type and asserts that the cast succeeded.
	/// </summary>
	public StaticMainPort()	: 
			base((Type)
			typeof(OnlineDeviceModelDataset) ) 
	{
	}

	/// <summary>
	/// Points the base's DeviceIdentificationManager at this instance, which implements
	/// IDeviceIdentificationManager and holds the identification check in
	/// Sequence_DeviceIdentification.
	/// </summary>
	protected override void Initialize()
	{
	  base.DeviceIdentificationManager = (IDeviceIdentificationManager)this;
	}

	/// <summary>
	/// Answers the service request at once by calling InitializeServicesResponse, without taking
	/// anything from requiredServices, so this class keeps no service references of its own.
	/// </summary>
	protected override void InitializeServicesRequest(RequiredServices requiredServices)
	{
	  base.InitializeServicesResponse();
	}

	/// <summary>
	/// Implementation of the ActivateOnlineServices hook. It has no yield points, so the only valid
	/// start is ExecutionPosition 0: it marks the context running and then finished without doing
	/// any work.
	/// </summary>
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_ActivateOnlineServices_Impl_964d6b54(SequenceContext context )
	 {
	   // A negative position means the coroutine runner has not started the sequence, so entering
	   // here is rejected.
	   if (context.ExecutionPosition < 0) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException () ; }
	   context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionRunning;
	
	   // This is the resume block where saved locals would be popped; this sequence saves none, so
	   // it is empty.
	   if (context.ExecutionPosition != 0) {
	     }
	    // With no yield points there is nowhere to resume, so any position above 0 means the
	    // sequence already ran to its end.
	    if (context.ExecutionPosition > 0 ) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException () ; }
	  // Ends the sequence without setting a result value.
	  context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
	}

	/// <summary>
	/// Proxy bound as the SequenceFunction delegate. It unpacks SequenceParameters and then calls
	/// the implementation; this hook takes no parameters, so nothing is passed on.
	/// </summary>
	[SynchronousExecutionAllowedAttribute()]
	[SequenceImplementationFoundAttribute()]
	private void Sequence_ActivateOnlineServices_Proxy_964d6b54(SequenceContext context )
	{
	  object[] inputParam = context.SequenceParameters;
	  Sequence_ActivateOnlineServices_Impl_964d6b54(context );
	}

	/// <summary>
	/// Entry point for the ActivateOnlineServices hook. It wraps the proxy in a SequenceFunction
	/// delegate, prepares the context and starts the coroutine with CoRoutine.ExecuteSequence.
	/// </summary>
	protected override void Sequence_ActivateOnlineServices(SequenceContext context)
	{
	 global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunctionPtr = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (Sequence_ActivateOnlineServices_Proxy_964d6b54);

	    // A null context gets a fresh SequenceContext. A disposed context cannot be reused, so the
	    // call throws, and the caller must pass a new context or null.
	    if (context == null)
	      context = new SequenceContext();
	    else if (context.IsDisposed())
	      throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

	    // Binds the proxy as the function to execute; this has to happen before ExecuteSequence,
	    // which receives only the context and the parameters.
	    context.ContextInformation.SequenceFunction = seqFunctionPtr;

	  // The parameter array is empty because this hook's proxy reads no parameters.
	  object[] sp = new object[] {};
	  global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sp );
	}

	/// <summary>
	/// DeactivateOnlineServices uses the same no-work pattern: position 0 marks the context running
	/// then finished, a negative position throws ExecutionNotStartedException, and a positive one
	/// throws ExecutionFinishedException.
	/// </summary>
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_DeactivateOnlineServices_Impl_bb4d9793(SequenceContext context )
	 {
	   if (context.ExecutionPosition < 0) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException () ; }
	   context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionRunning;
	
	   if (context.ExecutionPosition != 0) {
	     }
	    if (context.ExecutionPosition > 0 ) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException () ; }
	  context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
	}

	/// <summary>
	/// Proxy for DeactivateOnlineServices; it forwards only the context.
	/// </summary>
	[SequenceImplementationFoundAttribute()]
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_DeactivateOnlineServices_Proxy_bb4d9793(SequenceContext context )
	{
	  object[] inputParam = context.SequenceParameters;
	  Sequence_DeactivateOnlineServices_Impl_bb4d9793(context );
	}

	/// <summary>
	/// Entry for DeactivateOnlineServices, following the same steps as
	/// Sequence_ActivateOnlineServices: delegate, null or disposed context check, function binding,
	/// then ExecuteSequence with no parameters.
	/// </summary>
	protected override void Sequence_DeactivateOnlineServices(SequenceContext context)
	{
	 global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunctionPtr = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (Sequence_DeactivateOnlineServices_Proxy_bb4d9793);

	    if (context == null)
	      context = new SequenceContext();
	    else if (context.IsDisposed())
	      throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

	    context.ContextInformation.SequenceFunction = seqFunctionPtr;

	  object[] sp = new object[] {};
	  global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sp );
	}

	/// <summary>
	/// ActivateOfflineServices implementation: with no yield points, a run from position 0 finishes
	/// in one call and does no work.
	/// </summary>
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_ActivateOfflineServices_Impl_c7581bb5(SequenceContext context )
	 {
	   if (context.ExecutionPosition < 0) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException () ; }
	   context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionRunning;
	
	   if (context.ExecutionPosition != 0) {
	     }
	    if (context.ExecutionPosition > 0 ) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException () ; }
	  context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
	}

	/// <summary>
	/// Proxy for ActivateOfflineServices, forwarding only the context.
	/// </summary>
	[SequenceImplementationFoundAttribute()]
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_ActivateOfflineServices_Proxy_c7581bb5(SequenceContext context )
	{
	  object[] inputParam = context.SequenceParameters;
	  Sequence_ActivateOfflineServices_Impl_c7581bb5(context );
	}

	/// <summary>
	/// Entry for ActivateOfflineServices; a disposed context throws ObjectDisposedException before
	/// anything runs.
	/// </summary>
	protected override void Sequence_ActivateOfflineServices(SequenceContext context)
	{
	 global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunctionPtr = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (Sequence_ActivateOfflineServices_Proxy_c7581bb5);

	    if (context == null)
	      context = new SequenceContext();
	    else if (context.IsDisposed())
	      throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

	    context.ContextInformation.SequenceFunction = seqFunctionPtr;

	  object[] sp = new object[] {};
	  global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sp );
	}

	/// <summary>
	/// DeactivateOfflineServices implementation, which finishes immediately like the other empty
	/// hooks.
	/// </summary>
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_DeactivateOfflineServices_Impl_c78c754e(SequenceContext context )
	 {
	   if (context.ExecutionPosition < 0) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException () ; }
	   context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionRunning;
	
	   if (context.ExecutionPosition != 0) {
	     }
	    if (context.ExecutionPosition > 0 ) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException () ; }
	  context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
	}

	[SequenceImplementationFoundAttribute()]
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_DeactivateOfflineServices_Proxy_c78c754e(SequenceContext context )
	{
	  object[] inputParam = context.SequenceParameters;
	  Sequence_DeactivateOfflineServices_Impl_c78c754e(context );
	}

	/// <summary>
	/// Entry for DeactivateOfflineServices, started with an empty parameter array.
	/// </summary>
	protected override void Sequence_DeactivateOfflineServices(SequenceContext context)
	{
	 global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunctionPtr = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (Sequence_DeactivateOfflineServices_Proxy_c78c754e);

	    if (context == null)
	      context = new SequenceContext();
	    else if (context.IsDisposed())
	      throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

	    context.ContextInformation.SequenceFunction = seqFunctionPtr;

	  object[] sp = new object[] {};
	  global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sp );
	}
	/// <summary>
	/// Typed view of the base's online model. The as-cast yields null when the base does not hold
	/// an OnlineDeviceModelDataset, and DbC.Assert reports that case with the message "not set".
	/// </summary>
	public OnlineDeviceModelDataset OnlineDeviceModel
	{
		get
		{
			OnlineDeviceModelDataset dataset = base.OnlineDeviceModel as OnlineDeviceModelDataset;
			DbC.Assert(this, dataset != null, "OnlineDeviceModel not set");
			return dataset;
		}
	}

	/// <summary>
	/// Typed view of the base's offline dataset, asserted the same way;
	/// Sequence_IsDeviceDataChanged reads through it.
	/// </summary>
	public OfflineDeviceModelDataset Dataset
	{
		get
		{
			OfflineDeviceModelDataset dataset = base.Dataset as OfflineDeviceModelDataset;
			DbC.Assert(this, dataset != null, "OfflineDeviceModel Dataset not set");
			return dataset;
		}
	}
        
    /// <summary>
    /// Overridden with an empty body, so no communication settings are copied between the offline
    /// and online models here.
    /// </summary>
    public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel() {}
private bool _lastIdentCheckFailed = false;
	/// <summary>
	/// Identification coroutine with three yield points. Position 0 reads the firmware revision,
	/// device name and fieldbus type in one request. Step 1 parses the revision and may show a
	/// parse error. Step 2 compares the values with the expected ones and may show a mismatch
	/// message. Step 3 ends with DeviceIdentificationFailedException. A Success result is set only
	/// when all three comparisons pass.
	/// </summary>
	private void Sequence_DeviceIdentification_Impl_5674efd5(SequenceContext context, global::CoDIA.Services.Application.Communication.ConnectionHandle handle)
	 {
	   // All locals are declared up front because each yield saves them on the context stack, and
	   // the next call restores them before it jumps to its block.
	   string magnBauartOFF = default(string), magnBauartONL = default(string);
	   byte procDualSignalOFF = default(byte);
	   string[] parts = default(string[]);
	   ushort mainONL = default(ushort), minorONL = default(ushort);
	   uint  onlineValue = default(uint);
	   EDDU8DataObject fieldbusType = default(EDDU8DataObject);
	   UnlocalizedString vmessage = default(UnlocalizedString);
	   string firmware = default(string);
	   string[] firmwareParts = default(string[]);
	   ushort main = 0, minor = 0;
	   uint  lastIdentValue = default(uint);
	   Exception ex = default(Exception);
	   byte procDualSignalVal = default(byte);
	   char[] charSeparators = default(char[]);
	   IDataObjectBase[] dataObjectMultiValues = default(IDataObjectBase[]);
	   object[] exceptionValues = default(object[]);
	   if (context.ExecutionPosition < 0) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException () ; }
	   context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionRunning;
	
	   if (context.ExecutionPosition != 0) {
	     // Pops run in the exact reverse of the push order used before every yield. The stack is
	     // last in, first out, so changing one list without the other would restore values into
	     // the wrong variables or make the casts fail.
	     exceptionValues = (object[])context.PopObject();
	     dataObjectMultiValues = (IDataObjectBase[])context.PopObject();
	     charSeparators = (char[])context.PopObject();
	     procDualSignalVal = (byte)context.PopObject();
	     ex = (Exception)context.PopObject();
	     lastIdentValue = (uint)context.PopObject();
	     minor = (ushort)context.PopObject();
	     main = (ushort)context.PopObject();
	     firmwareParts = (string[])context.PopObject();
	     firmware = (string)context.PopObject();
	     vmessage = (UnlocalizedString)context.PopObject();
	     fieldbusType = (EDDU8DataObject)context.PopObject();
	     onlineValue = (uint)context.PopObject();
	     minorONL = (ushort)context.PopObject();
	     mainONL = (ushort)context.PopObject();
	     parts = (string[])context.PopObject();
	     procDualSignalOFF = (byte)context.PopObject();
	     magnBauartONL = (string)context.PopObject();
	     magnBauartOFF = (string)context.PopObject();
	     }
	    // The blocks below key on the numbers 1 to 3 passed to WaitForResponse; a position above 3
	    // matches no step.
	    int resumePosition = context.ExecutionPosition;
	    if (resumePosition > 3 ) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException () ; }
	  // First run: set the expected identity and ask the device for the actual one.
	  if (resumePosition == 0)
	  {
        // Expected device name, including its trailing spaces. It is compared with the device's
        // name by exact string equality, so the padding must match.
        magnBauartOFF =  "Promass 100     ";
        // Minimum expected revision, written as dot-separated parts; only the first two parts are
        // used.
        magnBauartONL =  "01.01.00";
        // Expected value of the low four bits of the fieldbus type parameter.
        procDualSignalOFF =  7;
        charSeparators = new char [] {'.'};
        parts = magnBauartONL.Split(charSeparators);
        mainONL = Convert.ToUInt16(parts[0]);
        minorONL = Convert.ToUInt16(parts[1]);
        // Packs the version as main*100 + minor: 01.01.00 splits into 01, 01 and 00, giving 1*100
        // + 1 = 101. The device's revision is packed the same way, so the two can be compared as
        // plain numbers.
        onlineValue = (uint) mainONL * 100 + minorONL;


        // Looks up the fieldbus type by path in the online dataset tree; the cast assumes the
        // object found is an EDDU8DataObject.
        fieldbusType =(EDDU8DataObject)((IDataObjectNavigation)OnlineDatasetToplevelTreenode).FindDataObject("Parameters.STD_FieldbusType_1");
        dataObjectMultiValues = new IDataObjectBase[] {OnlineDeviceModel.DeviceIdentification.ENPDeviceFirmwareRevision, OnlineDeviceModel.DeviceIdentification.ENPDeviceName, fieldbusType};
        // One request reads all three objects, so the sequence waits on a single response.
        this.ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier,  0, dataObjectMultiValues);


        context.Yield (   );
        // When WaitForResponse(1) says the call must wait, the locals and the handle are saved and
        // the method returns, to be re-entered at position 1.
        if (context.WaitForResponse(1))
        {
        // This push order must stay the mirror of the pop order at the top of the method.
        context.PushObject(magnBauartOFF);
        context.PushObject(magnBauartONL);
        context.PushObject(procDualSignalOFF);
        context.PushObject(parts);
        context.PushObject(mainONL);
        context.PushObject(minorONL);
        context.PushObject(onlineValue);
        context.PushObject(fieldbusType);
        context.PushObject(vmessage);
        context.PushObject(firmware);
        context.PushObject(firmwareParts);
        context.PushObject(main);
        context.PushObject(minor);
        context.PushObject(lastIdentValue);
        context.PushObject(ex);
        context.PushObject(procDualSignalVal);
        context.PushObject(charSeparators);
        context.PushObject(dataObjectMultiValues);
        context.PushObject(exceptionValues);
        // Writes the handle back into the parameters so the proxy can unpack it again when the
        // sequence resumes.
        context.SequenceParameters[0] = handle;
        return;
        }
        // No wait is needed here: the flag is set and execution falls straight into the step 1
        // block in this same call, with the locals still live.
        context.BreakAfterYield = true;
	  }
        if (resumePosition <= 1)
        {
        // A failed read goes to the else branch, which fails identification without showing any
        // message.
        if (context.ExecutionResult.IsSuccessful())
        {
         // vmessage doubles as the parse-error flag: it stays null unless parsing the revision
         // throws.
         vmessage = null;
                firmware =  OnlineDeviceModel.DeviceIdentification.ENPDeviceFirmwareRevision.Value;
                charSeparators = new char [] {'.'};
                firmwareParts = firmware.Split(charSeparators);
                main = 0;
                minor = 0;
                // Default used when the revision is not parsed: the expected value plus one, 102
                // in the example, which passes the revision comparison.
                lastIdentValue = (uint) mainONL * 100 + minorONL + 1;

                        // A revision with fewer than two dot-separated parts keeps the default,
                        // and no message is shown.
                        if (firmwareParts.Length >= 2)
                        {
                          try
                          {
                           // Example: a revision of 01.02.05 gives main 1, minor 2 and
                           // lastIdentValue 102, which is at least the expected 101.
                           main = Convert.ToUInt16(firmwareParts[0]);
                           minor = Convert.ToUInt16(firmwareParts[1]);
                           lastIdentValue = (uint) main * 100 + minor;
                        }
                        catch(Exception e)
                        {
                            // Conversion errors from Convert.ToUInt16 (a non-numeric part or a
                            // value out of ushort range) are logged and turned into a user
                            // message. lastIdentValue keeps its default because it is assigned
                            // only after both conversions succeed.
                            ex = e;
                            Log.Error(this, "Cannot get the main and major version from ENPDeviceFirmwareRevision:" + firmware, ex);
                                      vmessage = new UnlocalizedString("Cannot get the main and major version from ENPDeviceFirmwareRevision:" + firmware, new Object[]{});
                        }
                        }
                        // Shows the parse error and waits on the message request at step 2. The
                        // sequence then still goes on to the comparison, so the parse error alone
                        // does not fail identification.
                        if (vmessage != null)
                        {
            this.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box", new object[]{}), new LocalizedStringValue((LocalizedString)vmessage));


            context.Yield (   );
            if (context.WaitForResponse(2))
            {
            context.PushObject(magnBauartOFF);
            context.PushObject(magnBauartONL);
            context.PushObject(procDualSignalOFF);
            context.PushObject(parts);
            context.PushObject(mainONL);
            context.PushObject(minorONL);
            context.PushObject(onlineValue);
            context.PushObject(fieldbusType);
            context.PushObject(vmessage);
            context.PushObject(firmware);
            context.PushObject(firmwareParts);
            context.PushObject(main);
            context.PushObject(minor);
            context.PushObject(lastIdentValue);
            context.PushObject(ex);
            context.PushObject(procDualSignalVal);
            context.PushObject(charSeparators);
            context.PushObject(dataObjectMultiValues);
            context.PushObject(exceptionValues);
            context.SequenceParameters[0] = handle;
            return;
            }
            context.BreakAfterYield = true;
            }
        }
else
        {
          // The read failed: the result is set to DeviceIdentificationFailedException and the
          // sequence ends here.
          context.SetSequenceResult(new DeviceIdentificationFailedException());
          context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
          return;
        }
        }
        // Step 2 compares the device's values with the expected ones. It is reached after a
        // parse-error message, or straight from step 1.
        if (resumePosition <= 2)
        {
                        // Keeps only the low four bits of the fieldbus type value; for example
                        // 0x27 & 0xF = 7, which equals the expected value.
                        procDualSignalVal = (byte)(((U8DataObject)fieldbusType).Value & 0xF);
              // All three conditions must hold: matching fieldbus bits, an exactly equal device
              // name, and a device revision of at least the minimum (101 <= lastIdentValue).
              if ((procDualSignalOFF == procDualSignalVal) && (magnBauartOFF == OnlineDeviceModel.DeviceIdentification.ENPDeviceName.Value) &&  (onlineValue <= lastIdentValue))
              {
             context.SetSequenceResult(CoDIAException.Success);
             context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
             return;
             }
             // Values for the message placeholders {0} to {5}, in order: actual name, expected
             // name, actual revision string, minimum revision, actual fieldbus bits, expected
             // fieldbus bits.
             exceptionValues = new object[] { OnlineDeviceModel.DeviceIdentification.ENPDeviceName.Value, magnBauartOFF, firmware, magnBauartONL, procDualSignalVal, procDualSignalOFF };
this.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box", new object[]{}), new LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer_CDI", "3e80666d-b4d2-491c-af13-bdd729165e1a", "The connected device does not match to the current DTM.\nDevice name = {0} (expected: {1})\nDevice Revision = {2} (min. expected: {3})\nFieldbus type = {4} (expected: {5})", "Identification failed", exceptionValues ));


             context.Yield (   );
             // Waits on the mismatch message at step 3; whichever way this step ends,
             // identification fails below.
             if (context.WaitForResponse(3))
             {
             context.PushObject(magnBauartOFF);
             context.PushObject(magnBauartONL);
             context.PushObject(procDualSignalOFF);
             context.PushObject(parts);
             context.PushObject(mainONL);
             context.PushObject(minorONL);
             context.PushObject(onlineValue);
             context.PushObject(fieldbusType);
             context.PushObject(vmessage);
             context.PushObject(firmware);
             context.PushObject(firmwareParts);
             context.PushObject(main);
             context.PushObject(minor);
             context.PushObject(lastIdentValue);
             context.PushObject(ex);
             context.PushObject(procDualSignalVal);
             context.PushObject(charSeparators);
             context.PushObject(dataObjectMultiValues);
             context.PushObject(exceptionValues);
             context.SequenceParameters[0] = handle;
             return;
             }
             context.BreakAfterYield = true;
        }
                          // Reached after the mismatch message, either on resume at position 3 or
                          // straight through; the result is DeviceIdentificationFailedException.
                          context.SetSequenceResult(new DeviceIdentificationFailedException());
                          context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
        return;

	}


	/// <summary>
	/// Unpacks the connection handle from the first sequence parameter, which the entry method
	/// fills and each suspension writes back.
	/// </summary>
	[SequenceImplementationFoundAttribute()]
	private void Sequence_DeviceIdentification_Proxy_5674efd5(SequenceContext context )
	{
	  object[] inputParam = context.SequenceParameters;
	  Sequence_DeviceIdentification_Impl_5674efd5(context, (global::CoDIA.Services.Application.Communication.ConnectionHandle)inputParam[0]);
	}

	/// <summary>
	/// Public entry for device identification. It handles the context like the other entries but
	/// passes the connection handle as the only sequence parameter.
	/// </summary>
	public void Sequence_DeviceIdentification(SequenceContext context, global::CoDIA.Services.Application.Communication.ConnectionHandle handle)
	{
	 global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunctionPtr = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (Sequence_DeviceIdentification_Proxy_5674efd5);

	    if (context == null)
	      context = new SequenceContext();
	    else if (context.IsDisposed())
	      throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

	    context.ContextInformation.SequenceFunction = seqFunctionPtr;

	  object[] sp = new object[] {handle};
	  global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sp );
	}


	/// <summary>
	/// Reports that device data has not changed: with no yield points, it sets a Success result
	/// carrying false and finishes.
	/// </summary>
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_IsDeviceDataChanged_Impl_500754cd(SequenceContext context )
	 {
	   if (context.ExecutionPosition < 0) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException () ; }
	   context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionRunning;
	
	   object[] parameters;
	   if (context.ExecutionPosition != 0) {
	     parameters = (object[])context.PopObject();
	     }
	    if (context.ExecutionPosition > 0 ) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException () ; }
	  bool b = Dataset.CommunicationInformation.ConnectionState.Value;
	  // The result value is false with Success; reading Dataset on the line above runs its
	  // assertion that the offline dataset is set.
	  context.SetSequenceResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success, false );
	   context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
	}

	[SequenceImplementationFoundAttribute()]
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_IsDeviceDataChanged_Proxy_500754cd(SequenceContext context )
	{
	  object[] inputParam = context.SequenceParameters;
	  Sequence_IsDeviceDataChanged_Impl_500754cd(context );
	}

	/// <summary>
	/// Entry for IsDeviceDataChanged, started with no parameters.
	/// </summary>
	protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
	{
	 global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunctionPtr = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (Sequence_IsDeviceDataChanged_Proxy_500754cd);

	    if (context == null)
	      context = new SequenceContext();
	    else if (context.IsDisposed())
	      throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

	    context.ContextInformation.SequenceFunction = seqFunctionPtr;

	  object[] sp = new object[] {};
	  global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sp );
	}

	/// <summary>
	/// ActivateModule implementation: another hook that only marks the context running and then
	/// finished.
	/// </summary>
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_ActivateModule_Impl_b353bd19(SequenceContext context )
	 {
	   if (context.ExecutionPosition < 0) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException () ; }
	   context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionRunning;
	
	   if (context.ExecutionPosition != 0) {
	     }
	    if (context.ExecutionPosition > 0 ) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException () ; }
	  context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
	}

	[SequenceImplementationFoundAttribute()]
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_ActivateModule_Proxy_b353bd19(SequenceContext context )
	{
	  object[] inputParam = context.SequenceParameters;
	  Sequence_ActivateModule_Impl_b353bd19(context );
	}

	/// <summary>
	/// Entry for ActivateModule, with the same structure as the other parameterless entries.
	/// </summary>
	protected override void Sequence_ActivateModule(SequenceContext context)
	{
	 global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunctionPtr = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (Sequence_ActivateModule_Proxy_b353bd19);

	    if (context == null)
	      context = new SequenceContext();
	    else if (context.IsDisposed())
	      throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

	    context.ContextInformation.SequenceFunction = seqFunctionPtr;

	  object[] sp = new object[] {};
	  global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sp );
	}

	/// <summary>
	/// DeactivateModule implementation, with no work and no resume points.
	/// </summary>
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_DeactivateModule_Impl_4f359ef9(SequenceContext context )
	 {
	   if (context.ExecutionPosition < 0) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException () ; }
	   context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionRunning;
	
	   if (context.ExecutionPosition != 0) {
	     }
	    if (context.ExecutionPosition > 0 ) {
	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException () ; }
	  context.ExecutionState =  global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionFinished;
	}

	[SequenceImplementationFoundAttribute()]
	[SynchronousExecutionAllowedAttribute()]
	private void Sequence_DeactivateModule_Proxy_4f359ef9(SequenceContext context )
	{
	  object[] inputParam = context.SequenceParameters;
	  Sequence_DeactivateModule_Impl_4f359ef9(context );
	}

	/// <summary>
	/// Entry for DeactivateModule, the last of the parameterless hooks.
	/// </summary>
	protected override void Sequence_DeactivateModule(SequenceContext context)
	{
	 global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunctionPtr = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (Sequence_DeactivateModule_Proxy_4f359ef9);

	    if (context == null)
	      context = new SequenceContext();
	    else if (context.IsDisposed())
	      throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

	    context.ContextInformation.SequenceFunction = seqFunctionPtr;

	  object[] sp = new object[] {};
	  global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sp );
	}
}
}
