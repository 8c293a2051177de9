/*
 * Carries the arguments for parsing a raw native value into an observer's value: the observer, the
 * native value, and a Value seeded with the observer's current value. A handler that assigns Value
 * sets ValueChanged even when the new value equals the old one, so callers can tell whether a
 * result was produced.
 */
using System;
using PelnoLor.Interface.Data.Observer;
using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.ComponentLayer.Data.Observer
{
    #region ParseNativeValueMethodArgs class

    public class ParseNativeValueMethodArgs : EventArgs
    {
        #region Ctor
        /// <summary>
        /// observer must be non-null, because its Value is read here to seed Value.
        /// </summary>
        public ParseNativeValueMethodArgs(IObserver observer, object nativeValue)
        {
            DbC.RequireParameterNotNull(this, observer);

            this._Observer = observer;
            this._NativeValue = nativeValue;
            this._Value = this.Observer.Value;
            this._ValueChanged = false;
        }

        #endregion

        #region Properties

        public IObserver Observer
        {
            get { return _Observer; }
        }

        public object NativeValue
        {
            get { return this._NativeValue; }
        }

        public object Value
        {
            get { return this._Value; }
            set { _Value = value; _ValueChanged = true; }
        }

        public bool ValueChanged
        {
            get { return _ValueChanged; }
        }

        #endregion

        #region private Fields

        private readonly IObserver _Observer;
        private readonly object _NativeValue;
        private object _Value;
        private bool _ValueChanged;
        #endregion
    }

    #endregion
}
