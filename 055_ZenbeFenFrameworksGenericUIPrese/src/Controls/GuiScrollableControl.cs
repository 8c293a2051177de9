/*
 * A DevExpress scrollable control that sends its bounds, visibility and layout through an arranged
 * element, created the first time ArrangedElementImpl is read. The nested element widens its
 * display rectangle to the auto-scroll minimum size when both dimensions of that size are set. It
 * computes its preferred size as content plus border and padding. The control subscribes to each
 * child's SizeChanged event, so a child resize updates the scroll bars. It cannot be selected and
 * has a transparent background.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors;

using CoDIA.Infrastructure.DesignByContract;
//using CoDIA.Infrastructure.Utils; // no such namespace in the program; nothing in this file needs it

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiScrollableControl : XtraScrollableControl, ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl, IDisposedProperty, IGuiArrangedElementSupport
	{
		#region Nested Classes

		public class GuiScrollableControlArrangedElement : ArrangedElement, IArrangedElement
		{
			#region Constructors & Destructor

			public GuiScrollableControlArrangedElement(GuiScrollableControl control) 
				: base(control) 
			{
				ExtendedLayoutEventsEnabled = true;
			}

			/// <summary>
			/// Accepts any ScrollableControl; once the base constructor has run, the contract
			/// requires that the control also implement IGuiArrangedElementSupport.
			/// </summary>
			internal GuiScrollableControlArrangedElement(ScrollableControl control)
				: base(control)
			{
				DbC.Ensure(this, control is IGuiArrangedElementSupport, "The 'control' arguent doesn't implements the IGuiArrangedElementSupport interface.");
				ExtendedLayoutEventsEnabled = true;
			}

			#endregion

			#region Public Properties

			public override bool HasChildren
			{
				get { return Children.Count > 0; }
			}

			/// <summary>
			/// Each dimension takes the larger of the display rectangle and AutoScrollMinSize, but
			/// only when both minimum dimensions are non-zero. For example, 300x200 with a minimum
			/// of 500x100 gives 500x200, while a minimum of 500x0 leaves 300x200.
			/// </summary>
			Rectangle IArrangedElement.DisplayRectangle
			{
				get
				{
					Rectangle dispalyRect = DisplayRectangle;
					ScrollableControl scrollableControl = (ScrollableControl)Control;
					if (scrollableControl.AutoScrollMinSize.Width != 0)
					{
						if (scrollableControl.AutoScrollMinSize.Height != 0)
						{
							dispalyRect.Width = Math.Max(
								dispalyRect.Width,
								scrollableControl.AutoScrollMinSize.Width);

							dispalyRect.Height = Math.Max(
								dispalyRect.Height,
								scrollableControl.AutoScrollMinSize.Height);
						}
					}
					return dispalyRect;
				}
			}

			#endregion

			#region Protected Methods

			internal override Size GetPreferredSizeCore(Size proposedSize)
			{
				// The border size is the non-client size of an empty client area plus the padding.
				// It is taken off before the layout engine is asked and added back afterwards. For
				// example, a border of 14x14 and a proposed 200x100 give the engine 186x86, and an
				// engine result of 150x60 returns 164x74.
				Size borderSize = SizeFromClientSize(Size.Empty) + Padding.Size;
				return LayoutEngine.GetPreferredSize(this, proposedSize - borderSize) + borderSize;
			}


			#endregion
		}

		#endregion

		#region Private Section

		private ArrangedElement _ArrangedElement = null;

		#endregion

		#region Constructors & Destructor

		public GuiScrollableControl()
			: base()
		{
			this.Text = "GuiScrollableControl";

			// A control without the Selectable style cannot take focus.
			this.SetStyle(ControlStyles.Selectable, false);
			// A transparent back colour needs the style that lets the control take one.
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.BackColor = Color.Transparent;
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

		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiScrollableControlArrangedElement(this);
		}

		protected override void InitLayout()
		{
			base.InitLayout();
			this.ArrangedElementImpl.InitLayout();
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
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
		

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void OnControlAdded(ControlEventArgs e)
		{
			// Each added child's size changes trigger a scroll bar update.
			e.Control.SizeChanged += new EventHandler(OnChildControlSizeChanged);

			base.OnControlAdded(e);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void OnControlRemoved(ControlEventArgs e)
		{
			// A new delegate for the same method and instance compares equal, so this removes the
			// handler added in OnControlAdded.
			e.Control.SizeChanged -= new EventHandler(OnChildControlSizeChanged);

			base.OnControlRemoved(e);
		}


		#endregion

		#region Private Methods

		private void OnChildControlSizeChanged(object sender, EventArgs e)
		{
			this.UpdateScrollBars();
		}

		private void UpdateScrollBars()
		{
			// The update is skipped until the window handle exists, so child resizes during
			// construction do not touch the scroll bars.
			if (IsHandleCreated)
			{
				AdjustFormScrollbars(AutoScroll);
			}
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
