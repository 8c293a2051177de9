/*
 * Wraps one "Append" check box, docked to fill an 80 by 24 pixel user control, behind
 * IAppendCustomizedDialogTempl so callers can read its state, set its caption, hook its change
 * event and get the control's size and window handle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using SydeTor.GUI.Presentation.Interfaces;

using CoDIA.Infrastructure.Localization;

namespace SydeTor.GUI.Presentation.Dialogs {
    /// <summary>
    /// Summary description for DialogTemplate.
	/// </summary>
	public class DialogTemplate : UserControl, IAppendCustomizedDialogTempl{

		private System.Windows.Forms.CheckBox checkAppend;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		#region Constructor & Destructur

		public DialogTemplate()
		{

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing ){
				if(components != null){
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        public void FreeMemory() {
            base.Dispose(true);
        }

		#endregion
		
		#region Public methods and properties

        /// <summary>
        /// Each call adds another subscription, so passing the same handler twice makes it run
        /// twice per toggle.
        /// </summary>
        public void SetCheckHandler(EventHandler handler) {
            checkAppend.CheckedChanged += handler;
        }

        public bool IsChecked {
            get {
                return checkAppend.Checked;
            }
        }
        /// <summary>
        /// Write-only; the text set here replaces the designer default "Append".
        /// </summary>
        public string Caption {
            set {
                this.checkAppend.Text = value;
            }
        }

		public int GetWidth()
		{
			return this.Width;
		}
		
		public int GetHeight()
		{
			return this.Height;
		}
		
		public System.IntPtr GetHandle()
		{
			// Reading Handle creates the window handle if the control has none yet.
			return base.Handle;
		}

		#endregion

		#region Visual Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.checkAppend = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkAppend
            // 
            this.checkAppend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkAppend.Location = new System.Drawing.Point(0, 0);
            this.checkAppend.Name = "checkAppend";
            this.checkAppend.Size = new System.Drawing.Size(80, 24);
            this.checkAppend.TabIndex = 0;
            this.checkAppend.Text = "Append";
            // 
            // DialogTemplate
            // 
            this.Controls.Add(this.checkAppend);
            this.Name = "DialogTemplate";
            this.Size = new System.Drawing.Size(80, 24);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
