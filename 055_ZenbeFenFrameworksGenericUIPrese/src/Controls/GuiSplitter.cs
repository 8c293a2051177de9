/*
 * A DevExpress splitter that follows a related control: it copies that control's Enabled, Visible
 * and Dock values when the control is assigned, and again whenever those values change later.
 * SetPosition sizes the related control to a percentage of the parent's client area minus the
 * splitter's own thickness. This happens only when both controls share a parent and none of the
 * controls involved is disposed or being disposed.
 */
#region Using Directives

using System;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.TextEditController;
using DevExpress.XtraEditors.Repository;

using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils.Design;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure.DesignByContract;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiSplitter : SplitterControl, ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiSplitter
	{
		#region Private Section

		/// <summary>
		/// Null until assigned; it holds the control whose state the splitter copies.
		/// </summary>
		private ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl _RelatedControl = null;

		#endregion

		#region Constructors & Destructor

		public GuiSplitter()
			: base()
		{
			this.Text = "GuiSplitter";
		}

		#endregion

		#region Public Properites

		public ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl RelatedControl
		{
			get
			{
				return this._RelatedControl;
			}
			set
			{
				// Null is allowed to detach the splitter; any other value must be a WinForms
				// Control.
				DbC.Require(this, value == null || value is Control, String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'value'"));
				// The handlers are removed from the previous control first, so it stops driving
				// the splitter once it is replaced.
				Control ctrl = this._RelatedControl as Control;
				if (ctrl != null)
				{
					ctrl.EnabledChanged -= new EventHandler(OnRelatedControl_EnabledChanged);
					ctrl.VisibleChanged -= new EventHandler(OnRelatedControl_VisibleChanged);
					ctrl.DockChanged -= new EventHandler(OnRelatedControl_DockChanged);
				}
				this._RelatedControl = value;
				ctrl = this._RelatedControl as Control;
				if (ctrl != null)
				{
					ctrl.EnabledChanged += new EventHandler(OnRelatedControl_EnabledChanged);
					ctrl.VisibleChanged += new EventHandler(OnRelatedControl_VisibleChanged);
					ctrl.DockChanged += new EventHandler(OnRelatedControl_DockChanged);

					// The current state is copied at once because the handlers only react to later
					// changes.
					base.Enabled = ctrl.Enabled;
					base.Visible = ctrl.Visible;
					this.Dock = ctrl.Dock;
				}
			}
		}

		#endregion

		#region Public Methods

		public void SetPosition(ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiSplitterPosition position)
		{
			// None leaves the related control's size unchanged; other values are used through
			// their integer value as a percentage.
			if (position != ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiSplitterPosition.None)
			{
				if (this.RelatedControl is Control)
				{
					Control ctrl = this.RelatedControl as Control;
					// Resizing only proceeds when the related control and the parent are alive and
					// the splitter shares that parent, so the parent's client size is the right
					// reference.
					if ((ctrl.Disposing == false) && (ctrl.IsDisposed == false) &&
						(ctrl.Parent != null) &&
						(ctrl.Parent.Disposing == false) && (ctrl.Parent.IsDisposed == false) &&
						(ctrl.Parent == this.Parent))
					{
						switch (this.Dock)
						{
							case DockStyle.None:
								break;
							case DockStyle.Left:
							case DockStyle.Right:
								// Integer arithmetic multiplies before dividing and truncates the
								// result. For example, a parent 800 wide, a splitter 4 wide and a
								// position value of 25 give (800 - 4) * 25 / 100 = 199.
								ctrl.Width = (this.Parent.ClientSize.Width - this.Width) * (int)position / 100;
								break;
							case DockStyle.Top:
							case DockStyle.Bottom:
								ctrl.Height = (this.Parent.ClientSize.Height - this.Height) * (int)position / 100;
								break;
						}
					}
				}
			}
		}

		#endregion

		#region Private Methods

		private void OnRelatedControl_EnabledChanged(object sender, EventArgs e)
		{
			// Each handler requires the sender to be a Control before casting it and copying its
			// value onto the splitter.
			DbC.Require(this, sender is Control, String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'sender' argument"));

			base.Enabled = ((Control)sender).Enabled;
		}

		private void OnRelatedControl_VisibleChanged(object sender, EventArgs e)
		{
			DbC.Require(this, sender is Control, String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'sender' argument"));

			base.Visible = ((Control)sender).Visible;
		}

		private void OnRelatedControl_DockChanged(object sender, EventArgs e)
		{
			DbC.Require(this, sender is Control, String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'sender' argument"));

			this.Dock = ((Control)sender).Dock;
		}

		#endregion

		#region IGuiControl Implementation

		/// <summary>
		/// The explicit interface members below only forward to the matching base Control members.
		/// </summary>
		string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name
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

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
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

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible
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

		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click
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

		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged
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

		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged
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

		#endregion

		#region IDisposedProperty Members

		bool IDisposedProperty.IsDisposed
		{
			get { return base.IsDisposed; }
		}

		#endregion
	}
}
