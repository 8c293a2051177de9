/*
 * Lets the user choose envelope curves in one of three ways: by a list of numbers and ranges, by a
 * begin and end date and time, or by a parameter condition that the embedded
 * EnvelopeCurveParameterCondition control handles. Each editor change runs VerifyValidation, which
 * reports validity to the PresentationDialog through SetValidation. The model raises three events
 * to push values in, and each handler then snapshots the editors through RecoverParameter; Undo
 * restores that snapshot. DialogResult copies editor values into the model and builds the
 * BoExpression exposed by Expression. Owner and PresentationDialog must be set before load,
 * because OnLoad reads _Owner and VerifyValidation calls _PresentationDialog without null checks.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using CoDIA.Infrastructure.Localization;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using DevExpress.XtraEditors;
using SydeTor.GUI.PresentationModel;
using SydeTor.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Presentation.Controls
{
    public class EnvelopeCurveReadSettings : XtraUserControl, IEnvelopeCurveReadSettings, ISupportLanguage
    {

        #region Members

        /// <summary>
        /// Model that builds range and date-time expressions and raises NumberOfCurveEvent,
        /// DateTimeBeginEvent and DateTimeEndEvent when it has values to show.
        /// </summary>
        private EnvelopeCurveReadSettingsModel _Data;
        private DevExpress.XtraEditors.TextEdit NumberEdit;
        private DevExpress.XtraEditors.LabelControl labelControlTime;
        private DevExpress.XtraEditors.LabelControl labelControlTo2;
        private DevExpress.XtraEditors.LabelControl labelControlDate;
        private DevExpress.XtraEditors.LabelControl labelControlTo1;
        private DevExpress.XtraEditors.DateEdit BeginDateEdit;        
        private DevExpress.XtraEditors.TimeEdit BeginTimeEdit;
        private DevExpress.XtraEditors.DateEdit EndDateEdit;
        private DevExpress.XtraEditors.TimeEdit EndTimeEdit;        
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditNumber;
        private DevExpress.XtraEditors.CheckEdit checkEditDate;
        private DevExpress.XtraEditors.CheckEdit checkEditParameter;
        
        /// <summary>
        /// Written only by DialogResult; in number or date mode it takes the builder's result even
        /// if null, while in parameter mode it keeps its previous value unless the condition
        /// control returns OK.
        /// </summary>
        private BoExpression _Expression;
        private IPresentationBase _Owner;
        private IPresentationBaseDialog _PresentationDialog;
        /// <summary>
        /// Handles the third selection mode; it gets Owner and PresentationDialog forwarded from
        /// this control's setters.
        /// </summary>
        private EnvelopeCurveParameterCondition envelopeCurveParameterCondition2;

        /// <summary>
        /// Guarda el tiempo de finalización de la consulta.
        /// </summary>
        private DateTime _EndTimeEdit;

        /// <summary>
        /// Guarda la fecha de finalización de la consulta.
        /// </summary>
        private string _EndDateEdit;

        /// <summary>
        /// Guarda el tiempo de inicio de la consulta.
        /// </summary>
        private DateTime _BeginTimeEdit;

        /// <summary>
        /// Guarda la fecha de inicio de la consulta.
        /// </summary>
        private string _BeginDateEdit;

        /// <summary>
        /// Guarda el rango de numeros de curvas.
        /// </summary>
        private string _NumberEdit;

        /// <summary>
        /// Guarda la opción de buscar segun rango de elementos.
        /// </summary>
        private bool _checkEditNumber;        

        /// <summary>
        /// Guarda la opción de buscar segun rango de fecha.
        /// </summary>
        private bool _checkEditDate;

        /// <summary>
        /// Guarda la opción de buscar segun rango de parametros.
        /// </summary>
        private bool _checkEditParameter;

        #endregion

        #region Properties
        public PelnoLor.DataTypes.EC.Implementations.BoExpression Expression
        {  
            get{ return _Expression; }
        }

        #endregion

        private System.ComponentModel.Container components = null;

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public EnvelopeCurveReadSettings()
        {
            //Instance the model data
            _Data = new EnvelopeCurveReadSettingsModel();
            if (_Data != null)
            {
                // The handlers write into editors that InitializeComponent creates next; the model
                // is asked for data only later, from OnLoad.
                _Data.NumberOfCurveEvent += new EventHandler(OnNumberOfCurveEvent);
                _Data.DateTimeBeginEvent += new EventHandler(OnDateTimeBeginEvent);
                _Data.DateTimeEndEvent += new EventHandler(OnDateTimeEndEvent);
            }

            InitializeComponent();
        }
        #endregion 

        #region Component Disposing 

        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
        #endregion

        #region Initialize Components

        /// <summary>
        /// Checks number mode and focuses its editor, enables parameter mode only when the owner's
        /// proxy is both online and able to communicate, then starts the model.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            //Set default number checked
            checkEditNumber.Checked = true;
            NumberEdit.Focus();

			// En caso de no estar online entonces se deshabilita la opción de buscar por parámetro.
			checkEditParameter.Enabled = (_Owner.UserInteractionProxy.IsOnline && _Owner.UserInteractionProxy.IsCommunicationEnabled);

            // Init data after load: asked once the dialog listens (its own load comes after its controls'), as the answer may come at once
            if (_Data != null)
                BeginInvoke(new MethodInvoker(delegate { _Data.InitializeModel(_PresentationDialog); }));
        }

        /// <summary>
        /// The three CheckEdits share RadioGroupIndex 0, so checking one unchecks the others and
        /// their CheckedChanged handlers enable or disable the matching editors. The date and time
        /// editors start disabled and send changes from both the editor and its Properties to
        /// VerifyValidation. Controls added earlier sit above later ones in the z-order, so the
        /// editors added to this control before panelControl1 draw over the panel that holds the
        /// check boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControlTime = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTo2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDate = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTo1 = new DevExpress.XtraEditors.LabelControl();
            this.NumberEdit = new DevExpress.XtraEditors.TextEdit();
            this.BeginDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.BeginTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.EndDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.EndTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.envelopeCurveParameterCondition2 = new EnvelopeCurveParameterCondition();
            this.checkEditParameter = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditDate = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNumber = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.NumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BeginDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BeginTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditParameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNumber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControlTime
            // 
            this.labelControlTime.Location = new System.Drawing.Point(16, 177);
            this.labelControlTime.Name = "labelControlTime";
            this.labelControlTime.Size = new System.Drawing.Size(104, 16);
            this.labelControlTime.TabIndex = 6;
            this.labelControlTime.Text = "Time (hh:mm:ss)";
            // 
            // labelControlTo2
            // 
            this.labelControlTo2.Location = new System.Drawing.Point(152, 201);
            this.labelControlTo2.Name = "labelControlTo2";
            this.labelControlTo2.Size = new System.Drawing.Size(48, 16);
            this.labelControlTo2.TabIndex = 8;
            this.labelControlTo2.Text = "to";
            // 
            // labelControlDate
            // 
            this.labelControlDate.Location = new System.Drawing.Point(16, 121);
            this.labelControlDate.Name = "labelControlDate";
            this.labelControlDate.Size = new System.Drawing.Size(104, 16);
            this.labelControlDate.TabIndex = 2;
            this.labelControlDate.Text = "Date (DD.MM.YYYY)";
            // 
            // labelControlTo1
            // 
            this.labelControlTo1.Location = new System.Drawing.Point(152, 145);
            this.labelControlTo1.Name = "labelControlTo1";
            this.labelControlTo1.Size = new System.Drawing.Size(48, 16);
            this.labelControlTo1.TabIndex = 4;
            this.labelControlTo1.Text = "to";
            // 
            // NumberEdit
            // 
            this.NumberEdit.Location = new System.Drawing.Point(16, 49);
            this.NumberEdit.Name = "NumberEdit";
            this.NumberEdit.Size = new System.Drawing.Size(280, 20);
            this.NumberEdit.TabIndex = 1;
            this.NumberEdit.EditValueChanged += new System.EventHandler(this.OnNumberEditValueChanged);
            // 
            // BeginDateEdit
            // 
            this.BeginDateEdit.EditValue = null;
            this.BeginDateEdit.Enabled = false;
            this.BeginDateEdit.Location = new System.Drawing.Point(16, 144);
            this.BeginDateEdit.Name = "BeginDateEdit";
            this.BeginDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BeginDateEdit.Size = new System.Drawing.Size(96, 20);
            this.BeginDateEdit.TabIndex = 3;
            this.BeginDateEdit.EditValueChanged += new System.EventHandler(this.OnDateTimeEditValueChanged);
            this.BeginDateEdit.Properties.EditValueChanged += new System.EventHandler(this.OnDateTimeEditValueChanged);
            // 
            // BeginTimeEdit
            // 
            this.BeginTimeEdit.EditValue = new System.DateTime(2009, 1, 15, 0, 0, 0, 0);
            this.BeginTimeEdit.Enabled = false;
            this.BeginTimeEdit.Location = new System.Drawing.Point(16, 200);
            this.BeginTimeEdit.Name = "BeginTimeEdit";
            this.BeginTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.BeginTimeEdit.Properties.Mask.EditMask = "HH:mm:ss";
            this.BeginTimeEdit.Size = new System.Drawing.Size(96, 20);
            this.BeginTimeEdit.TabIndex = 7;
            this.BeginTimeEdit.EditValueChanged += new System.EventHandler(this.OnDateTimeEditValueChanged);
            this.BeginTimeEdit.Properties.EditValueChanged += new System.EventHandler(this.OnDateTimeEditValueChanged);
            // 
            // EndDateEdit
            // 
            this.EndDateEdit.EditValue = null;
            this.EndDateEdit.Enabled = false;
            this.EndDateEdit.Location = new System.Drawing.Point(200, 144);
            this.EndDateEdit.Name = "EndDateEdit";
            this.EndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndDateEdit.Size = new System.Drawing.Size(96, 20);
            this.EndDateEdit.TabIndex = 5;
            this.EndDateEdit.EditValueChanged += new System.EventHandler(this.OnDateTimeEditValueChanged);
            this.EndDateEdit.Properties.EditValueChanged += new System.EventHandler(this.OnDateTimeEditValueChanged);
            // 
            // EndTimeEdit
            // 
            this.EndTimeEdit.EditValue = new System.DateTime(2009, 1, 15, 0, 0, 0, 0);
            this.EndTimeEdit.Enabled = false;
            this.EndTimeEdit.Location = new System.Drawing.Point(200, 200);
            this.EndTimeEdit.Name = "EndTimeEdit";
            this.EndTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EndTimeEdit.Properties.Mask.EditMask = "HH:mm:ss";
            this.EndTimeEdit.Size = new System.Drawing.Size(96, 20);
            this.EndTimeEdit.TabIndex = 9;
            this.EndTimeEdit.EditValueChanged += new System.EventHandler(this.OnDateTimeEditValueChanged);
            this.EndTimeEdit.Properties.EditValueChanged += new System.EventHandler(this.OnDateTimeEditValueChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.envelopeCurveParameterCondition2);
            this.panelControl1.Controls.Add(this.checkEditParameter);
            this.panelControl1.Controls.Add(this.checkEditDate);
            this.panelControl1.Controls.Add(this.checkEditNumber);
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(312, 432);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // envelopeCurveParameterCondition2
            // 
            this.envelopeCurveParameterCondition2.Location = new System.Drawing.Point(16, 272);
            this.envelopeCurveParameterCondition2.Name = "envelopeCurveParameterCondition2";
            this.envelopeCurveParameterCondition2.Owner = null;
            this.envelopeCurveParameterCondition2.PresentationDialog = null;
            this.envelopeCurveParameterCondition2.Size = new System.Drawing.Size(280, 152);
            this.envelopeCurveParameterCondition2.TabIndex = 3;
            // 
            // checkEditParameter
            // 
            this.checkEditParameter.Location = new System.Drawing.Point(16, 241);
            this.checkEditParameter.Name = "checkEditParameter";
            this.checkEditParameter.Properties.Caption = "according to parameter value";
            this.checkEditParameter.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style7;
            this.checkEditParameter.Properties.RadioGroupIndex = 0;
            this.checkEditParameter.Size = new System.Drawing.Size(256, 19);
            this.checkEditParameter.TabIndex = 2;
            this.checkEditParameter.TabStop = false;
            this.checkEditParameter.CheckedChanged += new System.EventHandler(this.checkEditParameter_CheckedChanged);
            // 
            // checkEditDate
            // 
            this.checkEditDate.Location = new System.Drawing.Point(16, 89);
            this.checkEditDate.Name = "checkEditDate";
            this.checkEditDate.Properties.Caption = "according to date and time";
            this.checkEditDate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style7;
            this.checkEditDate.Properties.RadioGroupIndex = 0;
            this.checkEditDate.Size = new System.Drawing.Size(248, 19);
            this.checkEditDate.TabIndex = 1;
            this.checkEditDate.TabStop = false;
            this.checkEditDate.CheckedChanged += new System.EventHandler(this.checkEditDate_CheckedChanged);
            // 
            // checkEditNumber
            // 
            this.checkEditNumber.EditValue = true;
            this.checkEditNumber.Location = new System.Drawing.Point(16, 16);
            this.checkEditNumber.Name = "checkEditNumber";
            this.checkEditNumber.Properties.Caption = "according to numbers";
            this.checkEditNumber.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style7;
            this.checkEditNumber.Properties.RadioGroupIndex = 0;
            this.checkEditNumber.Size = new System.Drawing.Size(248, 19);
            this.checkEditNumber.TabIndex = 0;
            this.checkEditNumber.CheckedChanged += new System.EventHandler(this.checkEditNumber_CheckedChanged);
            // 
            // EnvelopeCurveReadSettings
            // 
            this.Controls.Add(this.EndTimeEdit);
            this.Controls.Add(this.EndDateEdit);
            this.Controls.Add(this.BeginTimeEdit);
            this.Controls.Add(this.BeginDateEdit);
            this.Controls.Add(this.labelControlTime);
            this.Controls.Add(this.labelControlTo2);
            this.Controls.Add(this.labelControlDate);
            this.Controls.Add(this.labelControlTo1);
            this.Controls.Add(this.NumberEdit);
            this.Controls.Add(this.panelControl1);
            this.Name = "EnvelopeCurveReadSettings";
            this.Size = new System.Drawing.Size(312, 432);
            ((System.ComponentModel.ISupportInitialize)(this.NumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BeginDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BeginTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditParameter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNumber.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Supplementary Properties Domain

        /// <summary>
        /// The Presentation owner
        /// </summary>
        [Browsable(false)]
        public IPresentationBase Owner
        {
            get { return _Owner; }
            // Passes the owner to the condition control, and gives the model the owner's
            // UserInteractionProxy, or null when the owner is cleared.
            set 
            {
                _Owner = value;
                if (envelopeCurveParameterCondition2 != null )
                    envelopeCurveParameterCondition2.Owner = _Owner;
                if (_Data != null)
                    _Data.Owner = _Owner != null ? _Owner.UserInteractionProxy : null;
            }

        }

        [Browsable(false)]
        public IPresentationBaseDialog PresentationDialog
        {
            get { return _PresentationDialog;}
            set 
            {
                // Passed on so the condition control can report to the same dialog.
                _PresentationDialog = value;
                if (envelopeCurveParameterCondition2 != null)
                    envelopeCurveParameterCondition2.PresentationDialog = _PresentationDialog;
            }
        }
        #endregion

        #region Public Methods Domain

        /// <summary>
        /// Parameter updates go to the condition control only once an owner is set.
        /// </summary>
        public void Update(SydeTor.GUI.Core.Interfaces.CustomParametersEventArgs args) 
        {
            if (_Owner != null && envelopeCurveParameterCondition2 != null)
                envelopeCurveParameterCondition2.Update(args);
        }

        /// <summary>
        /// Restores what RecoverParameter last saved. Setting Checked fires the CheckedChanged
        /// handlers, which re-enable the matching editors and re-validate. Before any model event
        /// the saved strings are null and the times are default DateTime values.
        /// </summary>
        public void Undo()
        {
            EndTimeEdit.Time = _EndTimeEdit;
            EndDateEdit.Text = _EndDateEdit;
            BeginTimeEdit.Time = _BeginTimeEdit;
            BeginDateEdit.Text = _BeginDateEdit;
            NumberEdit.Text = _NumberEdit;
            checkEditNumber.Checked = _checkEditNumber;
            checkEditDate.Checked = _checkEditDate;
            checkEditParameter.Checked = _checkEditParameter;
        }

        /// <summary>
        /// Returns Cancel unless the checked mode yields an expression. Number mode is tried first,
        /// then date mode, then the parameter control.
        /// </summary>
        public DialogResult DialogResult()
        {
            //Set default return value to Cancel
            DialogResult buttonPressed = System.Windows.Forms.DialogResult.Cancel;

            if (_Data != null)
            {
                //Set the properties in the model
                TimeSpan tsBeginTime = new TimeSpan(BeginTimeEdit.Time.Hour, BeginTimeEdit.Time.Minute, BeginTimeEdit.Time.Second);
                TimeSpan tsEndTime = new TimeSpan(EndTimeEdit.Time.Hour, EndTimeEdit.Time.Minute, EndTimeEdit.Time.Second);

                _Data.NumberOfCurve = NumberEdit.Text;
                _Data.BeginDateTime = BeginDateEdit.DateTime + tsBeginTime; ;
                _Data.EndDateTime = EndDateEdit.DateTime + tsEndTime;

                if (checkEditNumber.Checked)
                {
                    _Expression = _Data.BuildRangeStrategy();
                    if (_Expression != null)
                        buttonPressed = System.Windows.Forms.DialogResult.OK;
                }
                else
                    if (checkEditDate.Checked)
                    {
                        _Expression = _Data.BuildDateTimeStrategy();
                        if (_Expression != null)
                            buttonPressed = System.Windows.Forms.DialogResult.OK;
                    }
                    else
                        if (envelopeCurveParameterCondition2 != null)
                        {
                            buttonPressed = envelopeCurveParameterCondition2.DialogResult();
                            if (buttonPressed == System.Windows.Forms.DialogResult.OK)
                                _Expression = envelopeCurveParameterCondition2.Expression;
                        }
            }

            return buttonPressed;
        }

        /// <summary>
        /// Expands the model's NumberOfCurve text, not the editor text, which DialogResult or
        /// VerifyValidation copies in. For "1,3-5" the result is 1, 3, 4, 5; duplicates such as
        /// "2,2" are kept, and a reversed range like "5-3" adds nothing. Surrounding spaces are
        /// accepted, but an empty entry, non-digits or a second dash make Convert.ToUInt32 throw
        /// FormatException, and null text throws on Split.
        /// </summary>
        public uint[] GetIndices()
        {
            uint[] Indices = null;

            // Creo el arraylist
            ArrayList arrayList = new ArrayList();

            String Texto = _Data.NumberOfCurve;
           
            // Paso el texto que el usuario introdujo a un array
            String[] PrimerSeparacion = Texto.Split(new char[] { ',' });                
            foreach (String Elemento in PrimerSeparacion)
            {
                // Comparo si se trata de un rango
                String[] SegundaSeparacion = Elemento.Split(new char[] { '-' });
                
                if (2 == SegundaSeparacion.Length)
                {
                    // paso a Uint32
                    UInt32 Calcular = Convert.ToUInt32(SegundaSeparacion[1]) - Convert.ToUInt32(SegundaSeparacion[0]);
                    
                    if (Convert.ToUInt32(SegundaSeparacion[1]) >= Convert.ToUInt32(SegundaSeparacion[0]))
                        for (UInt32 k = 0 ; k <= Calcular; ++k)
                            arrayList.Add(Convert.ToUInt32(SegundaSeparacion[0]) + k);

                }
                else
                    arrayList.Add(Convert.ToUInt32(Elemento));
            }
                
            Indices = new uint[arrayList.Count];
            Indices.Initialize();
            arrayList.CopyTo(Indices);                          
            
            return Indices;
        }   
        #endregion

        #region ISupportLanguage Members

        /// <summary>
        /// Both "to" labels use the same ConjunctionTo resource.
        /// </summary>
        public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
        {
            checkEditNumber.Properties.Caption = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettingsComposite.AccordingToNumbers);
            checkEditDate.Properties.Caption = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettingsComposite.AccordingToDateTime);
            labelControlDate.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettingsComposite.DateLabel);
            labelControlTo1.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettingsComposite.ConjunctionTo);
            labelControlTime.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettingsComposite.TimeLabel);
            labelControlTo2.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettingsComposite.ConjunctionTo);
            checkEditParameter.Properties.Caption = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettingsComposite.AccordingToParameter);
        }

        #endregion

        #region Events Methods Domain

        private void checkEditNumber_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unchecking through the radio group also fires this, so NumberEdit is disabled when
            // another mode is chosen.
            CheckEdit ced = (CheckEdit)sender;
            NumberEdit.Enabled = ced.Checked;
            VerifyValidation();
        }

        private void checkEditDate_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckEdit ced = (CheckEdit)sender;
            BeginDateEdit.Enabled = ced.Checked;
            EndDateEdit.Enabled = ced.Checked;

            BeginTimeEdit.Enabled = ced.Checked;
            EndTimeEdit.Enabled = ced.Checked;
            VerifyValidation();
        }

        private void checkEditParameter_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckEdit ced = (CheckEdit)sender;

			// The condition control is initialized lazily on its first check; after that, checking
			// only toggles Enable. Unchecking before initialization does nothing to it.
			if (envelopeCurveParameterCondition2.IsInitialized)
				envelopeCurveParameterCondition2.Enable = ced.Checked;
			else
				if (ced.Checked)
					envelopeCurveParameterCondition2.Init();

            VerifyValidation();
        }
        
        /// <summary>
        /// Each model event copies its value into the editors, then snapshots all editors so that
        /// Undo returns to the values the model supplied.
        /// </summary>
        private void OnNumberOfCurveEvent(object sender, EventArgs e)
        {
            if (_Data != null)
            {
                NumberEdit.Text = _Data.NumberOfCurve;
                NumberEdit.Select();
                NumberEdit.Focus();
                RecoverParameter();
            }
        }

        private void OnDateTimeBeginEvent(object sender, EventArgs e)
        {
            if (_Data != null)
            {
                BeginDateEdit.DateTime = _Data.BeginDateTime.Date;
                // The full DateTime goes to the time editor, which shows only the time part
                // through its HH:mm:ss mask.
                BeginTimeEdit.Time = _Data.BeginDateTime;
                RecoverParameter();
            }
        }

        private void OnDateTimeEndEvent(object sender, EventArgs e)
        {
            if (_Data != null)
            {
                EndDateEdit.DateTime = _Data.EndDateTime.Date;
                EndTimeEdit.Time = _Data.EndDateTime;
                RecoverParameter();
            }
        }

        /// <summary>
        /// Recupera y guarda la opciones que estan en los Control y que el usuario 
        /// puede cambiar.
        /// </summary>
        private void RecoverParameter()
        {
            _EndTimeEdit = EndTimeEdit.Time;
            _EndDateEdit = EndDateEdit.Text;
            _BeginTimeEdit = BeginTimeEdit.Time;
            _BeginDateEdit = BeginDateEdit.Text;
            _NumberEdit = NumberEdit.Text;
            _checkEditNumber = checkEditNumber.Checked;
            _checkEditDate = checkEditDate.Checked;
            _checkEditParameter = checkEditParameter.Checked;
            VerifyValidation();
        }

        /// <summary>
        /// Verifica si el dialogo es valido.
        /// </summary>
        private void VerifyValidation()
        {   bool validation = false;
            // Validity depends only on the checked mode; with none checked it stays false. Any
            // exception, such as a parse failure, also gives false, and the result is sent to the
            // dialog in every case.
            try
            {
                if (checkEditNumber.Checked)
                {
                    validation = !PelnoLor.BaseLib.GUI.Core.GuiHelper.IsNullOrEmptyString(NumberEdit.Text);
                    if (validation)
                    {   _Data.NumberOfCurve = NumberEdit.Text;
                        validation = validation && (_Data.BuildRangeStrategy() != null);                   
                    }
                }
                else if (checkEditDate.Checked)
                {                                        
                    validation = !PelnoLor.BaseLib.GUI.Core.GuiHelper.IsNullOrEmptyString(BeginDateEdit.Text);
                    validation = validation && !PelnoLor.BaseLib.GUI.Core.GuiHelper.IsNullOrEmptyString(EndDateEdit.Text);
                    validation = validation && !PelnoLor.BaseLib.GUI.Core.GuiHelper.IsNullOrEmptyString(BeginTimeEdit.Text);
                    validation = validation && !PelnoLor.BaseLib.GUI.Core.GuiHelper.IsNullOrEmptyString(EndTimeEdit.Text);
                    
                    // Each date and time text pair is joined with a space and parsed using the
                    // current culture; the range is valid when begin is not later than end, so
                    // equal values pass.
                    string strBeginDate = string.Format("{0} {1}", BeginDateEdit.Text, BeginTimeEdit.Text);
                    string strEndDate = string.Format("{0} {1}", EndDateEdit.Text, EndTimeEdit.Text);
                   
                    validation = validation && System.DateTime.Parse(strBeginDate) <= System.DateTime.Parse(strEndDate);
                }
                else if (checkEditParameter.Checked)
                    validation = envelopeCurveParameterCondition2.IsValid;
            }
            catch (System.Exception)
            {
                validation = false;
            }            
            _PresentationDialog.SetValidation(validation);
        }

        /// <summary>
        /// Every date or time edit re-checks the whole dialog.
        /// </summary>
        private void OnDateTimeEditValueChanged(object sender, EventArgs e)
        {
            VerifyValidation();
        }

        private void OnNumberEditValueChanged(object sender, EventArgs e)
        {
            VerifyValidation();
        }

        #endregion

    }
}
