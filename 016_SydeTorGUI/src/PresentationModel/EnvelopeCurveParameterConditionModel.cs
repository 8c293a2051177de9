/*
 * Builds and keeps a table of parameter conditions for a dialog by reading device parameters
 * through the proxy. InitializeModel locks the dialog and asks for the custom parameter ids.
 * FillParameterList turns an id set into one batched read of each id's Validity, Label and Type.
 * That read is answered by the multi-value OnUpdateParameterList, which drops invalid ids, then
 * unlocks the dialog and raises ParameterListFinishedEvent once every remaining entry is complete.
 * GetEnumerations later reads one id's enumeration list into the single-value
 * OnUpdateParameterList. Replies are matched by client reference: this object's hash code for the
 * batch, and the id string's hash code for single reads.
 */
namespace SydeTor.GUI.PresentationModel
{
    using System;
    using System.Collections;

    using PelnoLor.BaseLib.GUI.Core;
    using PelnoLor.BaseLib.GUI.Core.Interfaces;
    using PelnoLor.BaseLib.GUI.DataAccess;
    using PelnoLor.BaseLib.GUI.Interfaces;
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
    using PelnoLor.DataTypes.EC.Interfaces;

    using SydeTor.GUI.Core.Interfaces;
    using SydeTor.GUI.PresentationModel.Interfaces;

    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.VariableType;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Application.DataAccess;
    using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;

    /// <summary>
    /// Owner must be assigned first: InitializeModel and GetEnumerations do nothing without it, and
    /// the other members send through it without checking.
    /// </summary>
    public class EnvelopeCurveParameterConditionModel : IEnvelopeCurveParameterConditionModel
    {
        #region fields
        IExpressionData     _ParameterSetOne;
        IExpressionData     _ParameterSetTwo;
        IExpressionData     _ParameterSetThree;
        /// <summary>
        /// Set by the batch reply handler to true once every entry left in the table is complete;
        /// also writable through IsInitialized.
        /// </summary>
        bool                _IsInitialized;
        /// <summary>
        /// Maps each parameter id string to its ParameterConditions. FillParameterList fills it, an
        /// invalid validity reply shrinks it, and single-read replies search it by the hash code of
        /// each key.
        /// </summary>
        Hashtable           _ParameterList;
        IGUIUserInteractionProxy _Proxy;
        PelnoLor.BaseLib.GUI.Presentation.Interfaces.IPresentationBaseDialog _PresentationDialog;
        /// <summary>
        /// Listener stored by GetEnumerations and handed back through the proxy once the
        /// enumeration list for the requested id has been stored.
        /// </summary>
        EventHandler        _Callback;

        #endregion
        
        #region events
        /// <summary>
        /// Passed as listener in the proxy's UpdateInterfaceCallBack message rather than invoked
        /// here, when the batch reply leaves every parameter complete.
        /// </summary>
        public event System.EventHandler ParameterListFinishedEvent;
        /// <summary>
        /// Raised the same way by ChangeParameterDataType, with the changed expression as sender.
        /// </summary>
        public event System.EventHandler ParameterTypeChangedEvent;
        
        #endregion
        
        #region public members
        /// <summary>
        /// Starts with an empty table and three blank expressions, so the ParameterSet properties
        /// are non-null until replaced.
        /// </summary>
        public EnvelopeCurveParameterConditionModel()
        {
            _ParameterList = new Hashtable();
            ParameterSetOne = new ExpressionData();
            ParameterSetTwo = new ExpressionData();
            ParameterSetThree = new ExpressionData();
        }
        
        public IGUIUserInteractionProxy Owner
        {
            get { return _Proxy; }
            set { _Proxy = value; }
        }
        
        public bool IsInitialized
        {
            get { return _IsInitialized; }
            set { _IsInitialized = value; }
        }

        public IExpressionData ParameterSetOne
        {
            get{ return _ParameterSetOne; }
            set { _ParameterSetOne = value; }
        }
        
        public IExpressionData ParameterSetTwo
        {
            get { return _ParameterSetTwo; }
            set { _ParameterSetTwo = value; }
        }
        
        public IExpressionData ParameterSetThree
        {
            get { return _ParameterSetThree; }
            set { _ParameterSetThree = value; }
        }
        
        public Hashtable ParameterList
        {
            get { return _ParameterList; }
        }

        /// <summary>
        /// Requests the enumeration list of one known parameter by reading
        /// "&lt;id&gt;.EDDEnumerationlist". The reply goes to the single-value
        /// OnUpdateParameterList, with the id's hash code as client reference. The callback is
        /// stored even when uniqueId is not in the table, in which case nothing is sent.
        /// </summary>
        public void GetEnumerations(string uniqueId, EventHandler callback)
        {
            if(_Proxy != null)
            {
                _Callback = callback;
                foreach(string key in _ParameterList.Keys)
                {
                    if(uniqueId.Equals( key ))
                    {
                        string objRef = string.Format(
                            System.Globalization.CultureInfo.InvariantCulture,
                            "{0}.{1}", uniqueId, "EDDEnumerationlist" );

                        _Proxy.SendMessage(
                            null,
                            (int)ControlPortMessage.GETDEVICEPARAM,
                            CoDIAException.Success,
                            // clientReference
                            key.GetHashCode(),
                            new CoDIAValueReaderCallback(OnUpdateParameterList),
                            new DataObjectReferenceValue( objRef ).Value );

                        break;
                    }
                }
            }
        }
        #endregion
        #region private members

        /// <summary>
        /// Handles the batched Validity/Label/Type read sent by FillParameterList. The completeness
        /// check at the end runs for every reply, including a foreign request id or a failed
        /// result. An empty table therefore counts as complete and unlocks the dialog.
        /// </summary>
        void OnUpdateParameterList(
            int requestId,
            CoDIAException result,
            DataAccessService.ReadResponseData[] data,
            params string[] args)
        {
            // Once the dialog has stopped running, only the event registration is removed; the
            // table and the dialog are left untouched.
            if( !_PresentationDialog.IsRunning )
            {
                _Proxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
                return;
            }

            bool complete = true;
            // The batch was sent with this object's hash code as client reference; any other id
            // skips straight to the completeness check.
            if( GetHashCode() == requestId )
            {
                _Proxy.ServiceEvents.RemoveDeviceModelEvent(requestId);

                if( result.IsSuccess() )
                {
                    if( data != null )
                    {
                        // determine validity before getting
                        // labels; labels are dependent to given
                        // validity
                        foreach( DataAccessService.ReadResponseData entry in data )
                        {
                            if( entry.Value is BooleanValue )
                            {
                                // args is indexed by ClientReference minus requestId, so it is
                                // read as the requested paths in send order. If the paths were
                                // A.Validity, A.Label, A.Type, B.Validity, then offset 3 gives
                                // "B.Validity", and cutting at the last dot yields the key "B".
                                IDataPath path = new DataPath(args[entry.ClientReference - requestId]);
                                if( path.GetDataObjectReferenceValue().Value.Length > 1 )
                                {
                                    string objPath = path.GetDataObjectReferenceValue().ToString();
                                    string key = objPath.Substring(0, objPath.LastIndexOf('.') );

                                    ParameterConditions param = _ParameterList[key] as ParameterConditions;
                                    if( param != null )
                                    {
                                        param.IsValid = (entry.Value as BooleanValue).Value;
                                        // Invalid parameters leave the table, so they are neither
                                        // labelled nor typed below and cannot hold back
                                        // completeness.
                                        if(!param.IsValid)
                                            _ParameterList.Remove(key);
                                    }
                                }
                            }
                        }

                        foreach( DataAccessService.ReadResponseData entry in data )
                        {
                            IDataPath path = new DataPath(args[entry.ClientReference - requestId]);
                            if( path.GetDataObjectReferenceValue().Value.Length > 1 )
                            {
                                string objPath = path.GetDataObjectReferenceValue().ToString();
                                string key = objPath.Substring(0, objPath.LastIndexOf('.') );

                                ParameterConditions param = _ParameterList[key] as ParameterConditions;
                                // Entries for removed or invalid ids are ignored. The else-if
                                // chain below binds to the inner if, so it only runs for a valid
                                // param.
                                if( param != null && param.IsValid )
                                    if( entry.Value is BooleanValue )
                                    {
                                        // Validity was already consumed in the first pass.
                                        continue;
                                    }
                                    else if(entry.Value is ILocalizedStringValue)
                                    {
                                        ILocalizedStringValue localizedValue = entry.Value as ILocalizedStringValue;
                                        param.Label = _Proxy.ResourceManager.GetString(
                                            localizedValue.ResourceNamespace,
                                            localizedValue.Id,
                                            localizedValue.Uuid,
                                            localizedValue.DefaultText,
                                            null );
                                    }
                                    else if(entry.Value is IEnumeration)
                                    {
                                        param.IsFloat = false;
                                        param.Type = entry.Value.GetType();
                                    }
                                    else if(entry.Value is IArithmetic)
                                    {
                                        // Only arithmetic values are marked as float; enumeration
                                        // and string values clear the flag. In each branch, Type
                                        // becomes the runtime type of the returned value, which
                                        // ParameterConditions.IsComplete requires.
                                        param.IsFloat = true;
                                        param.Type = entry.Value.GetType();
                                    }
                                    else if(entry.Value is IString)
                                    {
                                        param.IsFloat = false;
                                        param.Type = entry.Value.GetType();                                        
                                    }
                            }
                        }
                    }
                }
            }
            
            // Stops at the first incomplete entry; an empty table leaves complete true.
            foreach( ParameterConditions conditions in _ParameterList.Values )
            {
                complete = complete && conditions.IsComplete;
                if( !complete ) break;
            }
            
            _IsInitialized = complete;
            if( _IsInitialized )
            {
                // Releases the lock placed by InitializeModel before listeners are notified.
                _Proxy.SendMessage(_Proxy, (int)GuiBaseMessages.DialogUnlock, CoDIAException.Success);
                if( ParameterListFinishedEvent != null )
                    _Proxy.SendMessage(
                        _Proxy, (int)GuiBaseMessages.UpdateInterfaceCallBack, CoDIAException.Success,
                        // listener:
                        ParameterListFinishedEvent,
                        // sender:
                        this,
                        // eventargs:
                        new EventArgs() );
            }
        }
        
        /// <summary>
        /// Handles single reads keyed by a parameter id's hash code, sent by GetEnumerations and by
        /// this method itself. Only the first key whose hash equals requestId is processed.
        /// </summary>
        void OnUpdateParameterList(
            int requestId,
            CoDIAException result,
            CoDIAValue data,
            params string[] args)
        {
            if( !_PresentationDialog.IsRunning )
            {
                _Proxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
                return;
            }
            
            foreach( string key in _ParameterList.Keys )
            {
                if( key.GetHashCode() == requestId )
                {
                    _Proxy.ServiceEvents.RemoveDeviceModelEvent(requestId);

                    if( result.IsSuccess() )
                    {
                        if( data != null )
                        {
                            ParameterConditions param = _ParameterList[key] as ParameterConditions;
                            if( param != null )
                                if( data is IEnumItemsList )
                                {
                                    param.Type = data.GetType();
                                    IEnumItemsList enumItems = data as IEnumItemsList;
                                    if( enumItems != null )
                                    {
                                        foreach(IEnumListItem itemEnum in enumItems)
                                            param.AddEnum(itemEnum, _Proxy);
                                        
                                        // The stored listener receives this model as sender and
                                        // null event args.
                                        if( _Callback != null )
                                            _Proxy.SendMessage(
                                                _Proxy,
                                                (int)GuiBaseMessages.UpdateInterfaceCallBack,
                                                CoDIAException.Success,
                                                _Callback,
                                                this,
                                                null );
                                        
                                        // The parameter's own value is then read with the same
                                        // client reference, so that reply comes back here; a value
                                        // that is not an enumeration list is kept as ValueType.
                                        _Proxy.SendMessage(
                                            null,
                                            (int)ControlPortMessage.GETDEVICEPARAM,
                                            CoDIAException.Success,
                                            // clientReference
                                            key.GetHashCode(),
                                            new CoDIAValueReaderCallback(OnUpdateParameterList),
                                            new DataObjectReferenceValue( key ).Value );
                                    }
                                }
                                else param.ValueType = data;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Rebuilds the table from the id set and sends one read covering three paths per id.
        /// Duplicate ids are logged and kept once, so the path array is sized from the table, not
        /// from the id list. For ids X and Y it holds six paths, with each id's Validity, Label and
        /// Type adjacent, in table order.
        /// </summary>
        public void FillParameterList(CustomParametersEventArgs args)
        {
            if( args.Result.IsSuccess() && args.ParameterIdSet != null)
            {
                IBoParameterIdSetValue paramIdSets =  args.ParameterIdSet;
                if( paramIdSets != null )
                {
                    // Clearing discards the conditions and enumerations from any earlier fill.
                    _ParameterList.Clear();
                    foreach(string strID in paramIdSets.Value.ParameterIds)
                        if(!_ParameterList.ContainsKey(strID))
                            _ParameterList.Add(strID, new ParameterConditions());
                        else
                            Log.Error( this, "Parameter is already exist: " + strID );
                    
                    int count = 0;
                    string[] paths = new string[3 * _ParameterList.Count ];
                    foreach(string strId in _ParameterList.Keys)
                    {
                        string path = string.Format(
                            System.Globalization.CultureInfo.InvariantCulture,
                            "{0}.{1}", strId, "Validity" );

                        // validity
                        paths[count++] = path;
                        path = string.Format(
                            System.Globalization.CultureInfo.InvariantCulture,
                            "{0}.{1}", strId, "Label" );
                        
                        // label
                        paths[count++] = path;
                        path = string.Format(
                            System.Globalization.CultureInfo.InvariantCulture,
                            "{0}.{1}", strId, "Type" );
                        
                        // data type
                        paths[count++] = path;
                    }
                    
                    // The reply goes to the multi-value OnUpdateParameterList, matched by this
                    // object's hash code.
                    _Proxy.SendMessage(
                        null,
                        (int)ControlPortMessage.GETDEVICEPARAM,
                        CoDIAException.Success,
                        // clientReference
                        this.GetHashCode(),
                        new CoDIAValueMultiReaderCallback(OnUpdateParameterList),
                        paths);
                }
            }
            else
            {
                // A failed result or a missing id set still releases the dialog lock taken by
                // InitializeModel.
                _Proxy.SendMessage(_Proxy, (int)GuiBaseMessages.DialogUnlock, CoDIAException.Success);
            }
        }
        
        /// <summary>
        /// Stores the dialog whose IsRunning both reply handlers check. Then it locks that dialog
        /// with a localized response-error text and requests the custom parameter ids. Without an
        /// Owner the call does nothing; without a dialog no lock is set.
        /// </summary>
        public void InitializeModel(PelnoLor.BaseLib.GUI.Presentation.Interfaces.IPresentationBaseDialog presentationDialog)
        {
            if( _Proxy != null )
            {
                _PresentationDialog = presentationDialog;

                if( _PresentationDialog != null )
                    _Proxy.SendMessage(
                        _Proxy,
                        (int)GuiBaseMessages.DialogLock,
                        CoDIAException.Success,
                        60,
                        _Proxy.ResourceManager.GetString( EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError ));

                _Proxy.SendMessage(
                    null,
                    EnvelopeCurveActionIds.CustomParametersGetter,
                    CoDIAException.Success);
            }
        }
        
        /// <summary>
        /// Copies the type learnt for the expression's parameter into the expression, then notifies
        /// ParameterTypeChangedEvent listeners through the proxy. Empty ids, ids missing from the
        /// table (the Hashtable indexer yields null) and invalid parameters leave the expression
        /// unchanged.
        /// </summary>
        public void ChangeParameterDataType( IExpressionData expressionData )
        {
            if( !GuiHelper.IsNullOrEmptyString( expressionData.ParameterID ) )
            {
                ParameterConditions param = _ParameterList[expressionData.ParameterID] as ParameterConditions;
                if( param != null && param.IsValid )
                {
                    expressionData.ParameterDataType = param.Type;
                    if( ParameterTypeChangedEvent != null )
                        _Proxy.SendMessage(
                            _Proxy,
                            (int)GuiBaseMessages.UpdateInterfaceCallBack,
                            CoDIAException.Success,
                            // listener:
                            ParameterTypeChangedEvent,
                            // sender:
                            expressionData,
                            // eventargs:
                            new EventArgs() );
                }
            }
        }
        #endregion
    }
}
