using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Implementation of an EDD ComboBox bar item.
    /// </summary>
    public class EddComboBoxBarItem : GuiBarComboBoxItem, IGuiBarComboBoxItem
    {
        private readonly string _EddVariableName;
        private EddVariable _Entity = null;
        /// <summary>
        /// True except while the control is being updated from the entity, so OnValueChanged writes
        /// only user selections back and device updates are not echoed to the device.
        /// </summary>
        private bool _ChangeInitiatedByUser = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="EddComboBoxBarItem"/> class.
        /// </summary>
        /// <param name="dtmBridge">The DTM bridge.</param>
        /// <param name="eddVariableName">Name of the edd variable.</param>
        public EddComboBoxBarItem(IDtmBridge dtmBridge, string eddVariableName)
            : base(false)
        {
            _EddVariableName = eddVariableName;

            // initialize the entity
            _Entity = new EddVariable(new EddEntityRef(_EddVariableName, EddEntityType.Variable), EddMenuItemQualifiers.None);

            // Handlers are attached before Initialize so that events raised during initialization
            // already update the control.
            _Entity.VariableValueChanged += new EventHandler(OnVariableValueChanged);
            _Entity.EnumItemsChanged += new EventHandler(OnEnumItemsChanged);
            _Entity.HandlingChanged += new EventHandler(OnHandlingChanged);
            _Entity.ValidityChanged += new EventHandler(OnValidityChanged);
            _Entity.StyleChanged += new EventHandler(OnStyleChanged);

            // make the control immediately visible
            Visible = true;

            // init the entity
            _Entity.Initialize(dtmBridge);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">
        /// <b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (disposing)
            {
                if (_Entity != null)
                {
                    // Removing a fresh delegate works because delegates compare equal by target
                    // and method, so this detaches the handlers added in the constructor.
                    _Entity.VariableValueChanged -= new EventHandler(OnVariableValueChanged);
                    _Entity.EnumItemsChanged -= new EventHandler(OnEnumItemsChanged);
                    _Entity.HandlingChanged -= new EventHandler(OnHandlingChanged);
                    _Entity.ValidityChanged -= new EventHandler(OnValidityChanged);
                    _Entity.StyleChanged -= new EventHandler(OnStyleChanged);

                    _Entity.Dispose();
                }

                Visible = false;
            }
        }

        #region dx

        /// <summary>
        /// <see cref="GuiComboBox.OnValueChanged"/>
        /// </summary>
        protected override void OnValueChanged()
        {
            base.OnValueChanged();

            // process input only if it has been triggered by the user
            if (_ChangeInitiatedByUser)
            {
                // The write goes through BeginEdit and EndEdit around the converted value.
                // EditValue is turned into the variable's native type, with String.Empty as the
                // second argument.
                _Entity.BeginEdit();
                _Entity.VariableValue = _Entity.VariableValue.Convert.ToNativeValue(EditValue, String.Empty);
                _Entity.EndEdit();
            }
        }
    

        #endregion

        #region handling of entity events


        private void OnEnumItemsChanged(object sender, EventArgs e)
        {
            EddVariable eddVariable = sender as EddVariable;
            DbC.Require(this, eddVariable != null, "Expected sender type of 'EddVariable'");

            if (Log.IsEnabledFor.Debug(this))
            {
                Log.Debug(this, "EnumItem items changed: " + eddVariable.EnumItems);
            }

            // set handling (events) to only feed back process variable values
            _ChangeInitiatedByUser = false;

            // apply data source
            DataSource = eddVariable.EnumItems;
            // Fixed width applied each time the item list is replaced.
            this.Width = 150;

            // The current device value is mapped onto the new item list so the selection matches
            // the new data source. This runs before the flag is back to true.
            object compatibleValue = _Entity.VariableValue.Convert.ToCompatibleValue(_Entity.EnumItems);
            Value = compatibleValue;
            _ChangeInitiatedByUser = true;

        }

        private void OnHandlingChanged(object sender, EventArgs e)
        {
            // Enabled follows the entity's Validity and Handling, re-read whenever Handling changes.
            this.Enabled = _Entity.Validity && (_Entity.Handling == EddHandlingFlags.ReadWrite);
        }

        private void OnValidityChanged(object sender, EventArgs e)
        {
            // Shown only when Handling is exactly ReadWrite, re-read whenever Validity changes.
            Visible = (_Entity.Handling == EddHandlingFlags.ReadWrite);
        }

        private void OnVariableValueChanged(object sender, System.EventArgs e)
        {
            if (_Entity == null)
                return;

            // With no enumeration items there is nothing to map the value onto, so value updates
            // are ignored until items arrive.
            if (_Entity.EnumItems.Length == 0)
                return;

            // extract the variable
            EddVariable eddVariable = sender as EddVariable;
            DbC.Require(this, eddVariable != null, "Expected sender type of 'EddVariable'");
            IEddVariableValue eddVariableValue = eddVariable.VariableValue;

            // set handling (events) to only feed back process variable values
            _ChangeInitiatedByUser = false;

            // update the entity
            _Entity.VariableValue = eddVariableValue;

            if (Log.IsEnabledFor.Debug(this))
            {
                Log.Debug(this, "EnumItem value changed: " + eddVariableValue);
            }

            // get the update value compatible with the enumeration items
            object compatibleValue = eddVariableValue.Convert.ToCompatibleValue(_Entity.EnumItems);
            Value = compatibleValue;

            // reset the handling (events)	
            _ChangeInitiatedByUser = true;

        }


        /// <summary>
        /// Style changes have no effect on this control.
        /// </summary>
        private void OnStyleChanged(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
