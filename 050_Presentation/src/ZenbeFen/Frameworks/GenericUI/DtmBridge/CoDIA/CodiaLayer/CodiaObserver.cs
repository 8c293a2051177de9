using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// Observes one attribute of a CoDIA data object for a GenericUI entity: the value is read from
    /// the data object, and while the observer is enabled every change of the data object that
    /// alters the value raises <see cref="ValueChanged"/>.
    /// </summary>
    /// <typeparam name="T">The type of the observed value.</typeparam>
    public class CodiaObserver<T> : IObserver, IDisposable
    {
        private readonly DataObjectBase _DataObject;
        private readonly Func<DataObjectBase, T> _Read;
        private T _Value;
        private bool _Enabled;
        private bool _IsDisposed;
        private int _UpdatesCount;

        public CodiaObserver(DataObjectBase dataObject, Func<DataObjectBase, T> read)
        {
            _DataObject = dataObject;
            _Read = read;
            _Value = read(dataObject);
        }

        /// <summary>The observed data object.</summary>
        public DataObjectBase DataObject
        {
            get { return _DataObject; }
        }

        public T Value
        {
            get { return _Value; }
        }

        object IObserver.Value
        {
            get { return _Value; }
        }

        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                if (_Enabled == value || _IsDisposed) return;
                _Enabled = value;
                if (_Enabled)
                {
                    _DataObject.AttributeChanged += OnAttributeChanged;
                    Update();
                }
                else
                {
                    _DataObject.AttributeChanged -= OnAttributeChanged;
                }
            }
        }

        public event EventHandler ValueChanged;

        public int UpdatesCount
        {
            get { return _UpdatesCount; }
        }

        public bool IsDisposed
        {
            get { return _IsDisposed; }
        }

        public void PerformValueChanged()
        {
            ++_UpdatesCount;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public void ChangeInitialValue(object value)
        {
            _Value = (T)value;
        }

        /// <summary>Reads the value again; a changed value is reported.</summary>
        public void Update()
        {
            T value = _Read(_DataObject);
            if (!Equals(value, _Value))
            {
                _Value = value;
                PerformValueChanged();
            }
        }

        private void OnAttributeChanged(object sender, DataObjectChangedEventArgs e)
        {
            Update();
        }

        public void Dispose()
        {
            Enabled = false;
            _IsDisposed = true;
        }
    }
}
