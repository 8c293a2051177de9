/*
 * A picture box for the identification area's logos that adds one flag, VisibleDynamic, which
 * DtmIdentificationArea reads when width runs short. While the flag is set, the logo may be
 * hidden; while it is cleared, a right logo stays visible and a left logo is narrowed instead. The
 * other members expose the base control's name, state and events through IGuiControl.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// Represents the picture box control.
	/// </summary>
	public class DtmIdentificationAreaPictureBox :
		GuiPictureBox,
		IDtmIdentificationAreaPictureBox
	{
		/// <summary>
		/// Starts as true, so a new logo may be hidden until its owner applies the configured
		/// setting.
		/// </summary>
		private bool _VisibleDynamic;

		/// <summary>
		/// Initializes a new instance of the DtmIdentificationAreaPictureBox class.
		/// </summary>
		public DtmIdentificationAreaPictureBox()
			:
			base()
		{
			this._VisibleDynamic = true;
		}

		#region IDtmIdentificationAreaPictureBox Implementation!
		/// <summary>
		/// Is visibility of the picture supposed to be changed dynamically?
		/// </summary>
		public bool VisibleDynamic
		{
			get
			{
				return
					this._VisibleDynamic;
			}
			// The value is only stored and nothing here reacts to a change; DtmIdentificationArea
			// reads it again on each visibility recalculation.
			set
			{
				this._VisibleDynamic = value;
			}
		}
		#endregion IDtmIdentificationAreaPictureBox Implementation!

        #region Explicit Interface implementation (used for casting in ControlFactory)
        /// <summary>
        /// The explicit members forward to the inherited Control ones, so IGuiControl users see the
        /// same values and events.
        /// </summary>
        string IGuiControl.Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }
        bool IGuiControl.Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }
        bool IGuiControl.Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }
        event EventHandler IGuiControl.Click
        {
            add
            {
                base.Click += value;
            }
            remove
            {
                base.Click -= value;
            }
        }
        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                base.EnabledChanged += value;
            }
            remove
            {
                base.EnabledChanged -= value;
            }
        }
        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                base.VisibleChanged += value;
            }
            remove
            {
                base.VisibleChanged -= value;
            }
        }
        /// <summary>
        /// Reports the Control's own disposed state.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get
            {
                return base.IsDisposed;
            }
        }
        #endregion
    }
}
