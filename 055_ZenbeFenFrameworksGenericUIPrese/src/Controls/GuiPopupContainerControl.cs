/*
 * A DevExpress popup container that sends its bounds, visibility and layout calls through an
 * arranged element, created the first time ArrangedElementImpl is read. When AutoSize is on, the
 * nested element's OnLayout resizes the control from its preferred size and then sets the hosting
 * popup form's client size to match. View info, painter and border style are read back from the
 * owning control. The IGuiPanel and IGuiControl members forward to the base Control members, and
 * AddControl accepts only WinForms controls.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Paint;

using CoDIA.Infrastructure.DesignByContract;
//using CoDIA.Infrastructure.Utils; // no such namespace in the program; nothing in this file needs it

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using GuiAutoSizeMode = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiPopupContainerControl : PopupContainerControl, ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiPanel, IGuiArrangedElementSupport
	{
		#region Nested Classes

		public class GuiPopupContainerControlArrangedElement : GuiPanel.GuiPanelArrangedElement
		{
			#region Private Section

			/// <summary>
			/// Added to the control size when the popup form is resized; at 0x0 the form's client
			/// area equals the control size exactly.
			/// </summary>
			private static readonly Size _PopupFormPlusSize = new Size(0, 0);

			#endregion

			#region Constructors & Destructor

			public GuiPopupContainerControlArrangedElement(GuiPopupContainerControl control) 
				: base(control) 
			{
				ExtendedLayoutEventsEnabled = true;
			}

			#endregion

			#region Public Properties

			public override bool HasChildren
			{
				get { return Children.Count > 0; }
			}

			public override bool AutoSize 
			{
				get { return base.AutoSize; }
				set 
				{
					// Setting the current value again does nothing, so no layout pass is queued
					// for it.
					if (value != this.AutoSize)
					{
						base.AutoSize = value;
						if (AutoSize == false)
						{
							// When auto-sizing is turned off, the control goes back to the size
							// recorded as its specified bounds instead of keeping the size
							// computed for it.
							Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
						}
						LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
					}
				}
			}

			public override GuiAutoSizeMode AutoSizeMode
			{
				get { return base.AutoSizeMode; }
				set
				{
					if (AutoSizeMode != value)
					{
						base.AutoSizeMode = value;
						ArrangedElement element = this;
						// The size-only layout initialisation runs only when the default layout
						// engine is in use; with any other engine, only the layout request below
						// is made.
						if (element.LayoutEngine == DefaultLayout.Instance)
						{
							element.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
						}
						LayoutTransaction.DoLayout(element, this, PropertyNames.AutoSize);
					}
				}
			}

			#endregion

			#region Protected Methods

			protected override void OnLayout(LayoutEventArgs e)
			{
				bool autoSize = this.AutoSize;
				// The size is worked out before the base layout runs, so children are arranged
				// within the new bounds.
				if (autoSize)
				{
					int width = 0;
					int height = 0;
					Size preferred = PreferredSize;
					// With GrowAndShrink the preferred size is combined with 0x0, so only the
					// preferred size counts. Otherwise it is combined with the current size, so
					// the control does not get smaller. For example, preferred 120x80 and current
					// 200x50 give 120x80 with GrowAndShrink and 200x80 otherwise.
					Size size = LayoutUtils.UnionSizes(
						preferred,
						AutoSizeMode == GuiAutoSizeMode.GrowAndShrink 
							? new Size(width, height) 
							: Control.Size);
					IArrangedElement control = this;
					if (control != null)
					{
						control.SetBounds(
							new Rectangle(Control.Left, Control.Top, size.Width, size.Height), 
							BoundsSpecified.None);
					}
				}
	
				base.OnLayout(e);

				// After layout, a parent PopupContainerForm is resized so its client area fits the
				// auto-sized control.
				if (autoSize && Control.Parent != null)
				{
					DevExpress.XtraEditors.Popup.PopupContainerForm parent = Control.Parent as DevExpress.XtraEditors.Popup.PopupContainerForm;
					if (parent != null)
					{
						parent.ClientSize = Control.Size + _PopupFormPlusSize;
					}
				}
	
			}

			/// <summary>
			/// The drawing members below forward to the owning control, so the element draws with
			/// the control's view info, painter and border style.
			/// </summary>
			protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info)
			{
				((GuiPopupContainerControl)Control).UpdateViewInfoProperties(info);
			}

			protected override GroupObjectInfoArgs ViewInfo
			{
				get { 
					return ((GuiPopupContainerControl)Control).ViewInfo; 
				}
			}

			protected override GroupObjectPainter Painter
			{
				get 
				{
					return ((GuiPopupContainerControl)Control).Painter; 
				}
			}

			protected override DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
			{
				get
				{
					return ((GuiPopupContainerControl)Control).BorderStyle;
				}
				set
				{
					((GuiPopupContainerControl)Control).BorderStyle = value;
				}
			}
			#endregion
		}

		#endregion

		#region Private Section

		/// <summary>
		/// Null until ArrangedElementImpl is first read, which can happen from InitLayout,
		/// SetBoundsCore, SetVisibleCore or OnVisibleChanged.
		/// </summary>
		private ArrangedElement _ArrangedElement = null;

		#endregion
		
		#region Constructors & Destructor

		public GuiPopupContainerControl()
		{
		}

		#endregion

		#region Public Properties

		public ArrangedElement ArrangedElementImpl
		{
			get
			{
				if (this._ArrangedElement == null)
				{
					this._ArrangedElement = this.CreateArrangedElement();
				}
				return this._ArrangedElement;
			}
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Virtual so a subclass can supply a different element type; it is called at most once per
		/// control through ArrangedElementImpl.
		/// </summary>
		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiPopupContainerControlArrangedElement(this);
		}

		protected override void InitLayout()
		{
			base.InitLayout();
			// The base initialisation runs first, and then the element initialises its own layout.
			this.ArrangedElementImpl.InitLayout();
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// The base implementation is passed as a delegate, so the element decides when and
			// with which values the real bounds are applied.
			this.ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			this.ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			this.ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
		}

		/// <summary>
		/// A look-and-feel change can alter borders and sizes, so the control's own layout is
		/// initialised again and each direct child's layout engine is re-initialised for all
		/// bounds.
		/// </summary>
		protected override void OnLookAndFeelChanged(object sender, EventArgs e)
		{
			base.OnLookAndFeelChanged(sender, e);

			this.InitLayout();
			for (int i = 0; i < Controls.Count; i++)
			{
				ArrangedElement element = ArrangedElement.FromControlForceCreate(Controls[i]);
				element.LayoutEngine.InitLayout(element, BoundsSpecified.All);
			}
		}

		/// <summary>
		/// Left empty so the base group layout step does nothing; layout here goes through the
		/// arranged element.
		/// </summary>
		protected override void OnGroupLayout()
		{
		}

		#endregion

		#region IGuiPanel Implementation

		public void AddControl(ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl control)
		{
			// The contract check comes before the cast, so a non-Control argument fails the check
			// rather than the cast.
			DbC.Require(this, control is Control, String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));

			this.Controls.Add((Control)control);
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
