/*
 * Binds diagnostic parameters to DevExpress editors on a DiagnosticGridPanel and carries user
 * edits back into the parameter. UpdateParameter wraps each subclass's UpdateParameterInternal in
 * a re-entrancy counter, so OnControlValueChanged ignores change events the controls fire while
 * being refreshed from code. The combo box variant fills its editors from the parameter's enum
 * items and selects the item whose Id matches the current value. The radio button variant maps
 * value strings to check-box indexes, both to check a box and, in reverse, to turn a clicked box
 * back into a value. User edits raise ValueChangedByUser, register icon positions on the parent
 * panel and set Parameter.EditValue.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NE107Diagnostic.DataModel;
using NE107Diagnostic.GUI;
// using NE107Diagnostic.Utilities; (a namespace that exists nowhere)
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.ExtensionMethod;
// using NE107Diagnostic.Properties; (a namespace that exists nowhere)
using System.Collections;
using DevExpress.XtraEditors;
// using NE107Diagnostic.GUI.Resources; (a namespace that exists nowhere)
using System.Security.Cryptography.X509Certificates;
using static NE107Diagnostic.GUI.NE107Control;
using DevExpress.XtraEditors.Repository;
using System.Drawing;

namespace NE107Diagnostic.Presentation
{
    internal abstract class PresentationElement
    {
        /// <summary>
        /// Subclasses refresh their controls from Parameter here; the mapping's meaning is up to
        /// the subclass, and the combo box variant ignores it.
        /// </summary>
        protected abstract void UpdateParameterInternal(Hashtable mapping);

        private DiagnosticParameter _Parameter;

        private Control[] _checkBoxes;

        private object _Value;

        /// <summary>
        /// Counts the UpdateParameter calls in progress rather than using a flag, so nested calls
        /// only leave the updating state when the outermost one finishes.
        /// </summary>
        private int _UpdatingParameter;

        public PresentationElement(DiagnosticParameter diagnosticParameter, Control[] checkBoxes)
        {            
            // The parameter is mandatory; the control array is stored as given, without a check.
            DbC.RequireParameterNotNull(this, diagnosticParameter);

            _Parameter = diagnosticParameter;

            _checkBoxes = checkBoxes;

            _Value = null;

            _UpdatingParameter = 0;
        }

        public void UpdateParameter(Hashtable eventCategoryMapping)
        {
            // Raising the counter before refreshing makes UpdatingParameter true for every control
            // event fired during the refresh; the finally block lowers it even if the refresh
            // throws, so later user edits are not silenced for good.
            _UpdatingParameter++;
            try
            {
                UpdateParameterInternal(eventCategoryMapping);
            }
            finally
            {
                _UpdatingParameter--;
            }
        }

        public DiagnosticParameter Parameter
        {
            get
            {
                return _Parameter;
            }
        }

        internal event EventHandler ValueChangedByUser;

        /// <summary>
        /// True while any UpdateParameter call is running; subclasses check it to tell user edits
        /// apart from programmatic refreshes.
        /// </summary>
        protected bool UpdatingParameter
        {
            get
            {
                return _UpdatingParameter > 0;
            }
        }

        protected internal abstract void OnControlValueChanged(object sender, EventArgs e);

        protected void RaiseValueChangedByUser()
        {
            EventHandler handler = ValueChangedByUser;

            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

     internal class ComboBoxPresentationElement : PresentationElement
    {
        /// <summary>
        /// Only controls added through AddControl are refreshed and hidden here; the array given to
        /// the constructor goes to the base class and is not placed in this list.
        /// </summary>
        private System.Collections.ArrayList _ComboBoxControls;
        private LabelControl _Label;

        /// <summary>
        /// AddLabel must be called before UpdateParameter, because both branches of the refresh
        /// write to _Label.
        /// </summary>
        public ComboBoxPresentationElement(EnumeratedDiagnosticParameter enumeratedDiagnosticParameter, ComboBoxEdit[] comboBox) 
            : base(enumeratedDiagnosticParameter, comboBox)
        {
            _ComboBoxControls = new System.Collections.ArrayList();
        }

        private EnumeratedDiagnosticParameter EnumParameter
        {
            get
            {
                // The constructor accepts only an EnumeratedDiagnosticParameter, so this cast
                // holds for every instance.
                return (EnumeratedDiagnosticParameter)Parameter;
            }
        }

        internal void AddControl(ComboBoxEdit[] comboBox)
        {
            _ComboBoxControls.AddRange(comboBox);
        }

        internal void AddLabel(LabelControl label)
        {
            _Label = label;
        }

        protected override void UpdateParameterInternal(Hashtable mapping)
        {
            if (Parameter.IsValid)
            {
                EnumItem currentEnumItem = null;

                // Finds the enum item whose Id equals the current value, for example value 3
                // selects the item with Id 3; when no Id matches, or there is no value or item
                // list, currentEnumItem stays null and the editors show no selection.
                if (EnumParameter.Value != null && EnumParameter.EnumItems != null)
                {
                    uint editValue = Convert.ToUInt32(Parameter.Value);
                    foreach (EnumItem line in EnumParameter.EnumItems)
                    {
                        if (line.Id == editValue)
                        {
                            currentEnumItem = line;
                            break;
                        }
                    }
                }
                foreach (ComboBoxEdit comboBox in _ComboBoxControls)
                {
                    comboBox.Visible = true;
                    // BeginUpdate and EndUpdate bracket the refill so the item list is rebuilt as
                    // one change instead of one per added item.
                    comboBox.Properties.Items.BeginUpdate();
                    comboBox.Properties.Items.Clear();
                    if (EnumParameter.EnumItems != null)
                    {
                        comboBox.Properties.Items.AddRange(EnumParameter.EnumItems);
                    }
                    comboBox.Properties.Items.EndUpdate();
                    comboBox.EditValue = currentEnumItem;
                    comboBox.Properties.ReadOnly = Parameter.ReadOnly;

                    // Read-only editors also lose focus and get a transparent background; editable
                    // ones get both back, because the same controls can switch between the two
                    // states on later refreshes.
                    if (Parameter.ReadOnly)
                    {
                        comboBox.Properties.AllowFocused = false;
                        comboBox.BackColor = Color.Transparent;
                    }
                    else
                    {
                        comboBox.Properties.AllowFocused = true;
                        comboBox.BackColor = Color.White;
                    }
                }
                string labelText = Parameter.EventLabel;
                _Label.Visible = true;
                _Label.Text = labelText;
                _Label.ToolTip = labelText;
            }
            else if (!Parameter.IsValid)
            {
                // An invalid parameter hides the label and every editor but still copies the
                // read-only setting onto them.
                _Label.Visible = false;

                foreach (ComboBoxEdit comboBox in _ComboBoxControls)
                {
                    comboBox.Visible = false;
                    comboBox.Properties.ReadOnly = Parameter.ReadOnly;
                }
            }
        }

        protected internal override void OnControlValueChanged(object sender, EventArgs e)
        {
            // Skips events caused by UpdateParameterInternal setting EditValue, so only user
            // selections are written back.
            if (!UpdatingParameter)
            {
                // Subscribers are notified before Parameter.EditValue is set, so a handler still
                // sees the previous edit value.
                RaiseValueChangedByUser();

                ComboBoxEdit comboBox = sender as ComboBoxEdit;

                if (comboBox != null)
                {
                    (comboBox.Parent as DiagnosticGridPanel).AddPositionForStatusIcon(comboBox);

                    # region Red X 표시
                    (comboBox.Parent as DiagnosticGridPanel).AddPositionForWriteFailedIcon(comboBox, Parameter);
                    # endregion

                    EnumItem item = comboBox.EditValue as EnumItem;

                    // The selected item's Id becomes the new edit value, for example an item with
                    // Id 5 sets EditValue to 5u.
                    uint value = Convert.ToUInt32(item.Id);

                    Parameter.EditValue = value;
                }
            }
        }
    }


    internal class RadioButtonPresentationElement : PresentationElement
{
    /// <summary>
    /// Ordered so that a check box's position in this list is the index stored as a value in the
    /// event-category mapping.
    /// </summary>
    private System.Collections.ArrayList _RadioButtonControls;
    private GuiLabel _Label;
    private Hashtable _EventCategoryMapping;
    
    /// <summary>
    /// Holds the box checked by the last valid refresh; until one has happened it stays null and
    /// OnControlValueChanged ignores every click.
    /// </summary>
    private GuiCheckBox _checkedCheckBox=null;   

    /// <summary>
    /// Mirrors Parameter.IsValid after each refresh, including refreshes with a null mapping.
    /// </summary>
    internal bool _ElementValidity = false;

    public event ValidityChangedEventHandler ValidityChanged;
    
    public RadioButtonPresentationElement(DiagnosticParameter diagnosticParameter, GuiCheckBox[] checkBoxes)
        : base(diagnosticParameter, checkBoxes)
    {
        _RadioButtonControls = new System.Collections.ArrayList();
        _EventCategoryMapping = new Hashtable();
    }

    internal void AddControlRange(GuiCheckBox[] checkBoxes)
    {
        _RadioButtonControls.AddRange(checkBoxes);
    }

    internal void AddLabel(GuiLabel label)
    {
        _Label = label;
    }

    internal virtual void OnValidityChanged(RadioButtonPresentationElement presentationElement, DiagnosticGridPanel parentPanel)
    {
        if (ValidityChanged != null)
        {
            // The element itself is passed as sender, not the presentationElement argument.
            ValidityChanged(this, parentPanel);
        }
    }

    protected override void UpdateParameterInternal(Hashtable eventCategoryMapping)
    {
        // A null mapping skips both branches; only the validity flag update and notification below
        // still run.
        if (eventCategoryMapping != null && Parameter.IsValid)
        {
            foreach (GuiCheckBox checkBox in _RadioButtonControls)
            {
                checkBox.IsVisible = true;
                checkBox.Visible = true;
                checkBox.Properties.ReadOnly = Parameter.ReadOnly;

                if (checkBox.Properties.ReadOnly)
                {
                    checkBox.Properties.AllowFocused = false;
                }
            }
            _EventCategoryMapping = eventCategoryMapping;
            
            string parameterValue = Parameter.Value.ToString();

            // The mapping is keyed by the value's string form, so the value must have an entry,
            // for example mapping {"0":0, "1":1, "2":2} with Parameter.Value 2 looks up "2" and
            // checks the third box in _RadioButtonControls.
            int activeRadioButtonIndex = (int)eventCategoryMapping[parameterValue];

            # region back up checked radio button information
            GuiCheckBox radioButton = (GuiCheckBox)_RadioButtonControls[activeRadioButtonIndex];

            _checkedCheckBox = new GuiCheckBox();

           _checkedCheckBox = radioButton;           
            # endregion

            radioButton.Checked = true;

            string labelText = Parameter.EventLabel;

            _Label.Text = labelText;
            _Label.ToolTip = labelText;

            _Label.IsVisible = true;
            _Label.Visible = true;
            // Logs the event label on each valid refresh.
            Log.Info(this, labelText);            
        }
        else if (eventCategoryMapping != null && !Parameter.IsValid)
        {
            foreach (GuiCheckBox checkBox in _RadioButtonControls)
            {
                checkBox.IsVisible = false;
                checkBox.Visible = false;
                checkBox.Properties.ReadOnly = Parameter.ReadOnly;

                if (checkBox.Properties.ReadOnly)
                {
                    checkBox.Properties.AllowFocused = false;
                }
            }

            _Label.IsVisible = false;
            _Label.Visible = false;
        }
        // Runs for every refresh so the flag and the panel notification follow the parameter's
        // current validity.
        _ElementValidity = Parameter.IsValid;

        // Listeners receive the owning panel, which is then repainted so layout that depends on
        // validity is drawn again.
        if (_Label.Parent is DiagnosticGridPanel)
        {
            OnValidityChanged(this, _Label.Parent as DiagnosticGridPanel);
            (_Label.Parent as DiagnosticGridPanel).Invalidate();
        }
    }

    protected internal override void OnControlValueChanged(object sender, EventArgs e)
    {
        GuiCheckBox checkBox = sender as GuiCheckBox;

        // Edits are only acted on after a valid refresh has set _checkedCheckBox and when the
        // sender belongs to this element's boxes; the icon pass and the value pass below apply the
        // same guard.
        if (!UpdatingParameter)
        {
            if (_checkedCheckBox != null)
            {
                if (_RadioButtonControls.Contains(_checkedCheckBox) && _RadioButtonControls.Contains(checkBox))
                {
                    (checkBox.Parent as DiagnosticGridPanel).AddPositionForStatusIcon(checkBox);

                    # region Red X 표시
                    (checkBox.Parent as DiagnosticGridPanel).AddPositionForWriteFailedIcon(checkBox, Parameter);
                    # endregion
                }
            }
        }
        
        if (!UpdatingParameter)
        {
            if (_checkedCheckBox != null)
            {
                if (_RadioButtonControls.Contains(_checkedCheckBox) && _RadioButtonControls.Contains(checkBox))
                {
                    RaiseValueChangedByUser();

                    GuiCheckBox radioButton = sender as GuiCheckBox;

                    if (radioButton != null)
                    {
                        // Turns the clicked box back into a value: its index in the list is looked
                        // up among the mapping's values and the matching key becomes the edit
                        // value. For example, checking the box at index 1 with mapping {"1":1}
                        // sets EditValue to (ushort)1.
                        GuiCheckBox[] radioButtonArray = (GuiCheckBox[])_RadioButtonControls.ToArray(typeof(GuiCheckBox));

                        for (int index = 0; index < _RadioButtonControls.Count; index++)
                        {
                            // Only a box that is now checked writes a value; the box that was
                            // unchecked by the same click fires an event too, but is skipped here.
                            if (radioButtonArray[index].Checked && radioButtonArray[index] == radioButton)
                            {
                                // If several keys map to the same index, each one is written in
                                // turn and the last one in the Hashtable's enumeration order
                                // remains.
                                foreach (string key in _EventCategoryMapping.Keys)
                                {
                                    int value = (int)_EventCategoryMapping[key];

                                    if (value == index)
                                    {
                                        ushort parameterValue = Convert.ToUInt16(key);

                                        Parameter.EditValue = parameterValue;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

}
}
