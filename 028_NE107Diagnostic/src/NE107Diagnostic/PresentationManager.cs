namespace NE107Diagnostic
{
	using System;
	using System.Collections;
	using CoDIA.Infrastructure.DesignByContract;
	using CoDIA.Infrastructure.Logging;
	using NE107Diagnostic.DataModel;
	using NE107Diagnostic.GUI;
	using NE107Diagnostic.Presentation;
	using DevExpress.XtraEditors;
	/// <summary>
	/// In the scope of model-view(-model/controller) software architectural pattern PresentationManager
	/// takes role of middleware layer which creates presentation objects, 
	/// handle and update user interface related events.
	/// </summary>
	public class PresentationManager
	{
		// */ Variable decleartions
		private NE107Control _control;             // UI related data model
		private NE107Diagnostic.DataModel.DiagnosticDataModel _diagnosticDataModel; // Plain data model
		private DiagnosticDataManager _diagnosticDataManager;
		private Hashtable _ParameterToElementMapping;
		private EventHandler controlValueChangedEventHandler;
        public int _ApplyClick;

		public EventHandler ControlValueChangedEventHandler
		{
			get { return controlValueChangedEventHandler; }
		}

		public Hashtable ParameterToElementMapping
		{
			get { return _ParameterToElementMapping; }
		} 

		private bool _parameterChanged = false;
		private bool _writing = false;


        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="control"></param>
        /// <param name="diagnosticDataManager"></param>
        /// <param name="diagnosticDataModel"></param>
        public PresentationManager(NE107Control control, DiagnosticDataManager diagnosticDataManager, DiagnosticDataModel diagnosticDataModel) {
            //*/ Initializing
            _ApplyClick = 0;
            _control = control;
            // This assignment is overwritten after the null check below, so the field ends up
            // holding the diagnosticDataModel argument, not the manager's model.
            _diagnosticDataModel = diagnosticDataManager.DataModel; 
            _diagnosticDataManager = diagnosticDataManager;
            // Subscribed before the element mapping exists; OnDataChanged tolerates that because
            // it skips parameters not yet in the mapping.
            _diagnosticDataManager.DataChanged += new DiagnosticDataManager.DeviceModelDataChangedEventHandler(OnDataChanged);
            // Assertion for Plain Data Model entity
            DbC.RequireParameterNotNull(this, diagnosticDataModel);
            // The argument wins over the manager's model; both creation methods and all edit calls
            // run against this instance.
            _diagnosticDataModel = diagnosticDataModel;
            _ParameterToElementMapping = new Hashtable();
            //Creation of Radio Button Presentation Elements 
            CreateRadioButtonPresentationElement();
            //Creation of Combo Box Presentation Elements
            CreateComboBoxPresentationElement();
            // Initialization of Control Event handlers
            _control.applyButton.Click += OnApplyButton_Click;
            _control.cancelButton.Click += OnCancelButton_Click;
            // Register a handle of this to the Presentation layer
            _control.PresentationManager = this;
            Log.Info(this, "Presentation Manager is created!");
        }

        /// <summary>
        /// Takes list of ComboBoxEdit name-convention-specific label labelControls and
        /// "maps" them to simulation events and their respective combo boxes.
        /// These controls are created dynamically out off control itself, by designer.
        /// </summary>
        private void CreateComboBoxPresentationElement()
        {
            // Array of simulation events is taken from the DataModel.
            EnumeratedDiagnosticParameter[] simulationEvents =  _diagnosticDataModel.GetSimulationPararenvaDor.SimulationEvents;
            // Creates one element per simulation event, each bound to the same full set of combo
            // boxes from the control.
            CreateComboBoxPresentationElement(simulationEvents);
        }

        /// <summary>
        /// Tale the simulation events combo-boxes and creates presentation elements that will handel their
        /// data binding.
        /// </summary>
        /// <param name="simulationEvents">Two events that are available for simulation control in the 
        // XML and Plain data models</param>
        private void CreateComboBoxPresentationElement(EnumeratedDiagnosticParameter[] simulationEvents) {
            // Array of manually (on the Control level) created labels for event control
            LabelControl[] eventLabels = (LabelControl[])_control.SimulationLabels.ToArray(typeof(LabelControl));
            // One presentation element for each simulation event (current and/or voltage will be variated)
            for (int i = 0; i < simulationEvents.Length; i++) {
                // Creating Combo Box presentation elements
                ComboBoxPresentationElement presentationElement = 
                    new ComboBoxPresentationElement(simulationEvents[i], 
                    (ComboBoxEdit[])_control.ComboBoxEvents.ToArray(typeof(ComboBoxEdit)));
                // Create and register Event handler for events raised by controls used for displaying data.
                controlValueChangedEventHandler = new EventHandler(presentationElement.OnControlValueChanged);
                // This field is reassigned on every pass, so the public
                // ControlValueChangedEventHandler only exposes the handler of the last element
                // created.
                _control.SetHandler(controlValueChangedEventHandler, (ComboBoxEdit[])_control.ComboBoxEvents.ToArray(typeof(ComboBoxEdit)));
                // Add used controls for combo box presentation element
                presentationElement.AddControl((ComboBoxEdit[])_control.ComboBoxEvents.ToArray(typeof(ComboBoxEdit)));
                // Every simulation event takes the first label, so with more than one event the
                // label is renamed and added to several elements; an empty SimulationLabels list
                // throws here.
                LabelControl label = eventLabels[0];
                SetAutomationIDForSimulation(label, simulationEvents[i]);
                presentationElement.AddLabel(label);
                // Register for 'value changed by user' event, to be able to finish previously started Edit
                presentationElement.ValueChangedByUser += OnParameterChangedByUser;
                // Add line in mapping
                _ParameterToElementMapping.Add(simulationEvents[i], presentationElement);
            }
        }

        /// <summary>
        /// Combine label and value names to be able to recognise in this DX component which value does 
        /// it represents. Value comes from plain data manager ~ units.xml
        /// </summary>
        /// <param name="label"></param>
        /// <param name="parameter"></param>
        private void SetAutomationIDForSimulation(LabelControl label, EnumeratedDiagnosticParameter parameter)
        {
            string name = label.Name;
            // Names are built by prefixing the current name, so a second call on the same control
            // stacks prefixes rather than replacing them.
            label.Name = "Label_Variable." + name + parameter.DeviceModelMapping;
            // All combo boxes get the same name, derived from the last event processed.
            foreach (ComboBoxEdit checkBox in (ComboBoxEdit[])_control.ComboBoxEvents.ToArray(typeof(ComboBoxEdit)))
                checkBox.Name = "Value_Variable." + name + parameter.DeviceModelMapping;
        }

        /// <summary>
        /// Takes list of plain data model instances and decorates them with WindowsForms controls.
        /// List of used controls is acquired from GUI manager (this is the place responsible for that). 
        /// At the end, control events are hooked with data model. 
        /// </summary>
        private void CreateRadioButtonPresentationElement() {
            // Get array of diagnostic events
            DiagnosticParameter[] diagnosticEvents = _diagnosticDataModel.GetParameters();
            // Elements are matched to events by array position, so GetParameters must return
            // events in the same order as the control's EventsMapping.
            CreateRadioButtonPresentationElement(diagnosticEvents);
        }

        /// <summary>
        /// Getting all the presentation elements ready to communicate with dataModel model
        /// </summary>
        /// <param name="diagnosticEvents"> List of all diagnostic events as all the event names </param>
        private void CreateRadioButtonPresentationElement(DiagnosticParameter[] diagnosticEvents) {

            // Array containing all the event GUI labels and radio buttons 
            // Use UI and GUI manager to acquire "GUI to data model mapping", 
            // control library labels - plain data model names
            LabelRadioButtonMapping[] EventsMapping = _control.EventsMapping;
            
            // One presentation element for each diagnostic event
            for (int i = 0; i < EventsMapping.Length; i++) {

                // The loop is bounded by EventsMapping, not diagnosticEvents; fewer events than
                // mappings throws IndexOutOfRangeException.
                RadioButtonPresentationElement presentationElement = 
                    new RadioButtonPresentationElement(diagnosticEvents[i], EventsMapping[i]._checkBoxes);
                presentationElement.AddControlRange(_control.EventsMapping[i]._checkBoxes);

                // A label that is not a GuiLabel becomes null here and fails on Name in
                // SetAutomationID.
                GuiLabel label = _control.EventsMapping[i]._label as NE107Diagnostic.GUI.GuiLabel;
                SetAutomationID(label, _control.EventsMapping[i]._checkBoxes, diagnosticEvents[i]);
                presentationElement.AddLabel(label);
                controlValueChangedEventHandler = new EventHandler(presentationElement.OnControlValueChanged);
                _control.SetHandler(controlValueChangedEventHandler, EventsMapping[i]._checkBoxes);
                // Register for 'value changed by user' event, to be able to finish previously started Edit
                presentationElement.ValueChangedByUser += OnParameterChangedByUser;
                // Add line in mapping
                _ParameterToElementMapping.Add(diagnosticEvents[i], presentationElement);

                // The label's parent must be a DiagnosticGridPanel, otherwise the cast throws
                // InvalidCastException.
                NE107Control.DiagnosticGridPanel panel = (NE107Control.DiagnosticGridPanel)(label.Parent);
                presentationElement.ValidityChanged += new ValidityChangedEventHandler(_control.HandlerValidity);
                panel.PresentationElements.Add(presentationElement);
            }
        }

        /// <summary>
        /// Combines label, parameter and radio button names so that each control can be identified.
        /// </summary>
        /// <param name="label"></param>
        /// <param name="radioButtons"></param>
        /// <param name="parameter"></param>
        private void SetAutomationID(GuiLabel label, GuiCheckBox[] radioButtons, DiagnosticParameter parameter)
        {
            string name = label.Name;
            string radioButtonName;
            // Example: label "L1" for parameter "Temp" becomes "Label_Variable.L1.Temp", and radio
            // button "Good" becomes "Value_Variable.L1.Temp.Good".
            label.Name = "Label_Variable." + name + "." + parameter.Name;
            foreach(GuiCheckBox radioButton in radioButtons)
            {
                radioButtonName = radioButton.Name;
                radioButton.Name = "Value_Variable." + name + "." + parameter.Name + "." + radioButtonName;
            }
        }

        /// <summary>
        /// When one of the parameters in Model is changed we need to begin edit
        /// data binding
        /// </summary>
        /// <param name="sender"> can be any kind of parameter, </param>
        /// <param name="e"></param>
        private void OnParameterChangedByUser(object sender, EventArgs e)
        {
            // After an apply, failure icons from the last write are cleared as soon as the user
            // edits again; _ApplyClick is never reset to 0 here.
            if (_ApplyClick == 1)
            {
                foreach (NE107Control.DiagnosticGridPanel panel in _control._allEditablePanels)
                    panel.ClearFailedIcons();
            }
            // Called on every user change, so BeginEdit must tolerate repeated calls while an edit
            // is already open.
            _diagnosticDataModel.BeginEdit();
            _parameterChanged = true;
            UpdateButtonsState();
        }

        /// <summary>
        /// Update visual state of control elements.
        /// </summary>
        private void UpdateButtonsState() {
            // Apply and Cancel are enabled only with pending changes and no write in progress;
            // panels are locked only while writing.
            bool enabled = _parameterChanged && !_writing;
            _control.applyButton.Enabled = enabled;
            _control.cancelButton.Enabled = enabled;
            foreach (NE107Control.DiagnosticGridPanel panel in _control._allEditablePanels) 
                panel.Enabled = !_writing;
        }

        /// <summary>
        /// Called when ApplyChanges button is pressed. Using diagnostic data manager writes data to the device.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        /// 
        internal void OnApplyButton_Click(object sender, EventArgs e)
        {
            _ApplyClick = 1;
            foreach (NE107Control.DiagnosticGridPanel panel in _control._allEditablePanels)
                panel.ApplyFlag = _ApplyClick;

            // Cleared before the write starts, so the buttons stay disabled during the write and
            // after it finishes until the next user edit.
            _parameterChanged = false;
            _writing = true;
            UpdateButtonsState();
            _control.applyButton.Text = _control.GetTranslatedText("Writing");
            _control.ClearIcons();
            // Subscribed per click and removed in OnWritingFinished, so only one handler is
            // attached per write; a click during a write could attach it twice, but the disabled
            // button prevents that.
            _diagnosticDataManager.WritingFinished += OnWritingFinished;
            // Must come after the subscription in case the write finishes synchronously and raises
            // WritingFinished before returning.
            _diagnosticDataManager.WriteDataToDeviceModel();
        }

        /// <summary>
        /// Called when CancelChanges button is pressed. Discards changes of current page.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        internal void OnCancelButton_Click(object sender, EventArgs e)
        {
            _parameterChanged = false;
            UpdateButtonsState();
            // CancelEdit restores the previous values in the model; elements are then refreshed
            // from EventsCategoryMapping, because restoring the model alone does not update the
            // controls.
            _diagnosticDataModel.CancelEdit();
            _control.ClearIcons();
            // Update GUI on all visible panels
            foreach (PresentationElement presentationElement in _ParameterToElementMapping.Values)
            {
                // Every element is refreshed, not just the changed ones, because cancel does not
                // record which parameters were edited.
                presentationElement.UpdateParameter(_diagnosticDataModel.EventsCategoryMapping);
            }
        }

        /// <summary>
        /// Called every time Data in DefiveModel is updated. Update visual state of control elements
        /// </summary>
        /// <param name="diagnosticParameter">The current diagnostic parameter.</param>
        public void OnDataChanged(DiagnosticParameter diagnosticParameter)
        {
            // Throws on a null parameter before the lookup, since a Hashtable indexer rejects a
            // null key.
            DbC.RequireParameterNotNull(this, diagnosticParameter);
            // Returns null for parameters without an element, including changes raised while the
            // constructor is still building the mapping.
            PresentationElement presentationElement = _ParameterToElementMapping[diagnosticParameter] as PresentationElement;
            // Update only if already created 
            if (presentationElement != null)
                presentationElement.UpdateParameter(_diagnosticDataModel.EventsCategoryMapping);
        }


        /// <summary>
        /// Called after we finish writing data to device model.
        /// Ends the edit of the data model and re-enables the controls.
        /// </summary>
        private void OnWritingFinished() {
            // Unsubscribing first keeps a later write from calling this handler again.
            _diagnosticDataManager.WritingFinished -= OnWritingFinished;
            // Commits the edit started in OnParameterChangedByUser only after the device write
            // reports completion.
            _diagnosticDataModel.EndEdit();
            _writing = false;
            UpdateButtonsState();
        }
    }
}
