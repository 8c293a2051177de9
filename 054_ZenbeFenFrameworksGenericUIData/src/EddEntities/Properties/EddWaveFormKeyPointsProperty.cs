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
    /// Defines the EDD-data-object "KeyPoints"-property.
    /// </summary>
    public sealed class EddWaveFormKeyPointsProperty : ObservablePropertyBase, IEddWaveFormKeyPointsProperty
    {
        #region Fields

        /// <summary>Required field for the "KeyPoints" property.</summary>
        private IEddWaveFormPoint[] _KeyPoints;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddWaveFormKeyPointsProperty(object owner)
          : base(owner)
        {
            // Starts as an empty array, so readers get no null until an assignment stores one.
            _KeyPoints = new IEddWaveFormPoint[0];
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddWaveFormKeyPointsObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Copies the observer's array straight into KeyPoints, so KeyPointsChanged is raised
            // on every observer notification.
            KeyPoints = KeyPointsObserver.Value;
        }

        #endregion

        #region "KeyPoints"-Property

        /// <summary>Gets/Sets the "KeyPoints" property.</summary>
        /// <value>The value which describes the "KeyPoints"-property.</value>
        public IEddWaveFormPoint[] KeyPoints
        {
            // Read the "KeyPoints"-property, which descibes the basic characteristics of a data object
            get
            {
                return _KeyPoints;
            }
            // Set the "KeyPoints"-property, which descibes the basic characteristics of a data object
            set
            {
                // The setter does no null check and no comparison; null is stored as is, and the
                // event fires even when the same array is assigned again.
                _KeyPoints = value;
                OnKeyPointsChanged();
            }
        }

        /// <summary>Occurs if the "KeyPoints"-property has been changed.</summary>
        public event EventHandler KeyPointsChanged;

        /// <summary>Call this method if the "KeyPoints"-property has been changed.</summary>
        private void OnKeyPointsChanged()
        {
            RaiseEventByOwner(KeyPointsChanged, EventArgs.Empty);
        }

        /// <summary>The assigned key points observer object, which takes care for updating the property.</summary>
        public IEddWaveFormKeyPointsObserver KeyPointsObserver
        {
            get
            {
                return (IEddWaveFormKeyPointsObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        #endregion
    }
}
