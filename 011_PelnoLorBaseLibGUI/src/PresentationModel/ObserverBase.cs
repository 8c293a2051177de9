using System;

using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    /// <summary>
    /// Base of the observers: holds the observed value, and tells the subscribers of ValueChanged
    /// about every new value while the observer is enabled.
    /// </summary>
    public abstract class ObserverBase : IObserver
    {
        #region Fields

        private bool _Enabled;
        private bool _Failed;

        private object _Value;
        private int _UpdatesCount;
        private string _Name;

        private bool _IsDisposed;

        #endregion

        protected ObserverBase()
            : this(null) { }

        protected ObserverBase(object initialValue)
        {
            this._Failed = false;
            this._Enabled = false;
            this._Value = initialValue;
            this._UpdatesCount = 0;
            this._IsDisposed = false;
        }

        ~ObserverBase()
        {
            Dispose(false);
        }

        #region Destructor Support

        protected virtual void Dispose(bool disposing)
        {
            _IsDisposed = true;
        }

        public void Dispose()
        {
            // Calls after the first Dispose do nothing.
            if (!_IsDisposed)
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        #endregion

        public void RemoveCallback(ObserverEventHandler callback)
        {
            OnRemoveCallback(callback);
        }

        protected abstract void OnRemoveCallback(ObserverEventHandler callback);

        /// <summary>
        /// Turning Enabled on notifies the subscribers right away with the current value; turning
        /// it off raises nothing.
        /// </summary>
        public bool Enabled
        {
            get { return this._Enabled; }
            set
            {
                this._Enabled = value;
                if (this._Enabled)
                    PerformValueChanged(this);
            }
        }

        public bool Failed
        {
            get { return _Failed; }
            set { _Failed = value; }
        }

        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        public object Value
        {
            get { return this._Value; }
        }

        public int UpdatesCount
        {
            get { return this._UpdatesCount; }
        }

        public event ObserverEventHandler ValueChanged;

        public virtual void PerformValueChanged(IObserver observer)
        {
            OnValueChanged(observer);
        }

        protected virtual void OnValueChanged(IObserver observer)
        {
            ObserverEventHandler valueChanged = ValueChanged;
            if (valueChanged != null)
                valueChanged(this, observer);
        }

        /// <summary>
        /// Every call stores the value and counts the update; the subscribers hear of it only while
        /// the observer is enabled.
        /// </summary>
        protected void SetValue(object nativeValue)
        {
            _Value = nativeValue;
            _UpdatesCount++;
            if (_Enabled)
                PerformValueChanged(this);
        }
    }
}
