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
    /// Defines the EDD-data-object "Style"-property.
    /// </summary>
    public sealed class EddStyleProperty : ObservablePropertyBase, IEddStyleProperty
    {
        #region Fields

        /// <summary>Required field for the "Style" property.</summary>
        private string _Style;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddStyleProperty(object owner)
          : base(owner)
        {
            // Starts empty rather than null, so readers never get null.
            _Style = String.Empty;
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddStyleObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Pulls the observer's value through the Style setter, so its null handling and
            // case-insensitive check apply.
            Style = StyleObserver.Value;
        }

        #endregion

        #region "Style"-Property

        /// <summary>Gets/Sets the "Style" property.</summary>
        /// <value>The value which describes the "Style"-property.</value>
        public string Style
        {
            // Read the "Style"-property, which descibes the basic characteristics of a data object
            get
            {
                return _Style;
            }
            // Set the "Style"-property, which descibes the basic characteristics of a data object
            set
            {
                // NULL is not allowed!
                if (value == null)
                {
                    // Null is stored as empty, so null and empty are treated as the same style.
                    value = String.Empty;
                }

                // There isn't any different value to set
                if (String.Compare(_Style, value, true) != 0)
                {
                    // The comparison ignores case, so "Bold" after "bold" is neither stored nor
                    // announced, and the earlier casing is kept.
                    _Style = value;
                    OnStyleChanged();
                }
            }
        }

        /// <summary>Occurs if the "Style"-property has been changed.</summary>
        public event EventHandler StyleChanged;

        /// <summary>Call this method if the "Style"-property has been changed.</summary>
        private void OnStyleChanged()
        {
            RaiseEventByOwner(StyleChanged, EventArgs.Empty);
        }

        /// <summary>The assigned style observer object, which takes care for updating the property.</summary>
        public IEddStyleObserver StyleObserver
        {
            get
            {
                return (IEddStyleObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        #endregion
    }
}
