/*
 * Abstract base for device business logic. It keeps device name, tag, connection state and shared
 * data path up to date through observer subscriptions on the main port. Derived classes turn these
 * on and off per parameter type with ActivateDeviceSubscription and DeactivateDeviceSubscription.
 * It also owns a license manager that subscribes back through RegisterSubscriptions on this
 * object. Per-type capture queues let callers record connection-state updates between
 * BeginCaptureState and EndCaptureState and ask whether the state changed. Derived classes supply
 * the current access port, clipboard paste, generic data writes and the handling that ends an
 * online help request.
 */
#region Imports

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using System.Diagnostics;
using System.IO;
using System.Threading;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Communication.Progress;
using CoDIA.Infrastructure.AsynchronousExecution;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Extension.EDDDataTypes.VariableTypeInformation;

using CoDIA.Services.Application.DataAccess;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.DeviceFunctions;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.DeviceFunctions.Interfaces;

using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Device;
using PelnoLor.Interface.Port;

using LANLAVAN.PCSW.ComponentLayer;
using LANLAVAN.PCSW.Interface.Data.Generic;
using LANLAVAN.PCSW.Interface.Data.Presentation;
using LANLAVAN.PCSW.Interface.Data.Utility;
using LANLAVAN.PCSW.Interface.Enum;
using PelnoLor.Interface.BusinessLogic;

#endregion

namespace PelnoLor.ComponentLayer.BusinessLogic
{
  public abstract class LogicBase : ILogicBase, IDisposable
  {

    #region member

    /// <summary>
    /// Format for a prefix search pattern: "{0}*" with "Manual" gives "Manual*" for
    /// Directory.GetFiles.
    /// </summary>
    private const string wildcard = "{0}*";
    /// <summary>
    /// Indexed by (int)deviceGeneralTags values, so each string's position must match the value of
    /// its enum member.
    /// </summary>
    static protected string[] deviceTags = new string[] { "Name", "Tag", "ConnectionState", "SharedDataPath", "paramUserRole" };
    /// <summary>
    /// Used as a fallback when the help file lookup matches no file for the full name; the first
    /// candidate whose path contains this culture string is chosen.
    /// </summary>
    private const string defaultLanguage = "en-US";

    private IResourceManager resourceManager = null;
    private IObserverManager observerManager = null;
    private readonly ILicenseManager licenseManager = null;
    private string deviceName = null;
    private string deviceTag = null;
    protected IAccessInfrastructure guiAccessPortInterface = null;
    protected IAccessInfrastructure oneClickPrintPortInterface = null;
    protected IAccessInfrastructure boMainPort = null;
    EConnectionState connectionState;
    /// <summary>
    /// Maps a state Type to a Queue of captured values. Every access is wrapped in
    /// Monitor.Enter/Exit on this table, because connection-state callbacks can append while
    /// callers read.
    /// </summary>
    IDictionary stateQueue = null;
    string sharedDataPath = null;

    #endregion


    #region public

    public IAccessInfrastructure AccessPortInterface
    {
      get
      {
        return this.guiAccessPortInterface;
      }
      // The setter accepts a port only when clearing the field or when none is set yet. A second
      // non-null port fails the assertion and leaves the first port in place.
      set
      {
        if (value == null || this.guiAccessPortInterface == null)
        {
          this.guiAccessPortInterface = value;
        }
        else
        {
          DbC.Assert(this, false, "LTM constraint hurt. More then one GuiAccessPort, this should be handled by SessionControl.");
        }
      }
    }

    public IAccessInfrastructure OneClickPrintPortInterface
    {
      get
      {
        return this.oneClickPrintPortInterface;
      }
      // The first assignment wins. Later values, null included, are ignored once a port is set.
      set
      {
        if (oneClickPrintPortInterface == null)
        {
          this.oneClickPrintPortInterface = value;
        }
      }
    }
    #endregion

    #region protected ctor|dtor

    protected LogicBase(IResourceManager resManager, IAccessInfrastructure mainPort)
    {
      this.deviceTag = string.Empty;
      this.deviceName = string.Empty;
      this.sharedDataPath = string.Empty;
      this.stateQueue = new Hashtable();

      this.resourceManager = resManager;
      // The license manager is given this object and calls RegisterSubscriptions on it during
      // Activate, so the observer manager created on the next line must exist by then.
      this.licenseManager = new License.LicenseManager(this);
      this.observerManager = new CoDIA.ComponentLayer.Data.Observer.CodiaObserverManager(null, resourceManager);
      this.boMainPort = mainPort;
    }

    /// <summary>
    /// IDisposable, used by client code, public dtor
    /// </summary>		
    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    virtual protected void OnConnectionStateChanged(EConnectionState state)
    { 
    
    }

    /// <summary>
    /// virtual dtor, impl. base functionality only
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        resourceManager = null;
        if (observerManager != null)
        {
          ((IDisposable)observerManager).Dispose();
          observerManager = null;
        }
        if (this.stateQueue != null)
        {
          this.stateQueue.Clear();
          this.stateQueue = null;
        }
      }
    }
    #endregion

    #region ILogicBase Members
    public EConnectionState ConnectionState
    {
      get { return connectionState; }
    }

    public string SharedDataPath
    {
      get { return sharedDataPath; }
    }

    public IResourceManager ResourceManager
    {
      get
      {
        return resourceManager;
      }
    }

    public IObserverManager ObserverManager
    {
      get
      {
        return observerManager;
      }
    }

    /// <summary>
    /// If a session holds multiple online devices, the Access Port reference for each session needs to be returned.
    /// </summary>
    public IAccessInfrastructure CurrentAccessPort
    {
      get { return GetCurrentAccessPort(); }
    }

    /// <summary>
    /// Example: filename "Device_de" first searches "Device_de*" in the shared data path. If
    /// nothing is found, the text before the first '_' gives "Device*", and the first match
    /// containing "en-US" is taken. If neither search finds anything, the bare input name is
    /// checked with File.Exists.
    /// </summary>
    public void StartOnlineHelp(string filename)
    {
      Exception ex = null;
      bool modeEnabled = true;
      // With no shared data path or no filename, no search or launch happens, and
      // EndOnlineHelpFunction is still called with modeEnabled true.
      if (!(DataHelper.IsNullOrEmptyString(sharedDataPath)) &&
          !(DataHelper.IsNullOrEmptyString(filename)))
      {
        try
        {
          string[] files = Directory.GetFiles(sharedDataPath, string.Format(LogicBase.wildcard, filename));
          if (files.Length > 0)
          {
            filename = files[0];
          }
          else
          {
            files = filename.Split('_');
            if (files.Length > 0)
            {
              files = Directory.GetFiles(sharedDataPath, string.Format(LogicBase.wildcard, files[0]));
              if (files.Length > 0)
              {
                foreach (string fileName in files)
                  if (fileName.IndexOf(LogicBase.defaultLanguage) != -1)
                  {
                    filename = fileName;
                    break;
                  }
              }
            }
          }

          // The file is opened through the shell with the OPEN verb. modeEnabled becomes false
          // only when Process.Start returns a process.
          if (File.Exists(filename))
          {
            ProcessStartInfo helpFile = new ProcessStartInfo(filename);
            helpFile.Arguments = Path.GetFileName(filename);
            helpFile.UseShellExecute = true;
            helpFile.WorkingDirectory = Path.GetDirectoryName(filename);
            helpFile.FileName = filename;
            helpFile.Verb = "OPEN";
            if (Process.Start(helpFile) != null)
              modeEnabled = false;
          }
        }
        catch (Exception e)
        {
          // A failed search or launch is not thrown. It is passed to EndOnlineHelpFunction
          // together with the filename as far as it was resolved.
          ex = e;
        }
      }
      EndOnlineHelpFunction(filename, modeEnabled, ex);
    }

    public void PasteClipboardData(IClipboardContent clipboardContent)
    {
      this.PasteClipboardFunction(clipboardContent);
    }



    public void WriteGenericDataElementToDevice(int clientRequestId, string referenceId, IGenericDataElement dataElement)
    {
      this.WriteGenericDataElement(clientRequestId, referenceId, dataElement);
    }

    /// <summary>
    /// Returns true only when at least two values are queued and one of them differs from the
    /// first, which is the baseline. Example: [Connected, Connected, Disconnected] finds the
    /// difference at index 2. A single value, an empty queue or no capture gives false.
    /// </summary>
    public bool HasStateChanged(Type stateType)
    {
      bool result = false;
      Monitor.Enter(stateQueue);
      try
      {
        if (stateQueue.Contains(stateType))
        {
          Queue states = stateQueue[stateType] as Queue;
          if (states.Count > 1)
          {
            object[] allStates = states.ToArray();
            object lastState = allStates[0];
            for (int i = 1; i < allStates.Length; i++)
            {
              result = !lastState.Equals(allStates[i]);
              if (result)
              {
                break;
              }
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(stateQueue);
      }
      return result;
    }


    /// <summary>
    /// The given state becomes the baseline of a new queue. If a capture for this type already
    /// runs, the call does nothing and the earlier baseline stays.
    /// </summary>
    public void BeginCaptureState(Type stateType, object state)
    {
      Monitor.Enter(stateQueue);
      try
      {
        if (!stateQueue.Contains(stateType))
        {
          Queue states = new Queue();
          states.Enqueue(state);
          stateQueue.Add(stateType, states);
        }
      }
      finally
      {
        Monitor.Exit(stateQueue);
      }
    }

    /// <summary>
    /// Discards all captured values. Afterwards HasStateChanged returns false for this type until a
    /// new capture starts.
    /// </summary>
    public void EndCaptureState(Type stateType)
    {
      Monitor.Enter(stateQueue);
      try
      {
        if (stateQueue.Contains(stateType))
        {
          Queue states = stateQueue[stateType] as Queue;
          states.Clear();
          stateQueue.Remove(stateType);
        }
      }
      finally
      {
        Monitor.Exit(stateQueue);
      }
    }

    /// <summary>
    /// An empty or null attribute list is replaced by a one-element array holding the default
    /// AttributeSubscribeIDs value. The result tells whether GetObserver returned an observer for
    /// the variable on the main port.
    /// </summary>
    public bool RegisterSubscriptions(string portAlias, string variableName,
                              ObserverEventHandler callback,
                              params AttributeSubscribeIDs[] attributes)
    {
      if(attributes == null || attributes.Length == 0)
      {
        attributes = new AttributeSubscribeIDs[1];
      }

      observerManager.Resubscribe(variableName, callback, attributes);
      return (observerManager.GetObserver(boMainPort, portAlias, variableName, callback, attributes) != null);
    }

    /// <summary>
    /// With callbacks given, only those callbacks are removed; with none, the whole observer for
    /// the variable is removed. When no observers remain, the main port's "BaseSubscriptionActive"
    /// request is taken off its queue.
    /// </summary>
    public void UnregisterSubscriptions(string variableName,
                                        params ObserverEventHandler[] callbacks)
    {
      if (callbacks != null && callbacks.Length > 0)
        observerManager.RemoveObserverCallbacks(variableName, callbacks);
      else
        observerManager.RemoveObserver(boMainPort, variableName);

      if ((!observerManager.HasObservers))
        boMainPort.RemoveRequestFromQueue("BaseSubscriptionActive");
    }

    #endregion


    #region abstract method

    /// <summary>
    /// Backs CurrentAccessPort. The license manager reads it on every mask update and skips the
    /// read when it returns null.
    /// </summary>
    abstract protected IAccessInfrastructure GetCurrentAccessPort();

    #endregion 

    #region protected method

    protected string DeviceTag
    {
      get { return deviceTag; }
    }

    protected string DeviceName
    {
      get { return deviceName; }
    }

    /// <summary>
    /// Null or empty tag and name become empty strings, so the label is at least "_". Only the
    /// label has \ / : * ? " &lt; &gt; | replaced by '_'; folder and extension are used as given.
    /// Example: tag "T1", name "Pump/A", extension "csv" give
    /// folder\yyyy-MM-dd_HH-mm-ss_T1_Pump_A.csv in local time.
    /// </summary>
    protected string CreatePersistFilename(string folder, string extension)
    {
      string deviceTag = string.Empty;
      string deviceName = string.Empty;
      if (!DataHelper.IsNullOrEmptyString(this.deviceName))
        deviceName = this.deviceName;
      if (!DataHelper.IsNullOrEmptyString(this.deviceTag))
        deviceTag = this.deviceTag;

      StringBuilder filename = new StringBuilder();
      DateTime timestamp = DateTime.Now;
      StringBuilder plant_label = new StringBuilder();
      plant_label.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, "{0}_{1}", deviceTag.Trim(), deviceName.Trim());

      string converts = "\\/:*?\"<>|";
      for (int i = 0; i < converts.Length; i++)
      {
        char toBeReplaced = converts[i];
        plant_label.Replace(toBeReplaced, '_');
      }

      filename.AppendFormat(System.Globalization.CultureInfo.InvariantCulture,
                            "{0}\\{1}_{2}_{3}.{4}", folder,
                            timestamp.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture),
                            timestamp.ToString("HH-mm-ss", System.Globalization.CultureInfo.InvariantCulture),
                            plant_label.ToString(),
                            extension);

      return filename.ToString();
    }

    /// <summary>
    /// The handler is attached before Activate, because activation results arrive later through the
    /// subscription callback and the list read.
    /// </summary>
    protected void ActivateLicenseManager(ISupportLicensing licensingData, SoftwareActivationEventHandler activationHandler)
    {
      licenseManager.SoftwareActivation += activationHandler;
      licenseManager.Activate(licensingData);
    }

    protected void DeactivateLicenseManager(SoftwareActivationEventHandler activationHandler)
    {
      licenseManager.SoftwareActivation -= activationHandler;
      licenseManager.Deactivate();
    }

    /// <summary>
    /// Picks the handler from the parameter type. ConnectionState and SharedDataPath always use
    /// fixed variable paths and ignore paramaterPath. UserRole is skipped when the path is empty,
    /// and an unknown type subscribes nothing.
    /// </summary>
    protected void ActivateDeviceSubscription(string paramType,  
                                              string paramaterPath)
    {
      if (paramType.Equals(deviceTags[(int)deviceGeneralTags.Name]))
        RegisterSubscriptions(string.Empty,
                              paramaterPath, OnPerformDeviceNameUpdate);
      else  if (paramType.Equals(deviceTags[(int)deviceGeneralTags.Tag]))
        RegisterSubscriptions(string.Empty,
                              paramaterPath, OnPerformDeviceTagUpdate);
      else if (paramType.Equals(deviceTags[(int)deviceGeneralTags.ConnectionState]))
        RegisterSubscriptions(string.Empty, 
                              "CommunicationInformation.ConnectionState", OnPerformConnectionStateUpdate);
      else if (paramType.Equals(deviceTags[(int)deviceGeneralTags.SharedDataPath]))
        RegisterSubscriptions(string.Empty, 
                              "EnvironmentInformation.SharedDataPath", OnPerformSharedDataPathUpdate);
      else if (paramType.Equals(deviceTags[(int)deviceGeneralTags.UserRole]))
        if (paramaterPath != string.Empty)
          RegisterSubscriptions(string.Empty, paramaterPath, OnPerformUserRoleUpdate);
    }

    /// <summary>
    /// Mirrors ActivateDeviceSubscription, removing only the callback that was registered for the
    /// type, so the paths passed here must match those used at activation.
    /// </summary>
    protected void DeactivateDeviceSubscription(string paramType, 
                                                string paramaterPath)
    {
      if (paramType.Equals(deviceTags[(int)deviceGeneralTags.Name]))
        UnregisterSubscriptions(paramaterPath, OnPerformDeviceNameUpdate);
      else if (paramType.Equals(deviceTags[(int)deviceGeneralTags.Tag]))
        UnregisterSubscriptions(paramaterPath, OnPerformDeviceTagUpdate);
      else if (paramType.Equals(deviceTags[(int)deviceGeneralTags.ConnectionState]))
        UnregisterSubscriptions("CommunicationInformation.ConnectionState", OnPerformConnectionStateUpdate);
      else if (paramType.Equals(deviceTags[(int)deviceGeneralTags.SharedDataPath]))
        UnregisterSubscriptions("EnvironmentInformation.SharedDataPath",OnPerformSharedDataPathUpdate); 
      else if (paramType.Equals(deviceTags[(int)deviceGeneralTags.UserRole]))
        UnregisterSubscriptions(paramaterPath, OnPerformUserRoleUpdate);
    }

    protected void DeactivateLogicBase()
    {
      observerManager.Deactivate();
    }

    #endregion

    #region private method

    /// <summary>
    /// Only string values are taken. Any other payload leaves the previous device name in place.
    /// </summary>
    private void OnPerformDeviceNameUpdate(object sender, IObserver observer)
    {
      DbC.RequireParameterNotNull(observer);

      if (observer.Enabled)
      {
        BaseSubscriptionService.SubscriptionData subscriptionData = observer.Value as BaseSubscriptionService.SubscriptionData;

        if (subscriptionData != null)
          if (((DataContainer)subscriptionData).Value is IStringDataType)
            deviceName = ((((DataContainer)subscriptionData).Value) as IStringDataType).Value;
      }
    }

    /// <summary>
    /// Same pattern as the name update. A non-string value keeps the previous tag.
    /// </summary>
    private void OnPerformDeviceTagUpdate(object sender, IObserver observer)
    {
      DbC.RequireParameterNotNull(observer);

      if (observer.Enabled)
      {
        BaseSubscriptionService.SubscriptionData subscriptionData = observer.Value as BaseSubscriptionService.SubscriptionData;

        if (subscriptionData != null)
          if(((DataContainer)subscriptionData).Value is IStringDataType)
          deviceTag = ((((DataContainer)subscriptionData).Value) as IStringDataType).Value;
      }
    }

    /// <summary>
    /// Unlike the other handlers, this expects a ServiceParameterBase, and the boxed value must be
    /// an EConnectionState before it is used.
    /// </summary>
    private void OnPerformConnectionStateUpdate(object sender, IObserver observer)
    {
      DbC.RequireParameterNotNull(observer);

      if (observer.Enabled)
      {
        ServiceParameterBase subscriptionData = observer.Value as ServiceParameterBase;

        if (subscriptionData != null)
          if (((DataContainer)subscriptionData).Value != null)
            if(((DataContainer)subscriptionData).Value.BoxedValue is EConnectionState)
            { 
              connectionState = (EConnectionState) ((DataContainer)subscriptionData).Value.BoxedValue;
              // Derived classes are notified before the value is queued, so the override sees the
              // new state while any capture is still being filled.
              OnConnectionStateChanged(connectionState);

              Monitor.Enter(stateQueue);
              try
              {
                // ConnectionState.GetType() is typeof(EConnectionState), so values are queued only
                // while BeginCaptureState has been called with that type.
                if (stateQueue.Contains(ConnectionState.GetType()))
                {
                  Queue states = stateQueue[ConnectionState.GetType()] as Queue;
                  states.Enqueue(connectionState);
                }
              }
              finally
              {
                Monitor.Exit(stateQueue);
              }
            }
      }
    }

    private void OnPerformSharedDataPathUpdate(object sender, IObserver observer)
    {
      DbC.RequireParameterNotNull(observer);

      if (observer.Enabled)
      {
        BaseSubscriptionService.SubscriptionData subscriptionData = observer.Value as BaseSubscriptionService.SubscriptionData;

        if (subscriptionData != null)
          if (((DataContainer)subscriptionData).Value is IStringDataType)
            sharedDataPath = ((((DataContainer)subscriptionData).Value) as IStringDataType).Value;
      }
    }

    /// <summary>
    /// Hook for derived classes. The base version only checks the argument and ignores the value.
    /// </summary>
    virtual protected void OnPerformUserRoleUpdate(object sender, IObserver observer)
    {
      DbC.RequireParameterNotNull(observer);

    }
    #endregion
    

    #region Abstract methods
    abstract protected void PasteClipboardFunction(IClipboardContent clipboardData);

    abstract protected void WriteGenericDataElement(int clientRequestId, string referenceId, IGenericDataElement dataElement);

    /// <summary>
    /// showHelpFileFailed receives StartOnlineHelp's modeEnabled, which is true when no help
    /// process was started.
    /// </summary>
    abstract protected void EndOnlineHelpFunction(string filename, bool showHelpFileFailed, Exception ex);
    #endregion
  }
}
