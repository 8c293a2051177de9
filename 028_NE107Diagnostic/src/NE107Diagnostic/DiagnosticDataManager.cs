/*
 * Connects a diagnostic data model to a plugin's device model. Connect loads an XML configuration
 * from the device type's Resources folder, builds the data model and presentation manager, and
 * subscribes one batch of device model paths. The client ids in that batch are indexes into an
 * array of value connectors. Device updates reach OnDataUpdate, go to the matching connector, and
 * are raised as DataChanged on the control's UI thread. WriteDataToDeviceModel sends each edited,
 * writable parameter and tracks every pending write id until OnDataWritten reports it;
 * FinishWritting then reports failures, refreshes the UI and raises WritingFinished. Disconnect
 * holds back the parent's disconnected notification while a subscription result or writes are
 * still outstanding.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;


using ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

using NE107Diagnostic.DataModel;
using NE107Diagnostic.Connectors;
using NE107Diagnostic.Presentation;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;


using CoDIA.Infrastructure.DesignByContract;


namespace NE107Diagnostic
{
    /// <summary>
    /// This class manages the connection of the <see cref="DiagnosticDataModel"/> to the
    /// device model.
    /// </summary>
    public class DiagnosticDataManager
    {
        #region DataChanged Event
        /// <summary>
        /// The handler receives the parameter whose connector has just taken a new device value.
        /// </summary>
        public delegate void DeviceModelDataChangedEventHandler(
            DiagnosticParameter diagnosticParameter);

        /// <summary>
        /// Raised when a datamodel value of a diagnostic Data changed. Workaround!!!
        /// </summary>
        public event DeviceModelDataChangedEventHandler DataChanged;
        #endregion

        #region WritingFinished Event
        public delegate void WritingFinishedEventHandler();


        /// <summary>
        /// Raised when a Writing finished Successfull. Workaround !!!
        /// </summary>
        public event WritingFinishedEventHandler WritingFinished;
        #endregion




        /// <summary>
        /// The owning control supplies the main control, the configuration, UI thread marshalling
        /// and the disconnected notification.
        /// </summary>
        private readonly NE107DiagnosticControl _parent;
        
        //Name to the Resource fofder
        private readonly string _ResourcesFolder = "Resources";
        //Name to the Configuration File
        private readonly string _ConfigurationFileName = "NE107Configuration.xml";

        //Loades the Configuration information
        private NE107DiagnosticEventsLoader _configurationLoader;

        // used to for connector between parameter 
        private ValueConnector[] _clientIdToDiagnosticParameterMapping;

        //identifier for the Subscription
        private int _subscribeId;
        /// <summary>
        /// Set by Connect. Every later subscribe, write, confirm and error display call goes
        /// through it.
        /// </summary>
        private IPlugin _plugin;

        /// <summary>
        /// Maps each pending write request id returned by the plugin's Write to an index in the
        /// write connector array. An empty table means no write is outstanding.
        /// </summary>
        private volatile Hashtable _WritingParamter = new Hashtable();
        /// <summary>
        /// Set when unsubscription completes while writes are still pending, so that FinishWritting
        /// raises the parent's disconnected notification instead.
        /// </summary>
        private volatile bool _IsRaiseOnDisconnectedPending = false;
        /// <summary>
        /// Holds one entry per completed write in the current batch: false for a successful write
        /// and true for a failed one. So Contains(true) in FinishWritting means at least one write
        /// failed.
        /// </summary>
        private ArrayList _WriteSuccesFlag = new ArrayList();
        /// <summary>
        /// Holds the parameters whose write failed in the current batch, each at most once. They
        /// are handed to the main control in FinishWritting and then cleared.
        /// </summary>
        private ArrayList _writeFailedParameters = new ArrayList();

        //DataModel for the Events
        private DiagnosticDataModel _dataModel;

        //used to write all changed data into the Plugin/Domain
        private ValueConnector[] _clientIdToDiagnosticParameterMappingToWrite;

        
        /// <summary>
        /// Created in Connect; used to find the presentation element of each parameter that needs a
        /// refresh after a write.
        /// </summary>
        private PresentationManager _presentationManager;

        //needed for Disconnection Workaround
        private bool _IsSubscribed = false;
        /// <summary>
        /// Set when Disconnect runs after Subscribe returned an id but before the subscription
        /// result arrived. Parameter_Subscription then calls Disconnect again.
        /// </summary>
        private bool _WantToDisconnect = false;

        /// <summary>
        /// Gets the diagnostic data.
        /// </summary>
        public DiagnosticDataModel DataModel
        {
            get
            {  
                return _dataModel;
            }
        }

        /// <summary>
        /// True while any write issued by WriteDataToDeviceModel is still waiting for its
        /// OnDataWritten callback.
        /// </summary>
        public bool IsDataWritting
        {
            get
            {
                return _WritingParamter.Count > 0;
            }
        }

        /// <summary>
        /// Creates the data manager for the given control.
        /// </summary>
        /// <param name="parent">The parent control.</param>
        public DiagnosticDataManager(NE107DiagnosticControl parent)
        {
            _parent = parent;
            _clientIdToDiagnosticParameterMapping = null;
            _clientIdToDiagnosticParameterMappingToWrite = null;
            // -1 means no subscription exists. Disconnect and both subscription callbacks test for
            // this value.
            _subscribeId = -1;
            Log.Info(this, "loader");
        }

        /// <summary>
        /// Connects the control to the device model.
        /// </summary>
        /// <param name="plugin">The plugin.</param>
        public void Connect(IPlugin plugin)
        {

            // Precondition: a plugin is required, because the configuration path and all device
            // access come from it.
            DbC.RequireParameterNotNull(this, plugin);


            _plugin = plugin;
            
            // Get the path to the device type root folder.

            string resourcesPath = Path.Combine(_plugin.DeviceTypeRootPath, _ResourcesFolder);
            // The result is <DeviceTypeRootPath>/Resources/NE107Configuration.xml.
            resourcesPath = Path.Combine(resourcesPath, _ConfigurationFileName);
            // The main control loads the configuration, and its loader configures the data model
            // below, so this call must come before the data model is set up.
            _parent.NE107MainControl.GetGUIConfiguration(resourcesPath);
            _configurationLoader = _parent.NE107MainControl.ConfigLoader;
            

            // Built from the main control's simulation events and editable panels, then filled by
            // the configuration loader.
            _dataModel = new DiagnosticDataModel(_parent.NE107MainControl.SimulationEvents, _parent._NE107MainControl._allEditablePanels);

            // Configure datamodel.
            _configurationLoader.ConfigureDataModel(_dataModel);


            // The presentation manager gets this manager and the configured data model, so it must
            // be created after ConfigureDataModel.
            _presentationManager = new PresentationManager(_parent.NE107MainControl, this, _dataModel);
            
            // Register the Parameters for the updates (Synchronization between ReqMan Screen and Plugin).
            _plugin.OnSubscribed += Parameter_Subscription;
            // Both handlers are attached before Subscribe is called, so a result or update
            // reported for the returned id reaches them.
            _plugin.OnUpdate += OnDataUpdate;
            // Building the request also creates the connector arrays that OnDataUpdate and the
            // write methods index into.
            ClientSubscription[] subscriptionRequest = CreateSubscriptionRequest(_dataModel);
            Log.Info(this, "Before assign subscribe " + _subscribeId);
            // The returned id names this batch. Callbacks carrying any other observer or request
            // id are only logged.
            _subscribeId = _plugin.Subscribe(subscriptionRequest);
            Log.Info(this, "After assign subscribe " + _subscribeId);
            // The subscription id is confirmed right after subscribing, just as
            // WriteDataToDeviceModel confirms each write id.
            _plugin.ConfirmID(_subscribeId);
        }

        public void Disconnect()
        {
            Log.Info(this, "Disconnect in DiagnosticDataManager!");
            // Three cases are handled. If the subscription is confirmed, updates are detached and
            // unsubscription is requested, and OnDataUnsubscribe finishes the disconnect.
            if (_subscribeId != -1 && _IsSubscribed)
            {
                _plugin.OnUpdate -= OnDataUpdate;
                 _plugin.OnUnsubscribed += OnDataUnsubscribe;
                _plugin.Unsubscribe(_subscribeId);
            }
            else if (_subscribeId != -1 && !_IsSubscribed)
            {
                // An id was returned but its result has not arrived yet, so Parameter_Subscription
                // repeats Disconnect once it does.
                _WantToDisconnect = true;
            }
            else
            {
                Log.Info(this, "Subscription does not exist yet!");
                // No subscription id exists (never connected, subscription failed, or already
                // unsubscribed), so the parent is notified at once.
                _parent.RaiseOnDisconnected();
            }
        }

        /// <summary>
        /// Creates the subscription request.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <returns></returns>

        private ClientSubscription[] CreateSubscriptionRequest(DiagnosticDataModel dataModel)
        {
            // The mapping can be built only once per manager, so a second Connect on the same
            // instance throws here.
            if (_clientIdToDiagnosticParameterMapping != null)
            {
                throw new InvalidOperationException(
                    "The diagnostic parameters mapping already defined.");
            }

            // Three lists are kept: subscription entries, connectors that may be written back, and
            // all connectors in client id order.
            ArrayList subscriptionRequestList = new ArrayList();
            ArrayList writeParameter = new ArrayList();
            ArrayList parameterMapping = new ArrayList();

            // For a non-enumerated parameter mapped to "X", four consecutive ids n..n+3 go to the
            // numeric value, "X.Handling", "X.Validity" and "X.Label". An enumerated parameter
            // also gets an enum list entry before the label.
            foreach (DiagnosticParameter diagnosticParameter in dataModel.GetParameters())
            {
                ValueConnector enumValueConector = null;
                ValueConnector numValueConnector = null;
                

                numValueConnector = new NumericValueConnector(diagnosticParameter);
                // ArrayList.Add returns the index of the new item, so each client id equals the
                // connector's position in the final array.
                int parameterId = parameterMapping.Add(numValueConnector);
                subscriptionRequestList.Add(new ClientSubscription(diagnosticParameter.DeviceModelMapping, parameterId));
                // The parameter keeps the id of its numeric value connector, not the ids of its
                // Handling, Validity or Label connectors.
                diagnosticParameter.Id = parameterId;
                Log.Info(this, diagnosticParameter.DeviceModelMapping + diagnosticParameter.Id.ToString());
                // Only the numeric connector is written back. Write indexes refer to this separate
                // list, not to client ids.
                writeParameter.Add(numValueConnector);
                
                //Subscribe Handling parameter
                
                
                ValueConnector HandlingConnector = null;
                HandlingConnector = new HandlingValueConnector(diagnosticParameter);
                parameterId = parameterMapping.Add(HandlingConnector);
                subscriptionRequestList.Add(new ClientSubscription(diagnosticParameter.DeviceModelMapping + ".Handling", parameterId));

                //Subscribe Validity parameter
                ValueConnector validityConnector = null;
                validityConnector = new ValidityValueConnector(diagnosticParameter);
                parameterId = parameterMapping.Add(validityConnector);
                subscriptionRequestList.Add(new ClientSubscription(diagnosticParameter.DeviceModelMapping + ".Validity", parameterId));
                
                //EnumList Connector
                if (diagnosticParameter is EnumeratedDiagnosticParameter)
                {
                    enumValueConector = new EnumListValueConnector((EnumeratedDiagnosticParameter)diagnosticParameter, _plugin);
                    parameterId = parameterMapping.Add(enumValueConector);
                    EnumerationEDDVariable enumList;
                    // The subscribed path for the enum list is read from an EDD variable built
                    // over the parameter's device model mapping.
                    enumList = new EnumerationEDDVariable(new DataObjectReferenceValue(diagnosticParameter.DeviceModelMapping));
                    subscriptionRequestList.Add(new ClientSubscription(
                        enumList.EnumList.ToString(), parameterId));
                    
                }

                //label Connector
                ValueConnector textValueConnector = null;
                textValueConnector = new TextualValueConnector(diagnosticParameter, _plugin);
                parameterId = parameterMapping.Add(textValueConnector);
                subscriptionRequestList.Add(new ClientSubscription(
                    diagnosticParameter.DeviceModelMapping + ".Label", parameterId));

            }

            
            // Index i of this array is the client id i sent in the subscription request.
            _clientIdToDiagnosticParameterMapping =
                (ValueConnector[])parameterMapping.ToArray(typeof(ValueConnector));
            _clientIdToDiagnosticParameterMappingToWrite = 
                (ValueConnector[])writeParameter.ToArray(typeof(ValueConnector));
            ClientSubscription[] subRequest = 
                (ClientSubscription[])subscriptionRequestList.ToArray(typeof(ClientSubscription));

            return subRequest;
        }

        /// <summary>
        /// Called when the device model data was updated.
        /// </summary>
        /// <param name="observerId">The observer id.</param>
        /// <param name="objectId">The object id.</param>
        /// <param name="newValue">The new value.</param>
        private void OnDataUpdate(int observerId, int objectId, object newValue)
        {
            Log.Info(this, "..Called! Observer ID = " + observerId + "Subscribe ID = " + _subscribeId);
            // Updates belonging to other subscriptions of the same plugin are ignored.
            if (observerId == _subscribeId)
            {
                Log.Info(this, "ObserverId is OK!");
                // objectId is the client id from the subscription request, which is the index into
                // the connector array.
                ValueConnector valueConnector = _clientIdToDiagnosticParameterMapping[objectId];
                if (valueConnector != null)
                {
                    Log.Info(this, "Connector is OK!");

                    // The connector decides which part of its parameter the new value sets (value,
                    // handling, validity, enum list or label).
                    valueConnector.SetValue(newValue);

                    // While the model is being edited, values are still stored but no DataChanged
                    // is raised.
                    if (!_dataModel.IsEditing)
                    {
                        Log.Info(this, "RaiseDataChangedEvent called!");
                        RaiseDataChangedEvent(valueConnector.Parameter);
                    }
                }
                else
                {
                    Log.Warn(this, "Parameter mapping missing");
                }
            }
        }

        private void RaiseDataChangedEvent(DiagnosticParameter parameter)
        {
            Log.Info(this, "Method called");
            if (DataChanged != null)
            {
                // Updates can arrive off the UI thread. The event is reposted to the control's
                // thread, which re-enters this method there and takes the else branch.
                if (_parent.InvokeRequired)
                {
                    Log.Info(this, "Invoke is required!");

                    try
                    {
                        _parent.BeginInvoke(
                            new DeviceModelDataChangedEventHandler(RaiseDataChangedEvent),
                            new object[] { parameter });
                    }
                    catch (Exception e)
                    {
                        // BeginInvoke can throw if the control is being destroyed. The exception
                        // is logged and the event is dropped.
                        Log.Info(this, "Unexpected destroying of control! WorkAround successful ! " + e.ToString());
                    }
                }
                else
                {
                    DataChanged(parameter);
                }
            }
        }

        /// <summary>
        /// Used to repost OnDataWritten to the UI thread with the same arguments.
        /// </summary>
        private delegate void OnDataWrittenEventHandler(int writeRequestIdentifier, bool success);

        /// <summary>
        /// Writes the data to device model.
        /// </summary>

        public void WriteDataToDeviceModel()
        {
           
             // Precondition: Connect must have run, because the write array is built during
             // subscription.
             DbC.RequireMemberNotNull(this, _clientIdToDiagnosticParameterMappingToWrite);


            // The handler stays attached for the whole batch and is removed in FinishWritting.
            _plugin.OnWrite += OnDataWritten;


            // Every write connector is checked; only changed, writable ones produce a write
            // request.
            for (
                int parameterIndex = 0;
                parameterIndex < _clientIdToDiagnosticParameterMappingToWrite.Length;
                parameterIndex++)
            {
                PrepareWriteDataToDeviceModel(parameterIndex);
            }
            // Each pending write id is confirmed once all writes have been issued. With nothing to
            // write, the batch finishes at once, so WritingFinished is still raised.
            if (_WritingParamter.Count > 0)
            {
                foreach (int key in _WritingParamter.Keys)
                {
                    _plugin.ConfirmID(key);
                }
            }
            else
            { FinishWritting(); }
           
        }

        /// <summary>
        /// Called when the data written to device model.
        /// </summary>
        /// <param name="writeRequestIdentifier">The write request identifier.</param>
        /// <param name="success">if set to <c>true</c> [success].</param>
        private void OnDataWritten(int writeRequestIdentifier, bool success) 
        {
           
            // Precondition: the id must be one of the pending writes; a second callback for the
            // same id fails here.
            DbC.Require(this, _WritingParamter.Contains(writeRequestIdentifier), "Wrong Write Request Id !");
            //Workaround !! BeginInvoke only used because of exception about HDL connector ... (device closed ?)
            if (_parent.InvokeRequired)
            {
                Log.Info(this, "Invoke is required in OnDataWritten!");

                try
                {
                    _parent.BeginInvoke(
                    new OnDataWrittenEventHandler(OnDataWritten),
                    new object[] { writeRequestIdentifier, success });
                }
                catch (Exception e)
                {
                    Log.Info(this, "Unexpected destroying of control! WorkAround successful ! " + e.ToString());
                }
            }

            else
            {
               
                //writing of enum value failed : setting of enumvalue has failed!
                //enum fails according to CoDIA addon (either tech.limitations or HDL-Configuration not allowing)
                if (success)
                {
                    // false is stored for a successful write (see the flag list's field comment).
                    _WriteSuccesFlag.Add(false);
                }
                else
                {

                    _WriteSuccesFlag.Add(true);
                    // The table value is the write array index stored by
                    // PrepareWriteDataToDeviceModel.
                    ValueConnector connector = _clientIdToDiagnosticParameterMappingToWrite[(int)_WritingParamter[writeRequestIdentifier]];
                    DiagnosticParameter parameter = connector.Parameter;
                    
                    // The parameter's presentation element is refreshed when the mapping contains
                    // one.
                    PresentationElement element = (PresentationElement)_parent._NE107MainControl.PresentationManager.ParameterToElementMapping[parameter];
                    if (element != null)
                        element.UpdateParameter(_dataModel.EventsCategoryMapping);
                    //necessary to validate components  after write failure
                    parameter.FailedWrite = true;
                    if (!_writeFailedParameters.Contains(parameter))
                    {
                        _writeFailedParameters.Add(parameter);
                    }
                    // Resetting the edit value to the device value means the failed edit no longer
                    // counts as a pending change.
                    parameter.EditValue = parameter.Value; 
                    

                }
                // Removing the completed id and finishing at zero means the last callback of the
                // batch closes it.
                _WritingParamter.Remove(writeRequestIdentifier);
                if (_WritingParamter.Count == 0)
                    FinishWritting();
            }
        }

        /// <summary>
        /// Runs once per write batch, either right away when nothing was written or after the last
        /// callback.
        /// </summary>
        private void FinishWritting()
        {
            Log.Alert(this, "FinishWriting");
            // One error message is shown for the whole batch if any write failed.
            if (_WriteSuccesFlag.Contains(true))
            {
                _plugin.ShowErrorMessage(_parent._NE107MainControl.GetTranslatedText("WriteFailed"));
            }

            // The presentation elements of the parameters listed in ParametersNoValueChanged are
            // refreshed, then the list is emptied for the next batch.
            if (_dataModel.ParametersNoValueChanged.Count > 0)
            {
                DiagnosticParameter[] p = (DiagnosticParameter[])_dataModel.ParametersNoValueChanged.ToArray(typeof(DiagnosticParameter));
                for (int x = 0; x < p.Length; x++)
                {
                    PresentationElement element = (PresentationElement)_presentationManager.ParameterToElementMapping[p[x]];
                    element.UpdateParameter(_dataModel.EventsCategoryMapping);
                }
             
            }
            _dataModel.ParametersNoValueChanged.Clear();
            _WriteSuccesFlag.Clear();
            // The parameter set is built from this batch's failed writes before the list is
            // cleared.
            _parent._NE107MainControl.CreateParametersSet(_writeFailedParameters);
            _writeFailedParameters.Clear();
            _parent._NE107MainControl.ClearWriteFailedParameters();
            //trigger to update HighVoltage state label and CurrentType label
            _parent._NE107MainControl.InvalidateAllPages();
            // Detached so callbacks from later batches are not handled twice;
            // WriteDataToDeviceModel attaches it again.
            _plugin.OnWrite -= OnDataWritten;
            
           //workaround to stop apply/cancel button
            if (!_parent.IsDisposed)
            {
                // The apply button text is reset only while the parent control still exists.
                _parent._NE107MainControl.applyButton.Text = _parent._NE107MainControl.GetTranslatedText("Apply");
            }
            
            // Unsubscription finished during the writes, so the deferred disconnected notification
            // is raised now.
            if (_IsRaiseOnDisconnectedPending)
            {
                _parent.RaiseOnDisconnected();
            }

            if (WritingFinished != null)
            {
                WritingFinished();
            }
        }

        /// <summary>
        /// prepare all changed data for write into the device model
        /// </summary>
        /// <param name="parameterId"></param>
        public void PrepareWriteDataToDeviceModel(
            int parameterId)
        {
            // Precondition: parameterId is an index into the write connector array, not a client
            // id.
            DbC.Require(
                this,
                parameterId >= 0 && parameterId < _clientIdToDiagnosticParameterMappingToWrite.Length, "wrong parameterId");


            ValueConnector connector = _clientIdToDiagnosticParameterMappingToWrite[parameterId];
            // Only writable parameters whose edit value differs from the device value are written.
            // The id returned by Write becomes the table key, and Hashtable.Add throws if that id
            // is already pending.
            if (!connector.Parameter.ReadOnly && connector.Parameter.EditValue != connector.Parameter.Value)
                _WritingParamter.Add(_plugin.Write(connector.Parameter.DeviceModelMapping, connector.GetValue()), parameterId);

        }
        /// <summary>
        /// Called when a parameter of current diagnostic was subscribed.
        /// </summary>
        /// <param name="id">The result of the subscription.</param>
        private void Parameter_Subscription(int id, bool result)
        {
            // Handles only the result for this manager's subscription id.
            if (id == _subscribeId)
            {
                // Detached after the first matching result, so it handles a single answer.
                _plugin.OnSubscribed -= Parameter_Subscription;
                Log.Info(this, "NE107SubscriptionRequest Parameter with ID = " + id);
                if (!result)
                {
                    Log.Error(this, "Subscription of parameters failed! Parameters id:  " + id);
                    // Reset to -1 so that a later Disconnect takes the immediate notification
                    // path.
                    _subscribeId = -1;
                }

                else if (result)
                {
                    _IsSubscribed = true;
                    Log.Info(this, "NE107SubscriptionRequest Parameter with ID = " + id + "  successful");
                } 
                // A Disconnect requested while the result was pending is carried out now, whatever
                // the result was.
                if (_WantToDisconnect)
                {
                    Disconnect();
                    Log.Info(this, "Plugin is waiting to disconnect!");
                }
            }
            else if (id != _subscribeId)
            {
                Log.Info(this, "Unknown Subscription request ID" + id);
            }
        }

        /// <summary>
        /// Called when the plugin received an answer from Domain .
        /// </summary>
        /// <param name="id">The result of the Unsubscription.</param>
        private void OnDataUnsubscribe(int id, bool result)
        {
            // Only this manager's subscription id is handled.
            if (id == _subscribeId)
            {
                _plugin.OnUnsubscribed -= OnDataUnsubscribe;

                if (!result)
                {
                    Log.Error(this, "UnSubscription of parameters failed!");
                }
                // While writes are pending, the notification is deferred to FinishWritting. If
                // unsubscription failed and no write is pending, no notification is raised here.
                if (IsDataWritting)
                {
                    _IsRaiseOnDisconnectedPending = true;
                }
                else if (result)
                {
                    Log.Info(this, "Parameter ID = " + id + " is successfully unsubscribed!");
                    _parent.RaiseOnDisconnected();
                }
                // Reset in every matched case, so the subscription is treated as gone.
                _subscribeId = -1;
            }
            else if (id != _subscribeId)
            {
                Log.Info(this, "Unknown unsubscribe ID" + id);
            }
        }

    }
}
