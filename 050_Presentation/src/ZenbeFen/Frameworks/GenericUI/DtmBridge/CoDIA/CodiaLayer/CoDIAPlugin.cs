using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// The DTM's side of a custom control plugin of a CoDIA DTM: the plugin reads, writes and
    /// subscribes the data objects of the bridge by their path or name; a path ending in
    /// ".Validity", ".Label", ".Handling" or ".EnumList" names that attribute of the data object.
    /// A request is carried out once its id is confirmed, on the thread of the DTM's user
    /// interface, and answered by its event; values are answered as CoDIA basic data types.
    /// </summary>
    public class CoDIAPlugin : IPlugin
    {
        /// <summary>The attributes a path may name after its data object, with the change notices that alter them.</summary>
        private static readonly Dictionary<string, string[]> _Attributes = new Dictionary<string, string[]>
        {
            { "Value", new[] { "Value" } },
            { "Validity", new[] { "Validity" } },
            { "Label", new[] { "Label" } },
            { "Handling", new[] { "Handling" } },
            { "EnumList", new[] { "ItemValidity", "ItemDescription" } },
        };

        /// <summary>One subscribed attribute of a data object and the client id its updates carry.</summary>
        private sealed class Subscription
        {
            public DataObjectBase DataObject;
            public string Attribute;
            public int ClientId;
            public EventHandler<DataObjectChangedEventArgs> Handler;
        }

        /// <summary>The label and visibility of the plugin: those of the menu data object it is named after.</summary>
        private sealed class CodiaPluginInfo : IPluginInfo
        {
            private readonly DataObjectBase _DataObject;
            public DataObjectBase DataObject { get { return _DataObject; } }
            private readonly string _Name;

            public CodiaPluginInfo(DataObjectBase dataObject, string name)
            {
                _DataObject = dataObject;
                _Name = name;
                if (_DataObject != null) _DataObject.AttributeChanged += OnAttributeChanged;
            }

            public string Label
            {
                get { return _DataObject == null ? _Name : _DataObject.Label ?? _DataObject.Name; }
            }

            public bool Visible
            {
                get { return _DataObject == null || (_DataObject.IsVisible && _DataObject.IsValid && !_DataObject.IsNotApplicable); }
            }

            public event EventHandler Update;

            private void OnAttributeChanged(object sender, DataObjectChangedEventArgs e)
            {
                if (e.Attribute == "Validity" || e.Attribute == "Label") Update?.Invoke(this, EventArgs.Empty);
            }

            public void Release()
            {
                if (_DataObject != null) _DataObject.AttributeChanged -= OnAttributeChanged;
            }
        }

        private readonly CodiaDtmBridge _DtmBridge;
        private readonly CodiaPluginInfo _PluginInfo;
        private readonly object _Lock = new object();
        private readonly Dictionary<int, Action<int>> _Requests = new Dictionary<int, Action<int>>();
        private readonly Dictionary<int, List<Subscription>> _Subscriptions = new Dictionary<int, List<Subscription>>();
        private int _LastId;

        /// <summary>
        /// Initializes a new instance of the <see cref="CoDIAPlugin"/> class for the plugin of the
        /// given name (the name of the menu that holds it) on the bridge.
        /// </summary>
        public CoDIAPlugin(CodiaDtmBridge dtmBridge, string pluginName)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            _DtmBridge = dtmBridge;
            _PluginInfo = new CodiaPluginInfo(dtmBridge.FindDataObject(pluginName), pluginName);
        }

        public IPluginInfo PluginInfo
        {
            get { return _PluginInfo; }
        }

        /// <summary>The two-letter language of the DTM's user interface.</summary>
        public string LanguageId
        {
            get { return new CultureInfo(_DtmBridge.DtmInfo.GetLanguageId).TwoLetterISOLanguageName; }
        }

        /// <summary>The folder of the device type's files: that of the device model's assembly.</summary>
        public string DeviceTypeRootPath
        {
            get { return _DtmBridge.Data == null ? String.Empty : Path.GetDirectoryName(_DtmBridge.Data.GetType().Assembly.Location); }
        }

        public event PluginEvents.OnReadHandler OnRead;
        public event PluginEvents.OnWrittenHandler OnWrite;
        public event PluginEvents.OnSubscribedHandler OnSubscribed;
        public event PluginEvents.OnUnsubscribedHandler OnUnsubscribed;
        public event PluginEvents.OnUpdateHandler OnUpdate;

        /// <summary>Reads the value (online from the device) or attribute at the path; a path without data object answers success false.</summary>
        public int Read(string path)
        {
            return Request(id =>
            {
                object value = null;
                try
                {
                    string attribute;
                    DataObjectBase dataObject = Find(path, out attribute);
                    if (dataObject != null) value = ReadAttribute(dataObject, attribute, true);
                }
                catch (Exception e)
                {
                    Log.Error(this, e, "Reading " + path + " failed.");
                }
                OnRead?.Invoke(id, value != null, value);
            });
        }

        /// <summary>Writes the value through the data access (online to the device); a value the data object refuses answers success false.</summary>
        public int Write(string path, object value)
        {
            return Request(id =>
            {
                bool success = false;
                try
                {
                    DataObjectBase dataObject = String.IsNullOrEmpty(path) ? _PluginInfo.DataObject : _DtmBridge.FindDataObject(path);
                    if (dataObject != null)
                    {
                        CoDIAValue basicValue = value as CoDIAValue;
                        _DtmBridge.DataAccessServer.WriteValue(dataObject.Path, basicValue == null ? value : basicValue.BoxedValue);
                        success = true;
                    }
                }
                catch (Exception e)
                {
                    Log.Error(this, e, "Writing " + path + " failed.");
                }
                OnWrite?.Invoke(id, success);
            });
        }

        /// <summary>
        /// Subscribes the attributes at the paths: answered by OnSubscribed, then OnUpdate with each
        /// current value and again whenever its data object notices a change of it. A path without
        /// data object fails the whole subscription.
        /// </summary>
        public int Subscribe(ClientSubscription[] subscriptions)
        {
            return Request(id =>
            {
                List<Subscription> entries = new List<Subscription>();
                foreach (ClientSubscription subscription in subscriptions ?? new ClientSubscription[0])
                {
                    Subscription entry = new Subscription { ClientId = subscription.ClientId };
                    entry.DataObject = Find(subscription.Path, out entry.Attribute);
                    if (entry.DataObject == null)
                    {
                        Log.Error(this, "No data object at " + subscription.Path);
                        entries = null;
                        break;
                    }
                    entry.Handler = (s, e) => { if (_Attributes[entry.Attribute].Contains(e.Attribute)) Post(() => Update(id, entry)); };
                    entries.Add(entry);
                }
                if (entries != null)
                {
                    lock (_Lock) _Subscriptions[id] = entries;
                    foreach (Subscription entry in entries) entry.DataObject.AttributeChanged += entry.Handler;
                }
                OnSubscribed?.Invoke(id, entries != null);
                if (entries != null)
                {
                    foreach (Subscription entry in entries) Update(id, entry);
                }
            });
        }

        /// <summary>Ends the subscription; answered by OnUnsubscribed (success false for an unknown id).</summary>
        public void Unsubscribe(int subscribeId)
        {
            List<Subscription> entries;
            lock (_Lock)
            {
                if (_Subscriptions.TryGetValue(subscribeId, out entries)) _Subscriptions.Remove(subscribeId);
            }
            if (entries != null)
            {
                foreach (Subscription entry in entries) entry.DataObject.AttributeChanged -= entry.Handler;
            }
            Post(() => OnUnsubscribed?.Invoke(subscribeId, entries != null));
        }

        /// <summary>Carries out the request of the id, now that the plugin knows the id.</summary>
        public void ConfirmID(int id)
        {
            Action<int> request;
            lock (_Lock)
            {
                if (!_Requests.TryGetValue(id, out request)) return;
                _Requests.Remove(id);
            }
            // Answered after ConfirmID has returned (queued to the user interface's thread), so a plugin
            // that confirms several ids in a row has stored them all before the first answer comes.
            Control userInterface = _DtmBridge.DtmUserInterface as Control;
            if (userInterface != null && userInterface.IsHandleCreated)
            {
                userInterface.BeginInvoke((Action)(() => request(id)));
            }
            else
            {
                request(id);
            }
        }

        public void ShowErrorMessage(string message)
        {
            _DtmBridge.CreateDtmShowErrorMessageCommand(message).Execute();
        }

        public string GetTranslatedText(string resourceNamespace, string id, string uuid, string defaultText, params object[] args)
        {
            return _DtmBridge.ResourceManager.GetString(resourceNamespace, id, uuid, defaultText, args);
        }

        /// <summary>Ends every subscription and drops the requests not yet confirmed; the plugin is disconnected.</summary>
        internal void Release()
        {
            lock (_Lock)
            {
                foreach (Subscription entry in _Subscriptions.Values.SelectMany(s => s)) entry.DataObject.AttributeChanged -= entry.Handler;
                _Subscriptions.Clear();
                _Requests.Clear();
            }
            _PluginInfo.Release();
        }

        /// <summary>Keeps the request under a new id until the id is confirmed.</summary>
        private int Request(Action<int> request)
        {
            int id = Interlocked.Increment(ref _LastId);
            lock (_Lock) _Requests[id] = request;
            return id;
        }

        /// <summary>Runs the action on the thread of the DTM's user interface (at once when called there or before it has a window).</summary>
        private void Post(Action action)
        {
            Control userInterface = _DtmBridge.DtmUserInterface as Control;
            if (userInterface != null && userInterface.IsHandleCreated && userInterface.InvokeRequired)
            {
                userInterface.BeginInvoke(action);
            }
            else
            {
                action();
            }
        }

        /// <summary>The data object at the path, and the attribute the path names (its value when none).</summary>
        private DataObjectBase Find(string path, out string attribute)
        {
            attribute = "Value";
            // No path names the plug-in's own entity (the variable or menu whose style places the plug-in).
            if (String.IsNullOrEmpty(path)) return _PluginInfo.DataObject;
            DataObjectBase dataObject = _DtmBridge.FindDataObject(path);
            int dot = path == null ? -1 : path.LastIndexOf('.');
            if (dataObject == null && dot > 0 && _Attributes.ContainsKey(path.Substring(dot + 1)))
            {
                attribute = path.Substring(dot + 1);
                dataObject = _DtmBridge.FindDataObject(path.Substring(0, dot));
            }
            return dataObject;
        }

        /// <summary>The attribute of the data object as a CoDIA value; the value is read through the data access when asked, else taken from the data object.</summary>
        private object ReadAttribute(DataObjectBase dataObject, string attribute, bool dataAccess)
        {
            switch (attribute)
            {
                case "Validity": return new BooleanValue(dataObject.IsVisible && dataObject.IsValid && !dataObject.IsNotApplicable);
                case "Label": return new LocalizedStringValue(dataObject.Label ?? dataObject.Name);
                case "Handling": return new EDDHandling(dataObject.IsDeviceWritable ? EnumVariableHandling.READ_WRITE : EnumVariableHandling.READ);
                case "EnumList": return ((IEDDEnumeratedDataObject)dataObject).ItemList;
                default:
                    object value = dataAccess ? _DtmBridge.DataAccessServer.ReadValue(dataObject.Path) : ((ValueDataObjectBase)dataObject).ObjectValue;
                    // A text parameter that holds no value yet reads as an empty text.
                    return ToBasicValue(value == null && ((ValueDataObjectBase)dataObject).ValueType == typeof(string) ? String.Empty : value);
            }
        }

        /// <summary>Raises the subscribed attribute's current value.</summary>
        private void Update(int subscribeId, Subscription entry)
        {
            object value;
            try
            {
                value = ReadAttribute(entry.DataObject, entry.Attribute, false);
            }
            catch (Exception e)
            {
                Log.Error(this, e, "Reading " + entry.DataObject.Path + " failed.");
                return;
            }
            OnUpdate?.Invoke(subscribeId, entry.ClientId, value);
        }

        /// <summary>The value as the CoDIA basic data type of its .NET type (a CoDIA value stays as it is).</summary>
        private static object ToBasicValue(object value)
        {
            if (value is string) return new StringValue((string)value);
            if (value is bool) return new BooleanValue((bool)value);
            if (value is byte) return new U8Value((byte)value);
            if (value is ushort) return new U16Value((ushort)value);
            if (value is uint) return new U32Value((uint)value);
            if (value is sbyte) return new I8Value((sbyte)value);
            if (value is short) return new I16Value((short)value);
            if (value is int) return new I32Value((int)value);
            if (value is float) return new FloatValue((float)value);
            if (value is double) return new DoubleValue((double)value);
            if (value is DateTime) return new DateTimeValue((DateTime)value);
            if (value is byte[]) return new ByteArrayValue((byte[])value);
            return ObjectValue.From(value);
        }
    }
}
