/*
 * Hosts an envelope curve read settings control in a fixed dialog with OK and Cancel buttons, and
 * hands the control's resulting Expression to callers. The constructor links the control to the
 * presentation and to this dialog once the designer code has built it. OK asks the control for the
 * dialog result and closes only on OK. Undo reverts the control's edits unless the dialog ended
 * with OK. Validation state drives whether OK is enabled, and the CustomParametersGetter refresh
 * event is passed on to the control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using PelnoLor.BaseLib.CALTEZO;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using CoDIA.Infrastructure.Localization;
using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using System.Globalization;
using SydeTor.GUI.Presentation.Controls;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Presentation.Dialogs
{
	public class EnvelopeCurveExtractDialog : PelnoLorBaseDialog, IPresentationExtractCurveDialog
	{
		#region controls
		private DevExpress.XtraEditors.SimpleButton OKButton;
		private DevExpress.XtraEditors.SimpleButton cancelButton;
		private EnvelopeCurveReadSettings envelopeCurveReadSettings1;
		#endregion

		#region componentss
		private System.ComponentModel.Container components = null;
		#endregion

		#region init
		public EnvelopeCurveExtractDialog(IPresentationBase presentation): base(presentation)
		{
			InitializeComponent();
            // The designer code sets Owner and PresentationDialog to null, so the links must be
            // set here, after InitializeComponent.
            if (envelopeCurveReadSettings1 != null)
            {
                envelopeCurveReadSettings1.Owner = presentation;
                envelopeCurveReadSettings1.PresentationDialog = this;
            }
		}
		#endregion

		#region dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region keyboard Processing
		/// <summary>
		/// Enter on Cancel cancels. Enter with no button or on OK confirms only if OK is enabled
		/// and visible. Otherwise the base result is returned unchanged.
		/// </summary>
		override protected bool OnPressEnter(BaseButton button)
		{
			bool ret = base.OnPressEnter (button);
			if( button != null && button.Handle == cancelButton.Handle )
			{
				ret = true;
				cancelButton_Click(null,null);
			}
			else if ( button == null || button.Handle == OKButton.Handle  )
			{
				if( OKButton.Enabled && OKButton.Visible )
				{
					ret = true;
					OKButton_Click(null,null);
				}					
			}
		

			return ret;
		}

		#endregion

		#region OnGetTitle
		protected override CoDIA.Infrastructure.Localization.LocalizedString OnGetTitle()
		{
			return EnvelopeCurveResources.GUInterface.Dialogs.Title.Extract;
		}
		#endregion

		#region dialog operations
		protected override bool Undo()
		{
            // Edits confirmed with OK are kept; any other ending rolls the control back. Base Undo
            // runs in both cases.
            if (DialogResult != DialogResult.OK)
            {
                if (envelopeCurveReadSettings1 != null)
                    envelopeCurveReadSettings1.Undo();
            }
			return base.Undo ();
		}
		#endregion

		#region OnSetValidation
		protected override void OnSetValidation(bool valid)
		{
			// When validation fails, OK is disabled, and Enter then cannot confirm either, because
			// OnPressEnter checks Enabled.
			OKButton.Enabled = valid;
		}
		#region OnUpdateUI
		protected override void OnUpdateUI(object sender, UpdateEventArgsBase args)
		{
			int refid = args.ClientRefId;
			switch (refid)
			{
				// Refresh event CustomParametersGetter carries CustomParametersEventArgs for the
				// settings control; every other id goes to the base handling.
				case EnvelopeCurveActionIds.CustomParametersGetter:
					envelopeCurveReadSettings1.Update((CustomParametersEventArgs)args);
					break;
				default:
					base.OnUpdateUI (sender, args);
					break;
			}
		}
		#endregion
		#endregion

		public PelnoLor.DataTypes.EC.Implementations.BoExpression Expression
		{
            get
            {
                // This is the expression the settings control built, read when the caller asks for
                // it.
                return envelopeCurveReadSettings1.Expression;
            }
		}

		#region SetLanguage
		public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
		{	
			// Only the button captions are localized here.
			OKButton.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
			cancelButton.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
		}
		#endregion

		#region ok/cancel
		private void OKButton_Click(object sender, System.EventArgs e)
		{
            // The control decides the result. Any value other than OK leaves the dialog open,
            // showing the settings for correction.
            if (envelopeCurveReadSettings1 != null)
                DialogResult = envelopeCurveReadSettings1.DialogResult();
            if (DialogResult == DialogResult.OK)
				this.Close();
		}

		private void cancelButton_Click(object sender, System.EventArgs e)
		{
            // Cancel closes without asking the control. Undo then sees a non-OK result and
            // reverts.
            DialogResult = DialogResult.Cancel;
			this.Close();			
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// The settings control fills the top area (312x432), and the buttons sit below it at
		/// y=440.
		/// </summary>
		private void InitializeComponent()
		{
			this.OKButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.envelopeCurveReadSettings1 = new SydeTor.GUI.Presentation.Controls.EnvelopeCurveReadSettings();
			this.SuspendLayout();
			// 
			// OKButton
			// 
			this.OKButton.Location = new System.Drawing.Point(120, 440);
			this.OKButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(80, 23);
			this.OKButton.TabIndex = 1;
			this.OKButton.Text = "&OK";
			this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.Location = new System.Drawing.Point(216, 440);
			this.cancelButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(80, 23);
			this.cancelButton.TabIndex = 2;
			this.cancelButton.Text = "&Cancel";
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// envelopeCurveReadSettings1
			// 
			this.envelopeCurveReadSettings1.Location = new System.Drawing.Point(0, 0);
			this.envelopeCurveReadSettings1.Name = "envelopeCurveReadSettings1";
			this.envelopeCurveReadSettings1.Owner = null;
			this.envelopeCurveReadSettings1.PresentationDialog = null;
			this.envelopeCurveReadSettings1.Size = new System.Drawing.Size(312, 432);
			this.envelopeCurveReadSettings1.TabIndex = 3;
			// 
			// EnvelopeCurveExtractDialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(310, 469);
			this.Controls.Add(this.envelopeCurveReadSettings1);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "EnvelopeCurveExtractDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Extract Records";
			this.ResumeLayout(false);

		}
		#endregion

	}
}
