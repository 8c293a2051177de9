/*
 * Abstract presentation data model that turns incoming update events into notifications for its
 * views. OnUpdateHandler switches on the event's ClientReferenceId cast to FireEventId and hands
 * the event to one private helper; any non-null event args the helper returns go to
 * SendNotification with the original sender. Most state helpers keep the last value received in a
 * field and return args only when that value changes, so repeated identical updates are dropped.
 * SetFMModuleInfos adds Text and Help keys to a shared Hashtable, and SetFMSubscriptions later
 * fills in localized strings only for keys already there, so module infos must arrive first for
 * subscriptions to yield values. Protected virtual On... hooks let derived models change results,
 * and several of them send extra notifications of their own.
 */
using LANLAVAN.PCSW.ComponentLayer.Data;
using LANLAVAN.PCSW.ComponentLayer.Data.Presentation;
using LANLAVAN.PCSW.ComponentLayer.Data.Enumerations;

using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Arguments;
using PelnoLor.Interface.Data.ClientType;
using PelnoLor.Interface.Data.ClientType.Participant;
using PelnoLor.Interface.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using PelnoLor.ComponentLayer.Data.Arguments;

using System;
using System.Collections;
using System.Globalization;
using PelnoLor.Interface.Data.Observer;
using CoDIA.Services.Application.DataAccess;


namespace PelnoLor.ComponentLayer.Presentation
{
    /// <summary>
    /// Derived classes must implement OnSetLanguageTextData; the other hooks have defaults that
    /// either do nothing, return null, or forward the incoming reference id and data in a new
    /// CoDIAResultEventArgs.
    /// </summary>
    public abstract class DataModel : DataModelBase
    {
        #region Member Variables

        /// <summary>
        /// Resource keys of the form Functions.&lt;alias&gt;.Text, for example
        /// "Functions.UDM_Dialog.Text". SetFMModuleInfos adds each of these only together with the
        /// matching Help key below, so the two sets stay in step.
        /// </summary>
        private readonly string FMECTextFunc      = string.Format("Functions.{0}.Text", "EC_Dialog");
        private readonly string FMEVTextFunc      = string.Format("Functions.{0}.Text", "EV_Dialog");
        private readonly string FMLinOnTextFunc   = string.Format("Functions.{0}.Text", "LinOnline");
        private readonly string FMLinOffTextFunc  = string.Format("Functions.{0}.Text", "LinOffline");
        private readonly string FMUDMTextFunc     = string.Format("Functions.{0}.Text", "UDM_Dialog");
        private readonly string FMOCPTextFunc     = string.Format("Functions.{0}.Text", "OneClickPrint_GUI");
        private readonly string FMCMPTextFunc     = string.Format("Functions.{0}.Text", "Compare_Dialog");
        private readonly string FMHRTextFunc      = string.Format("Functions.{0}.Text", "HistoROM_Dialog");
        private readonly string FMCONCTextFunc    = string.Format("Functions.{0}.Text", "Concentration_Dialog");
        private readonly string FMABOUTTextFunc   = string.Format("Functions.{0}.Text", "AboutBox_Dialog");
        private readonly string FMHRUpdateTextFunc = string.Format("Functions.{0}.Text", "HR_Update");
        /// <summary>
        /// The alias strings in these fields must match the case labels in SetFMModuleInfos
        /// exactly, because those labels decide which key pair is added for an incoming alias.
        /// </summary>
        private readonly string FMModulesVisiblityTextFunc = string.Format("Functions.{0}.Text", "VisibilityInToolbar");


        /// <summary>
        /// Help counterparts of the Text keys above, for example "Functions.EC_Dialog.Help"; each
        /// is added in the same case branch as its Text key.
        /// </summary>
        private readonly string FMECHelpFunc      = string.Format("Functions.{0}.Help", "EC_Dialog");
        private readonly string FMEVHelpFunc      = string.Format("Functions.{0}.Help", "EV_Dialog");
        private readonly string FMLinOnHelpFunc   = string.Format("Functions.{0}.Help", "LinOnline");
        private readonly string FMLinOffHelpFunc  = string.Format("Functions.{0}.Help", "LinOffline");
        private readonly string FMUDMHelpFunc     = string.Format("Functions.{0}.Help", "UDM_Dialog");
        private readonly string FMOCPHelpFunc     = string.Format("Functions.{0}.Help", "OneClickPrint_GUI");
        private readonly string FMCMPHelpFunc     = string.Format("Functions.{0}.Help", "Compare_Dialog");
        private readonly string FMHRHelpFunc      = string.Format("Functions.{0}.Help", "HistoROM_Dialog");
        private readonly string FMCONCHelpFunc    = string.Format("Functions.{0}.Help", "Concentration_Dialog");
        private readonly string FMABOUTHelpFunc   = string.Format("Functions.{0}.Help", "AboutBox_Dialog");
        private readonly string FMHRUpdateHelpFunc = string.Format("Functions.{0}.Help", "HR_Update");
        private readonly string FMModulesVisiblityHelpFunc = string.Format("Functions.{0}.Help", "VisibilityInToolbar");

        /// <summary>
        /// Keys are the Functions.&lt;alias&gt;.Text and .Help strings gathered by
        /// SetFMModuleInfos; values start as null and are replaced with localized strings by
        /// SetFMSubscriptions. The table only grows, since nothing here removes keys, and the whole
        /// table is sent out after each subscription update.
        /// </summary>
        Hashtable functionManageModules;

        /// <summary>
        /// Last known states, used only to suppress notifications when an incoming value equals the
        /// stored one. Because of these defaults, a first event that reports Offline, NoStatus or
        /// MemoryDataModified produces no notification.
        /// </summary>
        UserRole userRole = UserRole.Undefined;
        EConnectionState connectionState = EConnectionState.Offline;
        DeviceDiagnosisState deviceDiagnosisState = DeviceDiagnosisState.NoStatus;
        DatasetState datasetState = DatasetState.MemoryDataModified;
        Boolean directEditModeState = false;

        /// <summary>
        /// Holds true only while the connection is Online: SetCommunicationState ANDs the incoming
        /// flag with the connection state, and SetConnectionState clears it when the connection
        /// leaves Online.
        /// </summary>
        Boolean communicationState = false;
        Boolean deviceLocked = false;
        Boolean datasetLocked = false;
        /// <summary>
        /// The locking and permit fields hold what their handlers compute: datasetLocked and
        /// permitModalDialog store the negation of the incoming boolean, while deviceLocked is
        /// derived from two bits of a 16-bit word.
        /// </summary>
        Boolean permitModalDialog = false;
        /// <summary>
        /// Set only by OnSoftwareOptionActive and carried along in every connection and
        /// communication notification, so those notifications reflect the last software option
        /// update received.
        /// </summary>
        Boolean softwareOptionActive;
        String softwareDeactivatedMessage;

        /// <summary>
        /// Starts as the thread's current culture; SetLanguageState replaces it and regenerates the
        /// online help when a different CultureInfo arrives.
        /// </summary>
        CultureInfo cultureInfo = CultureInfo.CurrentCulture;

        /// <summary>
        /// Last in-progress value received; a notification goes out only when a new value differs
        /// from it.
        /// </summary>
        Int32 communicationInProgressAnimationCnt = 0;

        #endregion //Member Variables

        #region Constructors and Destructor

        /// <summary>
        /// Creates the empty function-manager table so SetFMModuleInfos can add to it; the software
        /// option starts inactive with an empty message until OnSoftwareOptionActive runs.
        /// </summary>
        protected DataModel()
        {
            functionManageModules = new Hashtable();
            softwareOptionActive = false;
            softwareDeactivatedMessage = string.Empty;
        }

        #endregion //Constructors and Destructor

        #region Event Handler

        /// <summary>
        /// Single entry point for updates. A null args is ignored; otherwise the helper chosen by
        /// the event id returns either null (nothing to report, or a failed or mistyped event) or
        /// the args to pass on. Ids not listed fall to default and produce no notification.
        /// </summary>
        protected override void OnUpdateHandler(object sender, ICoDIAEventArgs args)
        {
            if (null != args)
            {
                ICoDIAEventArgs retval = null;

                // ClientReferenceId is treated as a FireEventId, so the id the sender uses must be
                // the same number as the enum member it means.
                switch ((FireEventId)args.ClientReferenceId)
                {

                    case FireEventId.FMModuleInfos:
                        retval = SetFMModuleInfos(args );
                        break;

                    case FireEventId.FMSubscriptions:
                        // The resource manager used for localizing function texts comes from the
                        // sender, so this event is only handled by senders that implement
                        // IStateController.
                        retval = SetFMSubscriptions((sender as CoDIA.Interface.ComponentLayer.IStateController).ResourceManager,args );
                        break;

                    case FireEventId.ConnectionState:
                        retval = SetConnectionState(args );
                        break;

                    case FireEventId.CommunicationInProgressState:
                        retval = SetCommunicationInProgressState(args);
                        break;

                    case FireEventId.CommunicationState:
                        retval = SetCommunicationState(args );
                        break;

                    case FireEventId.UserRoleState:
                        retval = SetUserRoleState(args );
                        break;

                    case FireEventId.LockingState:
                        retval = SetLockingState(args );
                        break;

                    case FireEventId.DatasetLockedState:
                        retval = SetDatasetLockedState(args);
                        break;

                    case FireEventId.DatasetState:
                        retval = SetDatasetState(args);
                        break;

                    case FireEventId.DirectEditModeState:
                        retval = SetDirectEditModeState(args );
                        break;

                    case FireEventId.DatasetModifiedInDeviceState:
                        retval = SetDatasetModifiedInDeviceState(args);
                        break;

                    case FireEventId.ProgressInfoState:
                        retval = SetProgressInfoState(args );
                        break;

                    case FireEventId.DeviceDiagnosisState:
                        retval = SetDeviceDiagnosisState(args );
                        break;

                    case FireEventId.PermitModalDialogsState:
                        retval = SetPermitModalDialogsState(args );
                        break;

                    case FireEventId.LanguageState:
                        retval = SetLanguageState(args );
                        break;

                    case FireEventId.FMFunctionValues:
                        retval = SetFMFunctionValues(args);
                        break;

                    case FireEventId.LanguageTextData:
                        retval = SetLanguageTextData(args);
                        break;

                    // LanguageListData asks for list data through GetLanguageListData, while
                    // LanguageListDataChange pushes new list data in through SetLanguageListData.
                    case FireEventId.LanguageListData:
                        retval = GetLanguageListData(args);
                        break;

                    case FireEventId.LanguageListDataChange:
                        retval = SetLanguageListData(args);
                        break;

                    case FireEventId.EnterChanged:
                        retval = SetEnterChangedData(args);
                        break;

                    case FireEventId.SelectionChanged:
                        retval = SetSelctionChangedData(args);
                        break;

                    case FireEventId.SelectionChangedKey:
                        retval = SetSelctionChangedKeyData(args);
                        break;

                    case FireEventId.TableDataChanged:
                        retval = SetTableDataSourceChangedData(args);
                        break;

                    case FireEventId.UpdateBoContainer:
                        retval = SetUpdateBoContainer(args);
                        break;

                    default:
                        break;
                }

                // Notifications are sent with the original sender, not this model, unlike the
                // extra notifications from the On... hooks, which pass this.
                if (null != retval)
                    SendNotification(sender, retval);
            }
        }
        #endregion //Event Handler

        #region Update Helpters

        /// <summary>
        /// Reads a list of DataObjectReferenceValue entries, picks the module alias from each
        /// two-element entry and registers the Text and Help keys for known aliases. The result
        /// lists every key gathered so far, including those from earlier events, not just the new
        /// ones. Returns null when the result is not a success or the data is not a reference list.
        /// </summary>
        private ICoDIAEventArgs SetFMModuleInfos(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;

            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                //FunctionModuleInfo = 3x 
                //KEY: DataObjectReference[]{Tab, [ModuleAlias, ModuleVersion]}
                //VALUE: Void
                ICoDIADataEventArgs modAlias = (args as ICoDIADataEventArgs);
                if (modAlias.Data is IDataObjectReferenceList)
                {
                    DataObjectReferenceValue[] moduleAliasPairs = (modAlias.Data as IDataObjectReferenceList).Value;
                    foreach (DataObjectReferenceValue moduleAliasPair in moduleAliasPairs)
                    {
                        // Only entries with exactly two elements are read; an entry with a third
                        // element (a version) or just one element is skipped entirely, so its
                        // alias is never registered.
                        if (2 == moduleAliasPair.Value.Length) //DataObjectReferenceValue[]{Tab,Parameter1,[Parameter2]}
                        {
                            // The alias is the second element; the first is the Tab part of the
                            // reference.
                            String alias = moduleAliasPair.Value[1];
                            switch (alias)
                            {
                                case "UDM_Dialog":
                                    // A key that is already present keeps its current value, so
                                    // the same alias may arrive twice, whether in one list or in a
                                    // later FMModuleInfos event.
                                    AddFunctionManageModuleKey(FMUDMTextFunc);
                                    AddFunctionManageModuleKey(FMUDMHelpFunc);
                                    break;
                                case "LinOnline":
                                    AddFunctionManageModuleKey(FMLinOnTextFunc);
                                    AddFunctionManageModuleKey(FMLinOnHelpFunc);
                                    break;
                                case "LinOffline":
                                    AddFunctionManageModuleKey(FMLinOffTextFunc);
                                    AddFunctionManageModuleKey(FMLinOffHelpFunc);
                                    break;
                                case "EC_Dialog":
                                    AddFunctionManageModuleKey(FMECTextFunc);
                                    AddFunctionManageModuleKey(FMECHelpFunc);
                                    break;
                                case "EV_Dialog":
                                    AddFunctionManageModuleKey(FMEVTextFunc);
                                    AddFunctionManageModuleKey(FMEVHelpFunc);
                                    break;
                                case "OneClickPrint_GUI":
                                    AddFunctionManageModuleKey(FMOCPTextFunc);
                                    AddFunctionManageModuleKey(FMOCPHelpFunc);
                                    break;
                                case "Compare_Dialog":
                                    AddFunctionManageModuleKey(FMCMPTextFunc);
                                    AddFunctionManageModuleKey(FMCMPHelpFunc);
                                    break;
                                case "HistoROM_Dialog":
                                    AddFunctionManageModuleKey(FMHRTextFunc);
                                    AddFunctionManageModuleKey(FMHRHelpFunc);
                                    break;
                                case "Concentration_Dialog":
                                    AddFunctionManageModuleKey(FMCONCTextFunc);
                                    AddFunctionManageModuleKey(FMCONCHelpFunc);
                                    break;
                                case "AboutBox_Dialog":
                                    AddFunctionManageModuleKey(FMABOUTTextFunc);
                                    AddFunctionManageModuleKey(FMABOUTHelpFunc);
                                    break;
                                case "HR_Update":
                                    AddFunctionManageModuleKey(FMHRUpdateTextFunc);
                                    AddFunctionManageModuleKey(FMHRUpdateHelpFunc);
                                    break;
                                case "VisibilityInToolbar":
                                    AddFunctionManageModuleKey(FMModulesVisiblityTextFunc);
                                    AddFunctionManageModuleKey(FMModulesVisiblityHelpFunc);
                                    break;
                                // Unknown aliases add no keys, so they never show up in the result
                                // or get a localized string later.
                                default:
                                    break;
                            }
                       }
                    }

                    // Copies every key in the table into a DataObjectReferenceValue array.
                    // Hashtable enumeration order is not defined, so callers should not rely on
                    // the order of the returned keys.
                    ArrayList items = new ArrayList();

                    foreach (string key in functionManageModules.Keys)
                        items.Add(new DataObjectReferenceValue(key));

                    DataObjectReferenceValue[] dataArray = new DataObjectReferenceValue[items.Count];
                    dataArray.Initialize();
                    items.CopyTo(dataArray,0);

                    // The result is built even when no alias matched, in which case the array
                    // holds only keys from earlier events or is empty.
                    retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, dataArray);
                }
            }

            return retval;
        }

        /// <summary>
        /// Adds a key with a null value unless it is already present, so an existing localized
        /// string is never reset to null by a repeated alias.
        /// </summary>
        private void AddFunctionManageModuleKey(string key)
        {
            if (!functionManageModules.ContainsKey(key))
                functionManageModules.Add(key, null);
        }

        /// <summary>
        /// Matches each read response back to the reference it was requested for and stores the
        /// localized string for keys already in the function-manager table. The result carries the
        /// whole table, including keys still null because no matching response arrived.
        /// </summary>
        private ICoDIAEventArgs SetFMSubscriptions(IResourceManager resourceManager, ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;

            if (args.Result.IsSuccess() && args is ICoDIAMultiDataEventArgs)
            {
                //FunctionModuleInfo = 3x 
                //KEY: DataObjectReference[]{Tab, [ModuleAlias, ModuleVersion]}
                //VALUE: Void
                ICoDIAMultiDataEventArgs multiArgs = (args as ICoDIAMultiDataEventArgs);

                foreach (DataAccessService.ReadResponseData response in multiArgs.Data)
                {
                    // The reference string is found by offset: for args.ClientReferenceId 100 and
                    // response.ClientReference 102 it is element 2 of the Arguments array.
                    // Responses must therefore use consecutive reference ids starting at the
                    // event's own id.
                    String hrefFunctionManageModule = ((Object[])args.Arguments)[response.ClientReference - args.ClientReferenceId] as String;

                    //Read FMFunctions only -> localized strings to be subscribed
                    if (functionManageModules.ContainsKey(hrefFunctionManageModule) && response.Value is ILocalizedStringValue)
                    {
                        // Only references that SetFMModuleInfos already registered, and whose
                        // value is a localized string, are stored; other responses are ignored.
                        ILocalizedStringValue locString = response.Value as ILocalizedStringValue;

                        // The string is resolved through the sender's resource manager from
                        // namespace, id and uuid, with DefaultText passed along for the lookup.
                        functionManageModules[hrefFunctionManageModule] = resourceManager.GetString(locString.ResourceNamespace, locString.Id, locString.Uuid, locString.DefaultText);
                    }
                }

                // The live table itself is placed in the result, so receivers see later changes
                // made to it.
                retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, functionManageModules);
            }

            return retval;
        }

        /// <summary>
        /// Stores a new connection state and reports it with the communication flag and software
        /// option data. The communication flag is cleared first whenever the state is not Online,
        /// so going offline also ends communication.
        /// </summary>
        private ICoDIAEventArgs SetConnectionState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs connectionArgs = (args as ICoDIADataEventArgs);
                if ((null != connectionArgs) && (connectionArgs.Data.BoxedValue is EConnectionState))
                {
                    EConnectionState state = (EConnectionState)connectionArgs.Data.BoxedValue;
                    // Example: communicationState true and an Offline event gives false; an Online
                    // event leaves it as it was, never turning it on.
                    communicationState = communicationState && (state == EConnectionState.Online);

                    // The notification depends only on the connection state changing; a cleared
                    // communication flag alone does not trigger one.
                    if (connectionState != state)
                    {
                        connectionState = state;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, communicationState, connectionState, softwareOptionActive, softwareDeactivatedMessage);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Forwards the in-progress counter value only when it differs from the last one received,
        /// for example 3 then 3 yields one notification.
        /// </summary>
        private ICoDIAEventArgs SetCommunicationInProgressState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs inProgressArgs = (args as ICoDIADataEventArgs);
                if (inProgressArgs.Data is I32Value)
                {
                    int state = (inProgressArgs.Data as I32Value).Value;

                    if (communicationInProgressAnimationCnt != state)
                    {
                        communicationInProgressAnimationCnt = state;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, communicationInProgressAnimationCnt);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Accepts a communication flag only while Online; the stored flag and notification use the
        /// AND of the incoming value and the Online check.
        /// </summary>
        private ICoDIAEventArgs SetCommunicationState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs comArgs = (args as ICoDIADataEventArgs);
                if (comArgs.Data is BooleanValue)
                {
                    Boolean state = (comArgs.Data as BooleanValue).Value;

                    // Example: incoming true while Offline becomes false, so if the stored flag is
                    // already false nothing is sent.
                    state = state && (connectionState == EConnectionState.Online);

                    if (communicationState != state)
                    {
                        communicationState = state;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, communicationState, connectionState, softwareOptionActive, softwareDeactivatedMessage);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Maps a byte role code to a UserRole and reports it when the role changes.
        /// </summary>
        private ICoDIAEventArgs SetUserRoleState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs roleArgs = (args as ICoDIADataEventArgs);
                if (roleArgs.Data is U8Value)
                {
                    byte role = (roleArgs.Data as U8Value).Value;

                    UserRole newRole = userRole;
                    // Codes 0 to 3 map to Operator, Testfunction, ExperiencedUser and Maintenance;
                    // any other code keeps the current role, so it never produces a notification.
                    switch (role)
                    {
                        case 0:
                            newRole = UserRole.Operator;
                            break;
                        case 1:
                            newRole = UserRole.Testfunction;
                            break;
                        case 2:
                            newRole = UserRole.ExperiencedUser;
                            break;
                        case 3:
                            newRole = UserRole.Maintenance;
                            break;
                    }

                    if (userRole != newRole)
                    {
                        userRole = newRole;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, userRole);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Reduces a 16-bit locking word to one locked flag and reports it when the flag changes.
        /// </summary>
        private ICoDIAEventArgs SetLockingState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs lockArgs = (args as ICoDIADataEventArgs);
                if (lockArgs.Data is U16Value)
                {
                    ushort state = (lockArgs.Data as U16Value).Value;
                    // Locked when bit 0x0100 or bit 0x0200 is set; other bits are ignored.
                    // Example: 0x0301 gives true, 0x0400 gives false.
                    Boolean locked = (0x0100 == (state & 0x0100)) || (0x0200 == (state & 0x0200));

                    if (deviceLocked != locked)
                    {
                        deviceLocked = locked;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, deviceLocked);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Stores and reports the negation of the incoming boolean, so an incoming false sets
        /// datasetLocked to true.
        /// </summary>
        private ICoDIAEventArgs SetDatasetLockedState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs lockArgs = (args as ICoDIADataEventArgs);
                if (lockArgs.Data is BooleanValue)
                {
                    // The negation is applied before the change check, so the comparison is
                    // against the stored negated value.
                    Boolean state = !(lockArgs.Data as BooleanValue).Value;

                    if (datasetLocked != state)
                    {
                        datasetLocked = state;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, datasetLocked);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Returns the incoming args unchanged, without a success or type check, so every
        /// DatasetState event is forwarded as received.
        /// </summary>
        private ICoDIAEventArgs SetDatasetState(ICoDIAEventArgs args)
        {
            return args;
        }

        /// <summary>
        /// Reports the direct edit mode flag only when it differs from the stored value.
        /// </summary>
        private ICoDIAEventArgs SetDirectEditModeState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs direckArgs = (args as ICoDIADataEventArgs);
                if (direckArgs.Data is BooleanValue)
                {
                    Boolean state = (direckArgs.Data as BooleanValue).Value;

                    if (directEditModeState != state)
                    {
                        directEditModeState = state;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, directEditModeState);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Casts the incoming Int32 to DatasetState for the change check, but the notification
        /// carries the raw integer, not the enum.
        /// </summary>
        private ICoDIAEventArgs SetDatasetModifiedInDeviceState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;

            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs modifyedArgs = (args as ICoDIADataEventArgs);
                if (modifyedArgs.Data is I32Value)
                {
                    int state = (modifyedArgs.Data as I32Value).Value;
                    // Any integer is accepted by the cast, including values with no named
                    // DatasetState member.
                    DatasetState newDatasetState = (DatasetState)state;

                    if (datasetState != newDatasetState)
                    {
                        datasetState = newDatasetState;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, state);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Unlike the other state helpers this one keeps no state, so every successful Int32
        /// progress value is forwarded, including repeats.
        /// </summary>
        private ICoDIAEventArgs SetProgressInfoState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs progressArgs = (args as ICoDIADataEventArgs);
                if (progressArgs.Data is I32Value)
                {
                    int state = (progressArgs.Data as I32Value).Value;

                    retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, state);
                }
            }

            return retval;
        }

        /// <summary>
        /// Same pattern as the dataset state: the Int32 is cast to DeviceDiagnosisState for
        /// comparison and the raw integer is sent on change.
        /// </summary>
        private ICoDIAEventArgs SetDeviceDiagnosisState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;

            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs diagArgs = (args as ICoDIADataEventArgs);
                if (diagArgs.Data is I32Value)
                {
                    int state = (diagArgs.Data as I32Value).Value;
                    DeviceDiagnosisState newDiagnosisState = (DeviceDiagnosisState)state;

                    if (deviceDiagnosisState != newDiagnosisState)
                    {
                        deviceDiagnosisState = newDiagnosisState;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, state);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Stores and reports the negation of the incoming boolean in permitModalDialog; an
        /// incoming true gives false.
        /// </summary>
        private ICoDIAEventArgs SetPermitModalDialogsState(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs langArgs = (args as ICoDIADataEventArgs);
                if (langArgs.Data is BooleanValue)
                {
                    Boolean state = !(langArgs.Data as BooleanValue).Value;

                    if (permitModalDialog != state)
                    {
                        permitModalDialog = state;
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, permitModalDialog);
                    }
                }
            }

            return retval;
        }

        // Get Language information
        private ICoDIAEventArgs SetLanguageState(ICoDIAEventArgs args)
        {
            // Stores a new culture, regenerates the online help for it through
            // OnCreateOnlineHelpfile and then reports the culture.
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs langArgs = (args as ICoDIADataEventArgs);
                if (langArgs.Data is ICultureInfoDataType)
                {
                    CultureInfo newCulture = (langArgs.Data as ICultureInfoDataType).Value;

                    // CultureInfo does not overload !=, so this compares references and a new
                    // instance for the same culture also counts as a change.
                    if (cultureInfo != newCulture)
                    {
                        cultureInfo = newCulture;
                        // The help hook runs before the notification is built, so it always sees
                        // the new culture already stored.
                        OnCreateOnlineHelpfile(cultureInfo);
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, cultureInfo);
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Builds an FMTokenizer from the boolean value, an optional string array and the module
        /// alias taken from an IObserver's name. Returns null unless a successful boolean event
        /// carries arguments with an observer whose name contains '_'.
        /// </summary>
        private ICoDIAEventArgs SetFMFunctionValues(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess() && args is ICoDIADataEventArgs)
            {
                ICoDIADataEventArgs fmFunctionArgs = (args as ICoDIADataEventArgs);
                if (fmFunctionArgs.Data is BooleanValue)
                {
                    Boolean state = (fmFunctionArgs.Data as BooleanValue).Value;

                    if (fmFunctionArgs.HasArguments())
                    {
                        string[] functionmanagerValues = null;

                        // Arguments are read in order, so a string array only counts if it comes
                        // before the observer; otherwise functionmanagerValues stays null when
                        // passed to the tokenizer.
                        foreach (Object arg in  (Object[]) fmFunctionArgs.Arguments)
                        {
                            if (arg is string[])
                            {
                                functionmanagerValues = (arg as string[]);
                            }
                            else if (arg is IObserver)
                            {
                                IObserver observer = (arg as IObserver);
                                // The alias is everything after the first underscore: for a name
                                // "Obs_UDM_Dialog" the index is 3 and the alias is "UDM_Dialog".
                                int index = observer.Name.IndexOf('_');
                                if (-1 != index)
                                {
                                    string moduleAlias = observer.Name.Substring(index + 1);

                                    // A temporary tokenizer with id -1 and an empty value array
                                    // supplies the alias string that OnAssignModuleAlias maps to a
                                    // numeric id; unknown aliases give -1 by default.
                                    int aliasId = OnAssignModuleAlias(new FMTokenizer (-1, false, moduleAlias, new String[0]).GetModuleAlias());

                                    FMTokenizer tokenizer = new FMTokenizer(aliasId, state, moduleAlias, functionmanagerValues);

                                    retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, tokenizer);
                                }

                                // The loop stops at the first observer whether or not its name had
                                // an underscore, so later arguments are never examined.
                                break;
                            }
                        }
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Passes the model reference id and text from the first two arguments to
        /// OnSetLanguageTextData. Always returns null, so this event never triggers a notification
        /// from OnUpdateHandler.
        /// </summary>
        private ICoDIAEventArgs SetLanguageTextData(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess()
             && args is PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs)
            {
                PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs langDataArgs = (args as PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs);
                // At least two arguments are required; with fewer nothing happens.
                if (langDataArgs.HasArguments() && (langDataArgs.Arguments.Length > 1))
                {
                    string modelRefId = langDataArgs.Arguments[0] as string;
                    string locText = langDataArgs.Arguments[1] as string;

                    OnSetLanguageTextData(modelRefId, locText);
                }
            }

            return retval;
        }

        /// <summary>
        /// Asks the derived model for list data for a model reference and selection index and
        /// returns it with the reference id. With the default OnGetLanguageListData returning null,
        /// no notification is sent.
        /// </summary>
        private ICoDIAEventArgs GetLanguageListData(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess()
             && args is PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs)
            {
                PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs langDataArgs = (args as PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs);
                if (langDataArgs.HasArguments() && (langDataArgs.Arguments.Length > 1))
                {
                    string modelRefId = langDataArgs.Arguments[0] as string;
                    // The second argument may be any type Convert.ToInt32 accepts, such as a boxed
                    // int or a numeric string.
                    int selection = Convert.ToInt32(langDataArgs.Arguments[1]);

                    Hashtable listData = OnGetLanguageListData(modelRefId, selection);

                    if (null != listData)
                        retval = new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, modelRefId, listData);
                }
            }

            return retval;
        }

        /// <summary>
        /// Pushes list data into the derived model: the first argument maps model reference ids to
        /// ArrayLists of Hashtables, and each Hashtable is passed with its position in the list as
        /// the selection index. Always returns null.
        /// </summary>
        private ICoDIAEventArgs SetLanguageListData(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess()
             && args is PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs)
            {
                PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs langDataArgs = (args as PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs);
                if (langDataArgs.HasArguments())
                {
                    Hashtable setListData = langDataArgs.Arguments[0] as Hashtable;

                    foreach (DictionaryEntry entry in setListData)
                    {
                        string modelRefId = entry.Key as string;
                        // Example: an entry whose ArrayList holds two tables calls
                        // OnSetLanguageListData twice, with index 0 and then index 1.
                        for (int index = 0; index < (entry.Value as ArrayList).Count; index++)
                        {
                            Hashtable listData = (entry.Value as ArrayList)[index] as Hashtable;

                            OnSetLanguageListData(modelRefId, index, listData);
                        }
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Dispatches the dirty parts of a business-object container to their hooks in a fixed
        /// order: software option, persist filename, labels, tooltips, incidents, then areas. The
        /// hooks send their own notifications before the final result from OnUpdateBoContainer is
        /// returned for OnUpdateHandler to send, so receivers see the parts before the container.
        /// </summary>
        private ICoDIAEventArgs SetUpdateBoContainer(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess()
             && args is PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs)
            {
                PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs bocArgs = (args as PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs);
                if (bocArgs.HasArguments())
                {
                    IBoDataContainer dataContainer = bocArgs.Arguments[0] as IBoDataContainer;

                    // A first argument that is not an IBoDataContainer yields null and no hooks
                    // run.
                    if (null != dataContainer)
                    {
                        // Update SoftwareOption
                        if (dataContainer.IsSoftwareOptionActiveDirty)
                        {
                            // This runs before the other hooks, so connection or communication
                            // notifications sent later already carry the new software option
                            // values.
                            OnSoftwareOptionActive(args, dataContainer.IsSoftwareOptionActive, dataContainer.SoftwareDeactivatedMessage);
                        }

                        // Update Persist FIle Folder and Name
                        if (dataContainer.PersistFilenameDirty)
                        {
                            OnProposePersistFilename(args, dataContainer.PersistFileFolder, dataContainer.PersistFilename);
                        }

                        // Update LabelsAndCaptions
                        if (dataContainer.LabelsAndCaptionsDirty)
                        {
                            OnLanguageTextData(args, dataContainer.LabelsAndCaptions, PelnoLor.ComponentLayer.Data.Types.Enumeration.LocalizedTextType.Label);
                        }

                        // Update ToolTips
                        if (dataContainer.ToolTipsDirty)
                        {
                            OnLanguageTextData(args, dataContainer.ToolTips, PelnoLor.ComponentLayer.Data.Types.Enumeration.LocalizedTextType.Tooltip);
                        }

                        // Update Message
                        if (dataContainer.Incidents.IsDirty)
                        {
                            OnUpdateIncidentMessages(args, dataContainer.Incidents);
                        }

                        // Update Area Masks
                        if (dataContainer.AreasList.IsDirty)
                        {
                            OnSetAreas(args, dataContainer.AreasList);
                        }

                        // The container result is built even when no part was dirty.
                        retval = OnUpdateBoContainer(args, dataContainer);
                    }
                }
            }

            return retval;

        }

        /// <summary>
        /// Forwards a selection change as reference id plus integer selection through
        /// OnSetSelctionChangedData; a first argument that is not a PCSWValueInt32 gives null.
        /// </summary>
        private ICoDIAEventArgs SetSelctionChangedData(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess()
             && args is PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs)
            {
                PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs selArgs = (args as PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs);
                if (selArgs.HasArguments())
                {
                    PCSWValueInt32 selValue = selArgs.Arguments[0] as PCSWValueInt32;

                    if (null != selValue)
                        retval = OnSetSelctionChangedData(args, selValue.ReferenceID, selValue.ToInt32());
                }
            }

            return retval;
        }

        /// <summary>
        /// Same as the selection change, but the selection is a boxed key taken from a
        /// PCSWValueGeneric and passed to OnSetSelctionChangedKeyData.
        /// </summary>
        private ICoDIAEventArgs SetSelctionChangedKeyData(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess()
             && args is PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs)
            {
                PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs selKeyArgs = (args as PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs);
                if (selKeyArgs.HasArguments())
                {
                    PCSWValueGeneric keyValue = selKeyArgs.Arguments[0] as PCSWValueGeneric;

                    if (null != keyValue)
                        retval = OnSetSelctionChangedKeyData(args, keyValue.ReferenceID, keyValue.BoxedValue);
                }
            }

            return retval;
        }

        /// <summary>
        /// Forwards a table data source change as reference id plus the repository from
        /// ToRepository; a first argument of another type gives null.
        /// </summary>
        private ICoDIAEventArgs SetTableDataSourceChangedData(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess()
             && args is PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs)
            {
                PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs tableArgs = (args as PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs);
                if (tableArgs.HasArguments())
                {
                    PCSWValueTableGridDataRepository tableValue = tableArgs.Arguments[0] as PCSWValueTableGridDataRepository;

                    if (null != tableValue)
                        retval = OnSetDataSourceChangedData(args, tableValue.ReferenceID, tableValue.ToRepository());
                }
            }

            return retval;
        }

        /// <summary>
        /// Forwards an enter change as reference id plus boxed value through OnSetEnterChangedData;
        /// a first argument that is not a PCSWValueGeneric gives null.
        /// </summary>
        private ICoDIAEventArgs SetEnterChangedData(ICoDIAEventArgs args)
        {
            ICoDIAEventArgs retval = null;
            if (args.Result.IsSuccess()
             && args is PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs)
            {
                PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs enterArgs = (args as PelnoLor.ComponentLayer.Data.Arguments.CoDIAResultEventArgs);
                if (enterArgs.HasArguments())
                {
                    PCSWValueGeneric enterValue = enterArgs.Arguments[0] as PCSWValueGeneric;

                    if (null != enterValue)
                        retval = OnSetEnterChangedData(args, enterValue.ReferenceID, enterValue.BoxedValue);
                }
            }

            return retval;
        }

        #endregion //Update Helper

        #region Virtual Event Definitions

        /// <summary>
        /// Called by SetLanguageState each time the culture changes; does nothing by default.
        /// </summary>
        protected virtual void OnCreateOnlineHelpfile(CultureInfo info)
        { }

        /// <summary>
        /// Maps nine module aliases to ids 1 to 9 and anything else to -1. LinOffline, HR_Update
        /// and VisibilityInToolbar, which SetFMModuleInfos does accept, get -1 here.
        /// </summary>
        protected virtual int OnAssignModuleAlias(string moduleAlias)
        {
            string alias = moduleAlias;

            switch (alias)
            {
                case "UDM_Dialog":
                    return 1;
                case "LinOnline":
                    return 2;
                case "EC_Dialog":
                    return 3;
                case "EV_Dialog":
                    return 4;
                case "OneClickPrint_GUI":
                    return 5;
                case "Compare_Dialog":
                    return 6;
                case "HistoROM_Dialog":
                    return 7;
                case "Concentration_Dialog":
                    return 8;
                case "AboutBox_Dialog":
                    return 9;
                default:
                    break;
            }

            return -1;
        }

        /// <summary>
        /// Default result for a container update: the container itself under the incoming reference
        /// id and result.
        /// </summary>
        protected virtual ICoDIAEventArgs OnUpdateBoContainer(ICoDIAEventArgs args, IBoDataContainer dataContainer)
        {
            return new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, dataContainer);
        }

        /// <summary>
        /// Sends one SetArea notification per dirty area. Items of the area list are expected to be
        /// DictionaryEntry values holding an IAreaContainer; other items and clean areas are
        /// skipped.
        /// </summary>
        protected virtual void OnSetAreas(ICoDIAEventArgs args, IAreaContainerList areaList)
        {
            foreach (object area in areaList.Areas)
            {
                if (area is DictionaryEntry)
                {
                    DictionaryEntry areaKeyValue = (DictionaryEntry)area;
                    if (areaKeyValue.Value is IAreaContainer)
                    {
                        IAreaContainer currentArea = (areaKeyValue.Value as IAreaContainer);
                        if (currentArea.IsDirty)
                        {
                            // Sent from this model with a fixed success result, not the incoming
                            // event's result.
                            this.SendNotification(this, new CoDIAResultEventArgs((int)FireEventId.SetArea/*ClientReferenceId*/, CoDIAException.Success, currentArea));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends one SetLanguageTextData notification per key of the table, carrying the key, its
        /// text and whether it is a label or a tooltip.
        /// </summary>
        protected virtual void OnLanguageTextData(ICoDIAEventArgs args, IDictionary locTable, PelnoLor.ComponentLayer.Data.Types.Enumeration.LocalizedTextType locType)
        {
            foreach (string modelRefId in locTable.Keys)
            {
                this.SendNotification(this, new CoDIAResultEventArgs((int)FireEventId.SetLanguageTextData/*ClientReferenceId*/, CoDIAException.Success, modelRefId, locTable[modelRefId], locType));
            }
        }

        /// <summary>
        /// Stores the software option state and message for later connection and communication
        /// notifications, then announces them.
        /// </summary>
        protected virtual void OnSoftwareOptionActive(ICoDIAEventArgs args, Boolean swOptionActive, String message)
        {
            softwareOptionActive = swOptionActive;
            softwareDeactivatedMessage = message;
            this.SendNotification(this, new CoDIAResultEventArgs((int)FireEventId.SoftwareOptionActive/*ClientReferenceId*/, CoDIAException.Success, softwareOptionActive, softwareDeactivatedMessage));
        }

        /// <summary>
        /// Announces the proposed persist folder and filename as they come from the container,
        /// without changing them.
        /// </summary>
        protected virtual void OnProposePersistFilename(ICoDIAEventArgs args, string folder, string filename)
        {
            this.SendNotification(this, new CoDIAResultEventArgs((int)FireEventId.ProposePersistFilename/*ClientReferenceId*/, CoDIAException.Success, folder, filename));
        }

        /// <summary>
        /// Sends the whole incident list, but only when the list is not empty and its last incident
        /// is not null.
        /// </summary>
        protected virtual void OnUpdateIncidentMessages(ICoDIAEventArgs args, IBoIncidentList incidents)
        {
            // With IncidentCount 0 the incident is null and nothing is sent; with 3 it reads the
            // incident at index 2.
            IBoIncident incident = incidents.IncidentCount > 0 ? incidents.GetIncidentAt(incidents.IncidentCount - 1) : null;
            if (null != incident)
            {
                this.SendNotification(this, new CoDIAResultEventArgs((int)FireEventId.UpdateIncidentMessages,CoDIAException.Success, "UpdateMessageData", incidents));
            }
        }

        /// <summary>
        /// Default result for an enter change: the reference id and value under the incoming
        /// reference id and result.
        /// </summary>
        protected virtual ICoDIAEventArgs OnSetEnterChangedData(ICoDIAEventArgs args, string modelReferenceId, object data)
        {
            return new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, modelReferenceId, data);
        }

        protected virtual ICoDIAEventArgs OnSetSelctionChangedData(ICoDIAEventArgs args, string modelReferenceId, int selection)
        {
            return new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, modelReferenceId, selection);
        }

        protected virtual ICoDIAEventArgs OnSetSelctionChangedKeyData(ICoDIAEventArgs args, string modelReferenceId, object key)
        {
            return new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, modelReferenceId, key);
        }

        protected virtual ICoDIAEventArgs OnSetDataSourceChangedData(ICoDIAEventArgs args, string modelReferenceId, LANLAVAN.PCSW.Interface.Data.Presentation.ITableGridRepository data)
        {
            return new CoDIAResultEventArgs(args.ClientReferenceId, args.Result, modelReferenceId, data);
        }

        /// <summary>
        /// Receives text for one model reference from SetLanguageTextData; derived classes decide
        /// how to apply it.
        /// </summary>
        protected abstract void OnSetLanguageTextData(string modelRefId, string locString);

        /// <summary>
        /// Returning null means no list data, and GetLanguageListData then sends nothing.
        /// </summary>
        protected virtual Hashtable OnGetLanguageListData(string modelReferenceId, int selIndex)
        {
            return null;
        }

        /// <summary>
        /// Receives one list table for a model reference at the given index; the default ignores
        /// it.
        /// </summary>
        protected virtual void OnSetLanguageListData(string modelReferenceId, int selIndex, Hashtable locTable)
        { }

        #endregion //Virtual Event Definitions

    }
}
