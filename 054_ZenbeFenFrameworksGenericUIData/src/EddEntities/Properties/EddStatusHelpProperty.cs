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
    /// Defines the EDD-data-object "StatusHelp"-property.
    /// </summary>
    public sealed class EddStatusHelpProperty : ObservablePropertyBase, IEddStatusHelpProperty
    {
        #region Fields

        /// <summary>Required field for the "StatusHelp" property.</summary>
        private string _Text;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddStatusHelpProperty(object owner)
          : base(owner)
        {
            // Starts empty rather than null, so readers never get null.
            _Text = String.Empty;
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddStatusHelpObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Pulls the observer's text through the StatusHelp setter, so null becomes empty and
            // an unchanged text raises no event.
            StatusHelp = StatusHelpObserver.Value;
        }

        #endregion

        #region "StatusHelp"-Property

        /// <summary>Gets/Sets the "StatusHelp" property.</summary>
        /// <value>The value which describes the "StatusHelp"-property.</value>
        public string StatusHelp
        {
            // Read the "StatusHelp"-property, which descibes the basic characteristics of a data object
            get
            {
                return _Text;
            }
            // Set the "StatusHelp"-property, which descibes the basic characteristics of a data object
            set
            {
                // NULL is not allowed!
                if (value == null)
                {
                    // Null is stored as empty, so null and empty count as the same value and
                    // switching between them raises no event.
                    value = String.Empty;
                }

                // There isn't any different value to set
                if (_Text != value)
                {
                    // The comparison is ordinal and case-sensitive, so a text that differs only in
                    // case still raises StatusHelpChanged.
                    _Text = value;
                    OnTextChanged();
                }
            }
        }

        /// <summary>Occurs if the "StatusHelp"-property has been changed.</summary>
        public event EventHandler StatusHelpChanged;

        /// <summary>Call this method if the "StatusHelp"-property has been changed.</summary>
        private void OnTextChanged()
        {
            RaiseEventByOwner(StatusHelpChanged, EventArgs.Empty);
        }

        /// <summary>The assigned status help observer object, which takes care for updating the property.</summary>
        public IEddStatusHelpObserver StatusHelpObserver
        {
            get
            {
                return (IEddStatusHelpObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        #endregion
    }
}
