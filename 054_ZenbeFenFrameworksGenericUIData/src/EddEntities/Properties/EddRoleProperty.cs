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
    /// Defines the EDD-data-object "Role"-property.
    /// </summary>
    public sealed class EddRoleProperty : ObservablePropertyBase, IEddRoleProperty
    {
        #region Fields

        /// <summary>Required field for the "Role" property.</summary>
        private string _Role;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddRoleProperty(object owner)
          : base(owner)
        {
            // Starts empty rather than null, so readers never get null and the setter's comparison
            // always has a string to compare against.
            _Role = String.Empty;
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddRoleObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Pulls the observer's current value through the Role setter, so a null from the
            // observer becomes empty and an unchanged value raises no event.
            Role = RoleObserver.Value;
        }

        #endregion

        #region "Role"-Property

        /// <summary>Gets/Sets the "Role" property.</summary>
        /// <value>The value which describes the "Role"-property.</value>
        public string Role
        {
            // Read the "Role"-property, which descibes the basic characteristics of a data object
            get
            {
                return _Role;
            }
            // Set the "Role"-property, which descibes the basic characteristics of a data object
            set
            {
                // NULL is not allowed!
                if (value == null)
                {
                    // Null is stored as empty, so assigning null when the role is already empty
                    // raises no RoleChanged event.
                    value = String.Empty;
                }

                // There isn't any different value to set
                if (_Role != value)
                {
                    // The field is stored before the event is raised, so handlers that read Role
                    // see the new value.
                    _Role = value;
                    OnRoleChanged();
                }
            }
        }

        /// <summary>Occurs if the "Role"-property has been changed.</summary>
        public event EventHandler RoleChanged;

        /// <summary>Call this method if the "Role"-property has been changed.</summary>
        private void OnRoleChanged()
        {
            RaiseEventByOwner(RoleChanged, EventArgs.Empty);
        }

        /// <summary>The assigned role observer object, which takes care for updating the property.</summary>
        public IEddRoleObserver RoleObserver
        {
            get
            {
                // This cast fails if the base holds an observer that is not an IEddRoleObserver;
                // GetExpectedObserverType names the type that is expected.
                return (IEddRoleObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        #endregion
    }
}
