using System;

using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    /// <summary>
    /// Arguments for ParseNativeValueMethod.
    /// </summary>
    public class ParseNativeValueMethodArgs : System.EventArgs
    {
        #region Constructors/Destructor
        //-------------------------------------------------------------------------------
        //Constructors and Destructor
        //-------------------------------------------------------------------------------

        /// <summary>
        /// Initializes a new instance of the <see cref="ParseNativeValueMethodArgs"/> class.
        /// </summary>
        /// <param name="observer">The observer.</param>
        /// <param name="nativeValue">The native value to parse.</param>
        public ParseNativeValueMethodArgs( PelnoLor.BaseLib.GUI.Interfaces.IObserver observer, object nativeValue )
        {
            // The observer is required because its current value is read right away.
            DbC.RequireParameterNotNull( this, observer );

            this._Observer = observer;
            this._NativeValue = nativeValue;
            // Value starts as the observer's current value, so a handler that does not set it
            // leaves that value unchanged.
            this._Value = this.Observer.Value;
            this._ValueChanged = false;
        }
        #endregion

        #region Properties
        //-------------------------------------------------------------------------------
        // Properties
        //-------------------------------------------------------------------------------

        /// <summary>
        /// Gets the observer.
        /// </summary>
        /// <value>The observer.</value>
        public PelnoLor.BaseLib.GUI.Interfaces.IObserver Observer
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get { return this._Observer; }
        }

        /// <summary>
        /// Gets the native value.
        /// </summary>
        /// <value>The native value.</value>
        public object NativeValue
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get { return this._NativeValue; }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public object Value
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get { return this._Value; }

            set
            {
                this._Value = value;
                // Any assignment counts as a change, even one that stores the same value.
                this._ValueChanged = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is value changed.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is value changed; otherwise, <c>false</c>.
        /// </value>
        public bool ValueChanged
        {
            get { return this._ValueChanged; }
        }
        #endregion

        #region Data Members
        private readonly PelnoLor.BaseLib.GUI.Interfaces.IObserver _Observer;
        private readonly object _NativeValue;
        private object _Value;
        private bool _ValueChanged;
        #endregion
    }
}
