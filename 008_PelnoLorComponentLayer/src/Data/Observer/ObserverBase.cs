/*
 * Holds an observed value, counts its updates and raises ValueChanged to subscribers while
 * enabled. Derived classes pass new raw values to SetValue. SetValue either stores them as they
 * are or hands them to an optional parse method, which decides whether the value changed and what
 * to store. Setting Enabled to true raises ValueChanged at once, so subscribers receive the
 * current value. Removing callbacks is left to derived classes.
 */
namespace PelnoLor.ComponentLayer.Data.Observer
{
    using System;

    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Infrastructure.Exceptions;

    using PelnoLor.Interface.Data.Observer;

    public abstract class ObserverBase : IObserver
    {
        private delegate void EnableDelegate();
        private delegate void SetValueDelegate(object nativeValue);

        #region Fields

        /// <summary>
        /// While false, SetValue still stores values and counts updates but raises no ValueChanged.
        /// </summary>
        private bool _Enabled;
        private bool _Failed;

        private object _Value;
        private int _UpdatesCount;
        private string _Name;

        private bool _IsDisposed;
        /// <summary>
        /// Optional hook that can be set only once, through AssingParseNativeValueMethod; while it
        /// is null, every raw value is stored unchanged.
        /// </summary>
        private ParseNativeValueMethod _ParseNativeValueMethod;

        /// <summary>
        /// Starts as an empty string and is exposed read-only through VariableName; only derived
        /// classes can change it.
        /// </summary>
        protected string nameVariable;

        #endregion

        protected ObserverBase()
            : this(null) { }

        protected ObserverBase(object initialValue)
        {
            this._Failed = false;
            this._Enabled = false;

            this._Value = initialValue;
            this._UpdatesCount = 0;
            this._ParseNativeValueMethod = null;

            this._IsDisposed = false;

            this.nameVariable = String.Empty;
        }

        ~ObserverBase()
        {
            Dispose(false);
        }

        #region Destructor Support

        /// <summary>
        /// The base only marks the object disposed. Dispose checks this flag, so a second call does
        /// nothing as long as overrides still call this base method.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            _IsDisposed = true;
        }


        /// <summary>
        /// Runs the disposing path at most once and then suppresses the finalizer, which would
        /// otherwise call Dispose(false) later.
        /// </summary>
        public void Dispose()
        {
            if (!_IsDisposed)
            {
                Dispose(true);

                //tell the gc to not call the finalizer since we've already cleaned up this object.
                GC.SuppressFinalize(this);
            }
        }

        #endregion

        public void RemoveCallback(ObserverEventHandler callback)
        {
            OnRemoveCallback(callback);
        }
        protected abstract void OnRemoveCallback(ObserverEventHandler callback);


        public bool Enabled
        {
            get
            {
                return (this._Enabled);
            }
            set
            {
                // Each assignment of true raises ValueChanged again, even when the observer is
                // already enabled; assigning false raises nothing.
                this._Enabled = value;

                // Initiates the notification process to the subscribers 
                // that the execution of ValueChanged is attached.
                // Инициирует процесс оповещения для подписчиков, 
                // что выполнение ValueChanged присоединено
                SetEnable();

            }
        }


        public bool Failed
        {
            get { return _Failed; }
            set { _Failed = value; }
        }


        public string Name
        {
            get
            {
                return(this._Name);
            }
            set
            {
                this._Name = value;
            }
        }

        public Object Value
        {
            get
            {
                return (this._Value);
            }
        }

        public String VariableName
        {
            get { return nameVariable; }
        }



        public event ObserverEventHandler ValueChanged;

        /// <summary>
        /// Virtual, so derived classes can intercept every notification; both SetValue and
        /// SetEnable send theirs through here.
        /// </summary>
        public virtual void PerformValueChanged(IObserver observer)
        {
            OnValueChanged(observer);
        }


        public int UpdatesCount
        {
            get
            {
                return (this._UpdatesCount);
            }

        }

        /// <summary>
        /// Precondition: the method is not null and none has been assigned yet, so a second
        /// assignment fails the contract check.
        /// </summary>
        public void AssingParseNativeValueMethod(ParseNativeValueMethod parseNativeValueMethod)
        {
            DbC.RequireParameterNotNull(this, parseNativeValueMethod);

            DbC.Require(this, _ParseNativeValueMethod == null, "The '_ParseNativeValueMethod' is already assigned.");

            _ParseNativeValueMethod = parseNativeValueMethod;
        }

        public Boolean IsParseNativeValueMethodAssigned
        {
            get { return (!(_ParseNativeValueMethod == null)); }
        }



        protected virtual void OnValueChanged(IObserver observer)
        {
            // Copying the delegate to a local first means a subscriber removed between the null
            // check and the call cannot lead to invoking null.
            ObserverEventHandler valueChanged = ValueChanged;

            if (valueChanged != null)
            {
                valueChanged(this, observer);
            }
        }

        /// <summary>
        /// With a parse method, only a result flagged ValueChanged replaces _Value and increments
        /// the count. Without one, every call stores and counts. For example, two calls with the
        /// same value and no parse method leave UpdatesCount at 2 and, if enabled, raise two
        /// notifications.
        /// </summary>
        protected void SetValue(object nativeValue)
        {
            if (_ParseNativeValueMethod != null)
            {
                ParseNativeValueMethodArgs naArgs = new ParseNativeValueMethodArgs(this, nativeValue);
                _ParseNativeValueMethod(naArgs);
                if (naArgs.ValueChanged)
                {
                    _Value = naArgs.Value;
                    _UpdatesCount++;
                    if (_Enabled)
                        PerformValueChanged(this);
                }
            }
            else
            {
                _Value = nativeValue;
                _UpdatesCount++;
                if (_Enabled)
                    PerformValueChanged(this);
            }
        }


        /// <summary>
        /// Called from the Enabled setter; the notification passes this observer as both sender and
        /// argument.
        /// </summary>
        protected void SetEnable()
        {
            if (this._Enabled)
                PerformValueChanged(this);
        }

    }
}
