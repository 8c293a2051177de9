#region Imports

// .NET Namespaces
using System;

// MaaS Namespace
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

// Current Namespace
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    /// <summary>
    /// Defines the EDD-data-object "VariableValue"-property.
    /// </summary>
    public sealed class EddVariableValueProperty : ObservablePropertyBase, IEddVariableValueProperty
    {
        #region Fields

        /// <summary>Required field for the "VariableValue" property.</summary>
        private IEddVariableValue _VariableValue;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddVariableValueProperty(object owner)
          : base(owner)
        {
            // Starts as Empty so the field is never null; the setter calls CompareTo on it.
            _VariableValue = EddDataTypes.EddVariableValue.Empty;
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddVariableValueObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Pulls the observer's value through the VariableValue setter, so null becomes Empty
            // and an equal value raises no event.
            VariableValue = VariableValueObserver.Value;
        }

        #endregion

        #region "VariableValue"-Property

        /// <summary>Gets/Sets the "VariableValue" property.</summary>
        /// <value>The value which describes the "VariableValue"-property.</value>
        public IEddVariableValue VariableValue
        {
            // Read the "VariableValue"-property, which descibes the basic characteristics of a data object
            get
            {
                return _VariableValue;
            }
            // Set the "VariableValue"-property, which descibes the basic characteristics of a data object
            set
            {
                // NULL is not allowed!
                if (value == null)
                {
                    // Null is replaced with Empty, which keeps CompareTo and VariableTypeCode from
                    // being called on null.
                    value = EddDataTypes.EddVariableValue.Empty;
                }

                // There isn't any different value to set
                if (_VariableValue.CompareTo(value) != 0)
                {
                    // The type code is compared before the field is overwritten, because once the
                    // new value is stored the old code is gone.
                    Boolean typeCodeChanged = (_VariableValue.VariableTypeCode != value.VariableTypeCode);
                    _VariableValue = value;
                    // VariableValueChanged is always raised before VariableValueTypeCodeChanged,
                    // so handlers of the type event already see the new value.
                    OnVariableValueChanged();
                    if (typeCodeChanged)
                    {
                        OnVariableValueTypeCodeChanged();
                    }
                }
            }
        }

        /// <summary>Occurs if the "VariableValue"-property has been changed.</summary>
        public event EventHandler VariableValueChanged;

        /// <summary>Explicitely raises the, VariableValueChanged-Event.</summary>
        /// <remarks>This may be necessary if a property within the VariableValue has been changed from whithin.</remarks>
        public void PerformVariableValueChanged()
        {
            // Raises only the value event, never the type-code event, even if something inside the
            // value changed its type.
            OnVariableValueChanged();
        }

        /// <summary>The assigned variable value observer object, which takes care for updating the property.</summary>
        public IEddVariableValueObserver VariableValueObserver
        {
            get
            {
                return (IEddVariableValueObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        /// <summary>Call this method if the "VariableValue"-property has been changed.</summary>
        private void OnVariableValueChanged()
        {
            RaiseEventByOwner(VariableValueChanged, EventArgs.Empty);
        }

        /// <summary>Occurs if the "VariableValue"-property type has been changed.</summary>
        public event EventHandler VariableValueTypeCodeChanged;

        /// <summary>Call this method if the "VariableValue"-property type has been changed.</summary>
        private void OnVariableValueTypeCodeChanged()
        {
            RaiseEventByOwner(VariableValueTypeCodeChanged, EventArgs.Empty);
        }

        #endregion
    }
}
