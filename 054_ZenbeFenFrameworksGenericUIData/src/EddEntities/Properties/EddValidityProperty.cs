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
    /// Defines the EDD-data-object property for information about the validity.
    /// </summary>
    public class EddValidityProperty : ObservablePropertyBase, IEddValidityProperty
    {
        #region Fields

        /// <summary>Sets the validity.</summary>
        private bool _Validity;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddValidityProperty(object owner)
          : base(owner)
        {
            // A new entity counts as valid until an observer reports otherwise.
            _Validity = true;
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddValidityObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Pulls the observer's value through the Validity setter, so an unchanged state raises
            // no event.
            Validity = ValidityObserver.Value;
        }

        #endregion

        #region "Validity"-Property

        /// <summary>Gets/Sets the global validity state property.</summary>
        /// <value>The global validity, <c>true</c> if the object is valid and <c>false</c> otherwise.</value>
        public bool Validity
        {
            // Read the "Validity"-property
            get
            {
                return _Validity;
            }
            // Set the "Validity"-property
            set
            {
                // There isn't any different value to set
                if (_Validity != value)
                {
                    // The event is raised only on a real change between true and false.
                    _Validity = value;
                    OnValidityChanged();
                }
            }
        }

        /// <summary>Occurs if the global validity state of the EDD-entity has been changed.</summary>
        /// <value>The global validity, <c>true</c> if the object is valid and <c>false</c> otherwise.</value>
        public event EventHandler ValidityChanged;

        /// <summary>Call this method if the the global validity state of the EDD-entity has been changed.</summary>
        private void OnValidityChanged()
        {
            RaiseEventByOwner(ValidityChanged, EventArgs.Empty);
        }

        /// <summary>The assigned validity observer object, which takes care for updating the property.</summary>
        public IEddValidityObserver ValidityObserver
        {
            get
            {
                return (IEddValidityObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        #endregion
    }
}
