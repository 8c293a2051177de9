/*
 * Runs user login, logout and password change against a connected device as coroutine sequences,
 * and mirrors the device's authentication state into a GuiParameter shared with the main panel.
 * Activating the port hooks the connection-state event, subscribes three device data objects,
 * starts the ConnectionManager and then resumes the port-open sequence; deactivating undoes these
 * steps in reverse. Each user action has three layers: a public method starts the sequence, a
 * proxy unpacks its arguments from the SequenceContext, and an implementation does the work. The
 * implementation writes device parameters through ConnectionManager.Sequence_WriteCDI and stops at
 * the first write that leaves LastNotification set. Every action then rereads the device values
 * and ends the GUI busy state, so Initialize must run before any action.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using UserAuthentication.Resources;
namespace UserAuthentication
{
  internal class UserAuthenticationController
  {
    // client references of the subscribed / read values
    private const int AuthenticationActivatedReference = 0;
    /// <summary>
    /// Values 0 to 2 tag entries in the subscription and read arrays and are the case labels in
    /// OnDeviceModelValuesChanged, so they must stay distinct; any other reference reaches the
    /// default branch and fails the contract.
    /// </summary>
    private const int ActiveUserNameReference = 1;
    private const int ActiveUserAccessLevelReference = 2;

    // device parameter indices
    private const ushort ActiveUserNameIndex = 5500;
    /// <summary>
    /// Each action writes the indices it needs in ascending order and finishes with a request code
    /// at AuthenticationControlIndex.
    /// </summary>
    private const ushort ActiveUserPasswordIndex = 5501;
    private const ushort ActiveUserNewPasswordIndex = 5502;
    private const ushort ConfirmNewPasswordIndex = 5503;
    private const ushort AuthenticationControlIndex = 5505;

    // authentication control requests
    private const byte LoginActiveUserRequest = 1;
    /// <summary>
    /// One-byte codes written to AuthenticationControlIndex; the password change sends 3 when
    /// IsUserLoggedIn is 0 and 4 otherwise.
    /// </summary>
    private const byte LogoutActiveUserRequest = 2;
    private const byte LoginActiveUserAndChangePasswordRequest = 3;
    private const byte ChangePasswordRequest = 4;

    private CodiaDtmBridge _dtmBridge;
    private ITransactionManagementServer _TransactionManagementServer;
    private TransactionManagementClient _TransactionManagementClient;
    private ConnectionManager _ConnectionManager;
    private ResourceHelper _Resources;
    /// <summary>
    /// Holds the request identifier of a deactivation that arrived before activation finished;
    /// activation resumes that sequence and resets this field.
    /// </summary>
    private int _deactivatingId = CoRoutine.UndefinedRequestIdentifier;
    /// <summary>
    /// Set only at the very end of activation and cleared at the end of deactivation.
    /// </summary>
    private bool _activated = false;
    /// <summary>
    /// -1 means no subscription, and published data is matched against this value, so nothing is
    /// processed until the subscribe response has set it.
    /// </summary>
    private int _SubscriptionID = -1;
    private BaseSubscriptionClient _BaseSubscriptionClient = null;
    /// <summary>
    /// The same instance is handed to the panel in Initialize, so every value the handlers and
    /// sequences write here is visible to the panel.
    /// </summary>
    private GuiParameter _GuiParameter = new GuiParameter();
    private IMainContentPanel _Control = null;

    public UserAuthenticationController(CodiaDtmBridge dtmBridge, ITransactionManagementServer server, TransactionManagementClient client, IResourceManager resourceManager)
    {
      DbC.RequireParameterNotNull(this, dtmBridge, server, resourceManager);

      _dtmBridge = dtmBridge;
      _TransactionManagementServer = server;
      _TransactionManagementClient = client;
      _Resources = new ResourceHelper(resourceManager);
      // The ConnectionManager carries out all device writes, and its LastNotification holds the
      // error state that CheckLastErrorState reads.
      _ConnectionManager = new ConnectionManager(server, client, dtmBridge.ServiceManager.DataAccessService.Server, dtmBridge.DtmInfo, _Resources);
    }

    /// <summary>
    /// Must run before any user action, because the action implementations cast _Control to
    /// MainContentPanel and call StopGuiBusy on it.
    /// </summary>
    public void Initialize(IMainContentPanel control)
    {
        _Control = control;
        //assign GuiParameter class object to MainContentPanel object
        _Control.GuiParameter = _GuiParameter;
    }

    public ResourceHelper ControlResources
    {
      get
      {
        return _Resources;
      }
    }

    /// <summary>
    /// A null context is replaced by a new one, and a disposed context throws. The function is
    /// stored in the context and the parameters go to CoRoutine, and the proxy later reads them
    /// back from SequenceParameters in the same order.
    /// </summary>
    private static void ExecuteSequence(SequenceContext context, SequenceFunction function, params object[] parameters)
    {
      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = function;
      CoRoutine.ExecuteSequence(context, parameters);
    }

    public void Sequence_ActivatePort(SequenceContext context, Int32 portOpenId)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_ActivatePort_Proxy), portOpenId);
    }

    /// <summary>
    /// Unpacks portOpenId from slot 0, where ExecuteSequence placed it as a boxed Int32.
    /// </summary>
    [SequenceImplementationFound, SynchronousExecutionAllowed]
    private void Sequence_ActivatePort_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      Sequence_ActivatePort_Impl(context, (int)parameters[0]);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ActivatePort_Impl(SequenceContext context, Int32 portOpenId)
    {
      BaseSubscriptionClientData.SubscribeResponse subscribeResponse;
      DataReference[] subscribeParameters;

      // register event handling DTM connection state
      _dtmBridge.DtmInfo.ConnectionStateChanged += new EventHandler(ConnectionStateChanged);
      // Called once directly so that IsConnected matches the current state before any change event
      // arrives.
      ConnectionStateChanged(null, null);

      // Subscribe all relevant values for re-reading at any Device Model change 
      _BaseSubscriptionClient = _dtmBridge.ServiceManager.GetBaseSubscriptionService("GuiDMDataPort").Client;
      _BaseSubscriptionClient.Published += new BaseSubscriptionClient.PublishedEventHandler(OnDeviceModelValuesChanged);

      subscribeParameters = new DataReference[] { new DataReference(new DataObjectReferenceValue("FDA.CDI41"), AuthenticationActivatedReference),
                                                  new DataReference(new DataObjectReferenceValue("FDA.ACT_ID"), ActiveUserNameReference),
                                                  new DataReference(new DataObjectReferenceValue("FDA.ACT_LEV"), ActiveUserAccessLevelReference) };
      // The request carries this sequence's identifier, and Yield suspends until the response is
      // available in ExecutionResult.
      _dtmBridge.ServiceManager.BaseSubscriptionService.Server.SubscribeRequest(context.RequestIdentifier, subscribeParameters);
      context.Yield();

        // A failed response code goes to DbC.Fail, and the next check requires the result to be a
        // SubscribeResponse before its SubscriptionId is read.
        if (!context.ExecutionResult.Result.IsSuccessful())
            DbC.Fail(this, "Cannot subscribe all parameters", context.ExecutionResult.Result.ResponseCode);

      DbC.Require(this, context.ExecutionResult.Result is BaseSubscriptionClientData.SubscribeResponse, "SubscribeResponse expected");
      subscribeResponse = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
      _SubscriptionID = subscribeResponse.SubscriptionId;

      // Starts the ConnectionManager as a child sequence; the following Yield waits for that child
      // to finish.
      _ConnectionManager.Sequence_Start(context.NewChild());
      context.Yield();

      // A deactivation that came in early parked itself by storing its identifier; it is resumed
      // here, before the port-open caller is continued and before _activated is set.
      if (_deactivatingId != CoRoutine.UndefinedRequestIdentifier)
      {
        CoRoutine.ContinueSequence(_deactivatingId);
        _deactivatingId = CoRoutine.UndefinedRequestIdentifier;
      }

      // Resumes the sequence that requested the port open, identified by portOpenId.
      CoRoutine.ContinueSequence(portOpenId);
      _activated = true;
    }

    public void Sequence_DeactivatePort(SequenceContext context, Int32 portCloseId)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_DeactivatePort_Proxy), portCloseId);
    }

    [SequenceImplementationFound, SynchronousExecutionAllowed]
    private void Sequence_DeactivatePort_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      Sequence_DeactivatePort_Impl(context, (int)parameters[0]);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_DeactivatePort_Impl(SequenceContext context, Int32 portCloseId)
    {
      // A deactivation that starts before activation has finished records its identifier and
      // yields until Sequence_ActivatePort_Impl continues it.
      if (!_activated)
      {
        _deactivatingId = context.RequestIdentifier;
        context.Yield();
      }

      // Stops the ConnectionManager first, then detaches the handler and removes the subscription,
      // which reverses the activation order.
      _ConnectionManager.Sequence_Stop(context.NewChild());
      context.Yield();

      // Removing a newly built delegate works because delegate equality compares target and
      // method, not the instance.
      _BaseSubscriptionClient.Published -= new BaseSubscriptionClient.PublishedEventHandler(OnDeviceModelValuesChanged);
      _dtmBridge.ServiceManager.BaseSubscriptionService.Server.UnsubscribeRequest(context.RequestIdentifier, _SubscriptionID);
      context.Yield();
      // Reset to -1 so that late published data no longer matches any subscription.
      _SubscriptionID = -1;

      // unregister event handling DTM connection state
      _dtmBridge.DtmInfo.ConnectionStateChanged -= new EventHandler(ConnectionStateChanged);

      // Resumes the sequence that requested the port close.
      CoRoutine.ContinueSequence(portCloseId);

      _activated = false;
    }

    /// <summary>
    /// Ignores data for other subscriptions and null arrays, and handles only entries whose
    /// ValueChanged flag is true. Each value is cast to the type its reference expects; a wrong
    /// type yields null and fails the contract. For example, an entry with reference 1 and a
    /// U8Value of 0 sets IsUserLoggedIn to 0.
    /// </summary>
    void OnDeviceModelValuesChanged(int subscriptionId, SubscriptionData[] data)
    {
      if (subscriptionId == _SubscriptionID && data != null)
      {
        for (int i = 0; i != data.Length; i++)
        {
          SubscriptionData d = data[i];

          if (d.ValueChanged == true)
          {
            switch (d.ClientReference)
            {
                case AuthenticationActivatedReference:
                    U16Value vValue = d.Value as U16Value;
                    DbC.RequireParameterNotNull(this, vValue);
                    _GuiParameter.IsAuthenticationActivated = vValue.Value;
                    break;
                case ActiveUserNameReference:
                    U8Value vValue1 = d.Value as U8Value;
                    DbC.RequireParameterNotNull(this, vValue1);
                    _GuiParameter.IsUserLoggedIn = vValue1.Value;
                    break;
                case ActiveUserAccessLevelReference:
                    break;
                default:
                    // An unrecognized client reference fails the contract.
                    DbC.Fail(this, "Unknown subscription: " + d);
                    break;
            }
          }
        }
      }
    }

    void ConnectionStateChanged(object sender, EventArgs e)
    {
      // Only OnlineWithoutFactoryData counts as connected; every other state sets IsConnected to
      // false.
      _GuiParameter.IsConnected = _dtmBridge.DtmInfo.ConnectionState == DtmConnectionState.OnlineWithoutFactoryData;
    }

    /// <summary>
    /// Sends user name, password and login request as three writes. Each write is checked by
    /// CheckLastErrorState, which moves any notification to the GUI, and the first error skips the
    /// remaining writes. The reread and the busy reset still run on every path.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_LoginSwitchUser_Impl(SequenceContext context, string user, string password)
    {
      _ConnectionManager.Sequence_WriteCDI(context.NewChild(), 
                                           0,
                                           ActiveUserNameIndex,
                                           _ConnectionManager.Encryption.ToByteArray(user));
      context.Yield();

      if (!CheckLastErrorState())
      {
        _ConnectionManager.Sequence_WriteCDI(context.NewChild(),
                                             0,
                                             ActiveUserPasswordIndex,
                                             _ConnectionManager.Encryption.ToByteArrayEncrypted(password));
        context.Yield();

        if (!CheckLastErrorState())
        {
          _ConnectionManager.Sequence_WriteCDI(context.NewChild(), 
                                               0,
                                               AuthenticationControlIndex,
                                               new byte[] { LoginActiveUserRequest });
          context.Yield();

          CheckLastErrorState();
        }
      }

      // update displayed values
      Sequence_ReadAllParameters(context.NewChild());
      context.Yield();

      // Success means the ConnectionManager reports no notification; in that case the input fields
      // are cleared and a translated success message replaces the notification.
      if (_ConnectionManager.LastNotification == null)
      {
        ((MainContentPanel)_Control).ClearTextFields(new object(), EventArgs.Empty);
        _GuiParameter.AuthenticationNotification = new Notification(((MainContentPanel)_Control)._ResourceManagerAccess.GetTextTranslation("LoginSwitchUserOK"),
                                                              Notification.eLocation.Common, Notification.eKind.Notification);
      }
      
      // Reached on every path, so the GUI busy state is always ended.
      _Control.StopGuiBusy();

    }

    [SynchronousExecutionAllowed, SequenceImplementationFound(SequenceSynchronizationType.Serial)]
    private void Sequence_LoginSwitchUser_Proxy(SequenceContext context)
    {
      // Casts slots 0 and 1 back to user and password, in the order Sequence_LoginSwitchUser
      // passed them.
      object[] parameters = context.SequenceParameters;
      Sequence_LoginSwitchUser_Impl(context, (string)parameters[0], (string)parameters[1]);
    }

    public void Sequence_LoginSwitchUser(SequenceContext context, String user, String password)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_LoginSwitchUser_Proxy), user, password);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_LogoutUser_Impl(SequenceContext context, string user, string password)
    {
      _ConnectionManager.Sequence_WriteCDI(context.NewChild(),
                                          0,
                                          ActiveUserNameIndex,
                                          _ConnectionManager.Encryption.ToByteArray(user));
      context.Yield();

      if (!CheckLastErrorState())
      {
        _ConnectionManager.Sequence_WriteCDI(context.NewChild(),
                                             0,
                                             ActiveUserPasswordIndex,
                                             _ConnectionManager.Encryption.ToByteArrayEncrypted(password));
        context.Yield();

        if (!CheckLastErrorState())
        {
          _ConnectionManager.Sequence_WriteCDI(context.NewChild(),
                                               0,
                                               AuthenticationControlIndex,
                                               new byte[] { LogoutActiveUserRequest });
          context.Yield();

          CheckLastErrorState();
        }
      }

      // update displayed values
      Sequence_ReadAllParameters(context.NewChild());
      context.Yield();

      if (_ConnectionManager.LastNotification == null)
      {
        ((MainContentPanel)_Control).ClearTextFields(new object(), EventArgs.Empty);
        // The text key differs from login's; the rest of the flow is the same.
        _GuiParameter.AuthenticationNotification = new Notification(((MainContentPanel)_Control)._ResourceManagerAccess.GetTextTranslation("LogoutUserOK"),
                                                              Notification.eLocation.Common, Notification.eKind.Notification);
      }

      _Control.StopGuiBusy();

    }

    [SynchronousExecutionAllowed, SequenceImplementationFound(SequenceSynchronizationType.Serial)]
    private void Sequence_LogoutUser_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      Sequence_LogoutUser_Impl(context, (string)parameters[0], (string)parameters[1]);
    }

    public void Sequence_LogoutUser(SequenceContext context, String user, String password)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_LogoutUser_Proxy), user, password);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ChangePassword_Impl(SequenceContext context, string user, string password, string newPassword1, string newPassword2)
    {
      byte requestType;

      _ConnectionManager.Sequence_WriteCDI(context.NewChild(),
                                          0,
                                          ActiveUserNameIndex,
                                          _ConnectionManager.Encryption.ToByteArray(user));
      context.Yield();

      if (!CheckLastErrorState())
      {
        _ConnectionManager.Sequence_WriteCDI(context.NewChild(),
                                             0,
                                             ActiveUserPasswordIndex,
                                             _ConnectionManager.Encryption.ToByteArrayEncrypted(password));
        context.Yield();

        if (!CheckLastErrorState())
        {
          _ConnectionManager.Sequence_WriteCDI(context.NewChild(),
                                               0,
                                               ActiveUserNewPasswordIndex,
                                               _ConnectionManager.Encryption.ToByteArrayEncrypted(newPassword1));
          context.Yield();

          if (!CheckLastErrorState())
          {
            _ConnectionManager.Sequence_WriteCDI(context.NewChild(),
                                                 0,
                                                 ConfirmNewPasswordIndex,
                                                 _ConnectionManager.Encryption.ToByteArrayEncrypted(newPassword2));
            context.Yield();

            if (!CheckLastErrorState())
            {
              // Example: with IsUserLoggedIn at 0 the device receives 3, so it logs in and changes
              // the password in one request; a nonzero value sends 4.
              if (_GuiParameter.IsUserLoggedIn == 0)
                requestType = LoginActiveUserAndChangePasswordRequest;
              else
                requestType = ChangePasswordRequest;

              _ConnectionManager.Sequence_WriteCDI(context.NewChild(),
                                                   0,
                                                   AuthenticationControlIndex,
                                                   new byte[] { requestType });
              context.Yield();

              // The panel closes only when the final control write succeeded, so the user can
              // retry after an error.
              if (!CheckLastErrorState())
                ((MainContentPanel)_Control).CloseChangePasswordPanel(new object(), EventArgs.Empty);
            }
          }
        }
      }

      // update displayed values
      Sequence_ReadAllParameters(context.NewChild());
      context.Yield();

      // The fields are cleared only when no notification remains, so the user's input survives an
      // error.
      if (_ConnectionManager.LastNotification == null)
      {
        ((MainContentPanel)_Control).ClearTextFields(new object(), EventArgs.Empty);
      }

      _Control.StopGuiBusy();

    }

    [SynchronousExecutionAllowed, SequenceImplementationFound(SequenceSynchronizationType.Serial)]
    private void Sequence_ChangePassword_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      Sequence_ChangePassword_Impl(context, (string)parameters[0], (string)parameters[1], (string)parameters[2], (string)parameters[3]);
    }

    public void Sequence_ChangePassword(SequenceContext context, String user, String password, String newPassword1, String newPassword2)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_ChangePassword_Proxy), user, password, newPassword1, newPassword2);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ReadAllParameters_Impl(SequenceContext context)
    {

      //------------------------------------------------------------------------------------------------------
      //read FDA-Root Attributes

      DataReference[] read1Parameters;

      // start service "ReadDataObjects" for reading the root values
      IDataAccessServer dataAccess1Service = _dtmBridge.ServiceManager.DataAccessService.Server;

      var dataAccess1Request = context.RequestIdentifier;
      read1Parameters = new DataReference[]{new DataReference(new DataObjectReferenceValue("FDA.CDI41"), AuthenticationActivatedReference),
                                             new DataReference(new DataObjectReferenceValue("FDA.ACT_ID"), ActiveUserNameReference),
                                             new DataReference(new DataObjectReferenceValue("FDA.ACT_LEV"), ActiveUserAccessLevelReference) };
      dataAccess1Service.ReadDataObjectsRequest(dataAccess1Request, read1Parameters);
      context.Yield();

    }

    [SequenceImplementationFound(SequenceSynchronizationType.Serial), SynchronousExecutionAllowed]
    private void Sequence_ReadAllParameters_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      // Takes no arguments, so the parameter array is not used.
      Sequence_ReadAllParameters_Impl(context);
    }

    /// <summary>
    /// Called as a child sequence by each user action after its writes.
    /// </summary>
    void Sequence_ReadAllParameters(SequenceContext context)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_ReadAllParameters_Proxy));
    }

    /// <summary>
    /// Returns true when the ConnectionManager holds a notification, copying it to the GUI.
    /// Otherwise it clears the GUI notification, so a step that succeeds erases a message left by
    /// an earlier attempt.
    /// </summary>
    private bool CheckLastErrorState()
    {
      bool error =false;
      if (_ConnectionManager.LastNotification != null)
      {
        _GuiParameter.AuthenticationNotification = _ConnectionManager.LastNotification;
        error = true;
      }
      else
      {
        _GuiParameter.AuthenticationNotification = null;
      }
      return error;
    }

  }
}
