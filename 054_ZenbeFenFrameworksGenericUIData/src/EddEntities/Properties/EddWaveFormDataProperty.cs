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
    /// Defines the EDD-data-object "Data"-property.
    /// </summary>
    public sealed class EddWaveFormDataProperty : ObservablePropertyBase, IEddWaveFormDataProperty
    {
        #region Fields

        /// <summary>Required field for the "Data" property.</summary>
        private IEddWaveFormPoint[] _Data;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddWaveFormDataProperty(object owner)
          : base(owner)
        {
            // Starts as an empty array, so readers get no null until an assignment stores one.
            _Data = new IEddWaveFormPoint[0];
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddWaveFormDataObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Copies the observer's array straight into Data, so DataChanged is raised on every
            // observer notification.
            Data = DataObserver.Value;
        }

        #endregion

        #region "Data"-Property

        /// <summary>Gets/Sets the "Data" property.</summary>
        /// <value>The value which describes the "Data"-property.</value>
        public IEddWaveFormPoint[] Data
        {
            // Read the "Data"-property, which descibes the basic characteristics of a data object
            get
            {
                return _Data;
            }
            // Set the "Data"-property, which descibes the basic characteristics of a data object
            set
            {
                // The setter does no null check and no comparison; null is stored as is, and the
                // event fires even when the same array is assigned again.
                _Data = value;
                OnDataChanged();
            }
        }

        /// <summary>Occurs if the "Data"-property has been changed.</summary>
        public event EventHandler DataChanged;

        /// <summary>Call this method if the "Data"-property has been changed.</summary>
        private void OnDataChanged()
        {
            RaiseEventByOwner(DataChanged, EventArgs.Empty);
        }

        /// <summary>The assigned data observer object, which takes care for updating the property.</summary>
        public IEddWaveFormDataObserver DataObserver
        {
            get
            {
                return (IEddWaveFormDataObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        #endregion
    }
}
