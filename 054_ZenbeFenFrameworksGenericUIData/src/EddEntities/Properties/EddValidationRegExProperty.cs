#region Imports

// .NET Namespaces
using System;

// Current Namespace
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    /// <summary>
    /// Defines the EDD-data-object "ValidationRegEx"-property.
    /// </summary>
    public sealed class EddValidationRegExProperty : ObservablePropertyBase, IEddValidationRegExProperty
    {
        #region Fields

        /// <summary>Required field for the "ValidationRegEx" property.</summary>
        private string _ValidationRegEx;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddValidationRegExProperty(object owner)
          : base(owner)
        {
            // Starts empty rather than null, so readers never get null.
            _ValidationRegEx = String.Empty;
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddValidationRegExObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Pulls the observer's pattern through the ValidationRegEx setter, so null becomes
            // empty and an unchanged pattern raises no event.
            ValidationRegEx = ValidationRegExObserver.Value;
        }

        #endregion

        #region "ValidationRegEx"-Property

        /// <summary>Gets/Sets the "ValidationRegEx" property.</summary>
        /// <value>The value which describes the "ValidationRegEx"-property.</value>
        public string ValidationRegEx
        {
            // Read the "ValidationRegEx"-property, which descibes the basic characteristics of a data object
            get
            {
                return _ValidationRegEx;
            }
            // Set the "ValidationRegEx"-property, which descibes the basic characteristics of a data object
            set
            {
                // NULL is not allowed!
                if (value == null)
                {
                    // Null is stored as empty, so null and empty count as the same pattern.
                    value = String.Empty;
                }

                // There isn't any different value to set
                if (_ValidationRegEx != value)
                {
                    // The pattern is stored as plain text and is never compiled or checked here,
                    // so an invalid expression is accepted without error.
                    _ValidationRegEx = value;
                    OnValidationRegExChanged();
                }
            }
        }

        /// <summary>Occurs if the "ValidationRegEx"-property has been changed.</summary>
        public event EventHandler ValidationRegExChanged;

        /// <summary>Call this method if the "ValidationRegEx"-property has been changed.</summary>
        private void OnValidationRegExChanged()
        {
            RaiseEventByOwner(ValidationRegExChanged, EventArgs.Empty);
        }

        /// <summary>The assigned validation observer object, which takes care for updating the property.</summary>
        public IEddValidationRegExObserver ValidationRegExObserver
        {
            get
            {
                return (IEddValidationRegExObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        #endregion
    }
}
