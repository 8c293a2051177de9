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
    /// Defines the EDD-data-object "Unit"-property.
    /// </summary>
    public sealed class EddUnitProperty : ObservablePropertyBase, IEddUnitProperty
    {
        #region Fields

        /// <summary>Required field for the "Unit" property.</summary>
        private string _Unit;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddUnitProperty(object owner)
          : base(owner)
        {
            // Starts empty rather than null, so readers never get null.
            _Unit = String.Empty;
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddUnitObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Pulls the observer's value through the Unit setter, so null becomes empty and an
            // unchanged unit raises no event.
            Unit = UnitObserver.Value;
        }

        #endregion

        #region "Unit"-Property

        /// <summary>Gets/Sets the "Unit" property.</summary>
        /// <value>The value which describes the "Unit"-property.</value>
        public string Unit
        {
            // Read the "Unit"-property, which descibes the basic characteristics of a data object
            get
            {
                return _Unit;
            }
            // Set the "Unit"-property, which descibes the basic characteristics of a data object
            set
            {
                // NULL is not allowed!
                if (value == null)
                {
                    // Null is stored as empty, so null and empty count as the same unit.
                    value = String.Empty;
                }

                // There isn't any different value to set
                if (_Unit != value)
                {
                    // The comparison is ordinal and case-sensitive, so units that differ only in
                    // case, such as "mA" and "MA", are treated as different values.
                    _Unit = value;
                    OnUnitChanged();
                }
            }
        }

        /// <summary>Occurs if the "Unit"-property has been changed.</summary>
        public event EventHandler UnitChanged;

        /// <summary>Call this method if the "Unit"-property has been changed.</summary>
        private void OnUnitChanged()
        {
            RaiseEventByOwner(UnitChanged, EventArgs.Empty);
        }

        /// <summary>The assigned unit observer object, which takes care for updating the property.</summary>
        public IEddUnitObserver UnitObserver
        {
            get
            {
                return (IEddUnitObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }
        #endregion
    }
}
