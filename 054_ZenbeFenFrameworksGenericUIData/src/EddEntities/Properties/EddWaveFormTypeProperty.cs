#region Imports

// .NET Namespaces
using System;

// Current Namespace
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    /// <summary>
    /// Defines the EDD-data-object "WaveFormType"-property.
    /// </summary>
    public sealed class EddWaveFormTypeProperty : ObservablePropertyBase, IEddWaveFormTypeProperty
    {
        #region Fields

        /// <summary>Required field for the "WaveFormType" property.</summary>
        private EddWaveFormType _WaveFormType;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddWaveFormTypeProperty(object owner)
          : base(owner)
        {
            // Starts as Unknown until an observer supplies the real type.
            _WaveFormType = EddWaveFormType.Unknown;
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddWaveFormTypeObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Pulls the observer's value through the WaveFormType setter, so an unchanged type
            // raises no event.
            WaveFormType = WaveFormTypeObserver.Value;
        }

        #endregion

        #region "WaveFormType"-Property

        /// <summary>Gets/Sets the "WaveFormType" property.</summary>
        /// <value>The value which describes the "WaveFormType"-property.</value>
        public EddWaveFormType WaveFormType
        {
            // Read the "WaveFormType"-property, which descibes the basic characteristics of a data object
            get
            {
                return _WaveFormType;
            }
            // Set the "WaveFormType"-property, which descibes the basic characteristics of a data object
            set
            {
                // There isn't any different value to set
                if (_WaveFormType != value)
                {
                    // Enum values are compared by value, so the event is raised only on a real
                    // change.
                    _WaveFormType = value;
                    OnWaveFormTypeChanged();
                }
            }
        }

        /// <summary>Occurs if the "WaveFormType"-property has been changed.</summary>
        public event EventHandler WaveFormTypeChanged;

        /// <summary>Call this method if the "WaveFormType"-property has been changed.</summary>
        private void OnWaveFormTypeChanged()
        {
            RaiseEventByOwner(WaveFormTypeChanged, EventArgs.Empty);
        }

        /// <summary>The assigned wave form type observer object, which takes care for updating the property.</summary>
        public IEddWaveFormTypeObserver WaveFormTypeObserver
        {
            get
            {
                return (IEddWaveFormTypeObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        #endregion
    }
}
