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
    /// Defines the EDD-data-object "Size"-property.
    /// </summary>
    public sealed class EddSizeProperty : ObservablePropertyBase, IEddSizeProperty
    {
        #region Fields

        /// <summary>Required field for the "Size" property.</summary>
        private IEddSize _Size;

        #endregion

        #region Constructors / Destructor

        /// <summary>The default constructor.</summary>
        /// <param name="owner">The current object's owner object ("parent entity").</param>
        public EddSizeProperty(object owner)
          : base(owner)
        {
            // Starts at the default size so _Size is never null; the setter calls Equals on it.
            _Size = EddDataTypes.EddSize.Default;
        }

        #endregion

        #region Methods

        /// <summary>This method returns the observer type which is expected as the observer for a property. An observer cannot be set <c>null</c> or can't be initialized in any other way to a property if the observer type doesn't match.</summary>
        /// <returns>The observer type which is expected as the observer for a property.</returns>
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddSizeObserver);
        }

        /// <summary>Performs what ever necessary of a value changing.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Routes the observer's value through the Size setter, so a null from the observer
            // becomes the default size and equal sizes raise no event.
            Size = SizeObserver.Value;
        }

        #endregion

        #region "Size"-Property

        /// <summary>Gets/Sets the "Size" property.</summary>
        /// <value>The value which describes the "Size"-property.</value>
        public IEddSize Size
        {
            // Read the "Size"-property, which descibes the basic characteristics of a data object
            get
            {
                return _Size;
            }
            // Set the "Size"-property, which descibes the basic characteristics of a data object
            set
            {
                // NULL is not allowed!
                if (value == null)
                {
                    // Null is stored as the default size, which keeps the Equals call below from
                    // running on a null field.
                    value = EddDataTypes.EddSize.Default;
                }

                // There isn't any different value to set
                if (!_Size.Equals(value))
                {
                    // Changes are detected with Equals, not by reference, so a new instance that
                    // equals the current size raises no SizeChanged.
                    _Size = value;
                    OnSizeChanged();
                }
            }
        }

        /// <summary>Occurs if the "Size"-property has been changed.</summary>
        public event EventHandler SizeChanged;

        /// <summary>Call this method if the "Size"-property has been changed.</summary>
        private void OnSizeChanged()
        {
            RaiseEventByOwner(SizeChanged, EventArgs.Empty);
        }

        /// <summary>The assigned size observer object, which takes care for updating the property.</summary>
        public IEddSizeObserver SizeObserver
        {
            get
            {
                return (IEddSizeObserver)Observer;
            }
            set
            {
                Observer = value;
            }
        }

        #endregion
    }
}
