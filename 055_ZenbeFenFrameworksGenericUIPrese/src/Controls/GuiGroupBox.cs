/*
 * Wraps the DevExpress GroupControl as a GenericUI group box whose sizing, bounds and visibility
 * run through a lazily created GuiGroupBoxArrangedElement. Bounds and visibility changes are
 * handed to that element, with the base implementations passed as callbacks, and the preferred
 * size comes from it as well. The element reads the control's view info, painter and caption
 * settings to work out paddings, caption thickness and a preferred size based on the caption,
 * which DisplayRectangle uses to place children. An optional caption button toggles Expanded on a
 * left click, and collapsing caps the element's maximum size at the caption thickness.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Frames;

using ASSN = CoDIA.Infrastructure.DesignByContract;

using GefGui = ZenbeFen.Frameworks.GenericUI;
using GefGuiCore = ZenbeFen.Frameworks.GenericUI.Core;
using GefGuiLayout = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Represents a DevExpress group box that may contain other controls. 
	/// NOTE: Controls DevExpress.XtraEditors.BaseGroupPanel, DevExpress.XtraEditors.GroupControl are quite similar
	/// and allow containing other controls, so We can decide which one is better to implement GuiGroupBox.
	/// </summary>
	public partial class GuiGroupBox : GroupControl, GefGui.Presentation.Controls.IGuiGroupBox, GefGuiCore.IDisposedProperty, GefGuiLayout.IGuiArrangedElementSupport
	{
	#region Constructors

		public GuiGroupBox()
		{
			// The box starts with no expand button and in the expanded state, so no size cap
			// applies until both are changed.
			_ExpandButtonVisible = false;
			_Expanded = true;
		}
	#endregion

	#region IGuiArrangedElementSupport members

		/// <summary>
		/// Created on first access to ArrangedElementImpl. DisplayRectangle and UpdateExpandedSize
		/// cast it to GuiGroupBoxArrangedElement, so any override of CreateArrangedElement must
		/// return that type or a subclass.
		/// </summary>
		private GefGuiLayout.ArrangedElement _ArrangedElement = null;
		/// <summary>
		/// Gets the special layout element that realizes most layout-related features of the composite controls.
		/// </summary>
		public GefGuiLayout.ArrangedElement ArrangedElementImpl 
		{ 
			get 
			{
				if (_ArrangedElement == null)
				{
					_ArrangedElement = CreateArrangedElement();
				}
				return _ArrangedElement;
			}
		}

		/// <summary>
		/// Creates arranged element to provide layout-related features for the control.
		/// </summary>
		protected virtual GefGuiLayout.ArrangedElement CreateArrangedElement()
		{
			return new GuiGroupBoxArrangedElement(this);
		}

		/// <summary>
		/// Mono's group box measures no docked children; the element's engine measures the box.
		/// </summary>
		public override Size GetPreferredSize(Size proposedSize)
		{
			return ArrangedElementImpl.GetPreferredSize(proposedSize);
		}

		/// <summary>
		/// Called after the control has been added to another container.
		/// </summary>
		protected override void InitLayout() 
		{
			base.InitLayout();
			ArrangedElementImpl.InitLayout();
		}

		/// <summary>
		/// Performs control-specific processing when the element bounds change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// The base SetBoundsCore is passed as a delegate, so the element decides when, and
			// with which values, the real bounds change is applied.
			ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
		}

		/// <summary>
		/// Performs the core portion of setting the element's visibility.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			// As with bounds, the element receives the base visibility setter and decides how to
			// apply it.
			ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
		}

		/// <summary>
		/// Raises the System.Windows.Forms.Control.VisibleChanged event when the System.Windows.Forms.Control.Visible
		/// property value of the element has changed.
		/// </summary>
		protected override void OnVisibleChanged(System.EventArgs e)
		{
			ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
		}
		
		/// <summary>
		/// Provides common processing for the <see cref="LookAndFeelChanged"/> event. 
		/// </summary>		
		protected override void OnLookAndFeelChanged(object sender, EventArgs e)
		{
			base.OnLookAndFeelChanged(sender, e);
			
			// After a look-and-feel change, caption and border metrics may differ. The box
			// re-initialises its own layout first, then each child's: FromControlForceCreate gives
			// every child an element, even if it had none, and all bounds are re-laid.
			InitLayout();
			for (int i = 0; i < Controls.Count; i++)
			{
				GefGuiLayout.ArrangedElement element = GefGuiLayout.ArrangedElement.FromControlForceCreate(Controls[i]);
				element.LayoutEngine.InitLayout(element, BoundsSpecified.All);
			}
		}	
	#endregion

	#region IGuiGroupBox specific

		[Description("Gets the bounds of the panel's client region.")]
		public override Rectangle DisplayRectangle
		{
			get
			{
				// Asserted rather than hard-cast, because the element type depends on the virtual
				// CreateArrangedElement.
				GuiGroupBoxArrangedElement guiGroupBoxElement = ArrangedElementImpl as GuiGroupBoxArrangedElement;
				ASSN.DbC.Assert(this, guiGroupBoxElement != null, "Failed to cast the ArrangedElementImpl property value to the GuiGroupBoxArrangedElement type.");
				// Starts from the full view bounds, removes the caption strip on its own side,
				// then insets by the paddings. For example, bounds 0,0,200x100 with a 20 px top
				// caption and paddings left 2, top 3, horizontal 4, vertical 6 give X 2, Y 23,
				// width 196, height 74.
				Rectangle displayRectangle = base.ViewInfo.Bounds;
				if (guiGroupBoxElement.HorizontalCaptionLocation)
				{
					displayRectangle.Height -= guiGroupBoxElement.GetCaptionHorizontal();
					// A bottom caption only shrinks the height; a top or default caption also
					// pushes the origin down.
					if (base.CaptionLocation == Locations.Top || base.CaptionLocation == Locations.Default)
					{
						displayRectangle.Y += guiGroupBoxElement.GetCaptionHorizontal();
					}
				}
				else
				{
					displayRectangle.Width -= guiGroupBoxElement.GetCaptionVertical();
					// A right caption only shrinks the width; a left caption also moves the origin
					// right.
					if (base.CaptionLocation == Locations.Left)
					{
						displayRectangle.X += guiGroupBoxElement.GetCaptionVertical();;
					}
				}
				displayRectangle.Offset(guiGroupBoxElement.GetPaddingLeft(), guiGroupBoxElement.GetPaddingTop());
				displayRectangle.Width -= guiGroupBoxElement.GetPaddingHorizontal();
				displayRectangle.Height -= guiGroupBoxElement.GetPaddingVertical();
				return displayRectangle;
			}
		}
		/// <summary>
		/// The body is empty and the base method is not called, so the base group-layout step does
		/// nothing for this control.
		/// </summary>
		protected override void OnGroupLayout()
		{
		}
		
		/// <summary>
		/// Overrides PanelControl.Text to cache caption dimensions.
		/// </summary>
		public override string Text
		{
			get { return base.Text; }
			set 
			{ 
				// Measuring is skipped when the text does not change, which keeps the cached
				// _CaptionSize in step with the current text.
				if (base.Text != value)
				{
					base.Text = value;
					if (GefGuiCore.GuiHelper.IsNullOrEmptyString(value))
					{
						// Size.Empty marks a missing caption, so GetPreferredSizeByCaption falls
						// back to the base sizing.
						_CaptionSize = Size.Empty;
						return;
					}

					using (Graphics g = CreateGraphics())
					{
						// Adds extra width for the expand button plus 1 px of height. For example,
						// a measured 80x15 text caches 92x16 with the button and 84x16 without it.
						_CaptionSize = g.MeasureString(value, Font).ToSize() + new Size(_ExpandButtonVisible ? 12 : 4, 1);
					}
				}
			}
		}
	#endregion

	#region IGuiGroupBox Members
		event EventHandler GefGui.Presentation.Controls.IGuiGroupBox.TextChanged
		{
			add 
			{ 
				base.TextChanged += value; 
			}
			remove
			{
				base.TextChanged -= value;
			}
		}
	#endregion

	#region IGuiContainer Members
		public void AddControl(GefGui.Presentation.Controls.IGuiControl control)
		{
			// Only WinForms controls can be parented, so any other IGuiControl fails the contract
			// check before the cast below.
			ASSN.DbC.Require(this, control is Control,
				string.Format(GefGuiCore.GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
			base.Controls.Add((Control)control);
		}
	#endregion
		
	#region IGuiControl Members
		
		/// <summary>
		/// The explicit interface members forward to the base control, so callers through the
		/// interface share its state and events.
		/// </summary>
		bool GefGui.Presentation.Controls.IGuiControl.Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}

		string GefGui.Presentation.Controls.IGuiControl.Name
		{
			get { return base.Name; }
			set { base.Name = value; }
		}

		bool GefGui.Presentation.Controls.IGuiControl.Visible
		{
			get { return base.Visible; }
			set { base.Visible = value; }
		}

		event EventHandler GefGui.Presentation.Controls.IGuiControl.Click
		{
			add { base.Click += value; }
			remove { base.Click -= value; }
		}

		event EventHandler GefGui.Presentation.Controls.IGuiControl.EnabledChanged
		{
			add { base.EnabledChanged += value; }
			remove { base.EnabledChanged -= value; }
		}

		event EventHandler GefGui.Presentation.Controls.IGuiControl.VisibleChanged
		{
			add { base.VisibleChanged += value; }
			remove { base.VisibleChanged -= value; }
		}

	#endregion

	#region IDisposedProperty Members
		bool GefGuiCore.IDisposedProperty.IsDisposed
		{
			get { return base.IsDisposed; }
		}
	#endregion

	#region Other Properties

		/// <summary>
		/// Gets or sets a value indicating whether the group box displays
		/// its border.
		/// </summary>
		public bool DrawBorder
		{
			get 
			{ 
				// Any border style other than NoBorder reads as true. Setting true always picks
				// Default, so a custom style is replaced.
				return (base.BorderStyle != BorderStyles.NoBorder); 
			}
			set 
			{
				base.BorderStyle = (value ? BorderStyles.Default : BorderStyles.NoBorder); 
			}
		}

		private bool _ExpandButtonVisible;
		/// <summary>
		/// Gets or sets a value indicating whether to show the expand button.
		/// </summary>
		public bool ExpandButtonVisible 
		{
			get { return _ExpandButtonVisible;  }
			set 
			{
				if (_ExpandButtonVisible != value)
				{
					// The properties refresh comes first, so the view info shows the button before
					// the caption size and collapse cap are recomputed from it.
					_ExpandButtonVisible = value;
					OnPropertiesChanged();
					UpdateCaptionSizeByExpandButton();
					UpdateExpandedSize();
				}
			}
		}

		/// <summary>
		/// Cached when Text is set and read by the nested element's GetPreferredSizeByCaption.
		/// </summary>
		private Size _CaptionSize = Size.Empty;

		private bool _Expanded;
		/// <summary>
		/// Gets or sets a value indicating whether the GuiGroupBox is expanded.
		/// </summary>
		public bool Expanded 
		{
			get { return _Expanded; }
			set 
			{
				if (_Expanded != value)
				{
					_Expanded = value;
					// The view info is refreshed before the size cap is recomputed from caption
					// bounds, and listeners are notified last, once the new size limit is in
					// place.
					OnPropertiesChanged();
					UpdateExpandedSize();
					OnExpandedChanged();
				}
			}
		}

		private event EventHandler _ExpandedChangedHandler;
		/// <summary>
		/// Occurs when the Expanded property has changed.
		/// </summary>
		public event EventHandler ExpandedChanged
		{
		   add 
		   {
			  _ExpandedChangedHandler += value;
		   }
		   remove 
		   {
			  _ExpandedChangedHandler -= value;
		   }
		}
	   
		/// <summary>
		/// Called by descendants when the Expanded property changes.
		/// </summary>
		protected virtual void OnExpandedChanged() 
		{
			// The handler is copied to a local, so a subscriber removed between the check and the
			// call cannot cause a null invocation.
			EventHandler handler = _ExpandedChangedHandler;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
	#endregion

	#region Other functions
		protected override void OnMouseUp(MouseEventArgs e)
		{
			// Only a left-button release inside the painted button bounds toggles the state, and
			// only while the button is shown. The base handler runs in every case.
			if (_ExpandButtonVisible && e.Button == MouseButtons.Left)
			{
				Rectangle buttonBound = base.ViewInfo.ButtonBounds;
				if (buttonBound.Contains(e.X, e.Y))
				{
					Expanded = !_Expanded;
				}
			}
			base.OnMouseUp(e);
		}
		protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info) 
		{
			// After the base fills the info, the button state, its position before the text and
			// the expanded flag are pushed into the view info used for painting and caption
			// bounds.
			base.UpdateViewInfoProperties(info);

			info.ShowButton = _ExpandButtonVisible;
			info.ButtonLocation = GroupElementLocation.BeforeText;
			info.Expanded = _Expanded;
		}

		private void UpdateExpandedSize()
		{
			GuiGroupBoxArrangedElement element = (GuiGroupBoxArrangedElement)ArrangedElementImpl;
			// Size.Empty is used whenever the box is expanded or has no button, so a collapse
			// limit from earlier is removed.
			Size maxSize = Size.Empty;
			if (!_Expanded && _ExpandButtonVisible)
			{
				// When collapsed, only the axis across the caption is capped, at the caption
				// thickness; the other component stays 0.
				if (element.HorizontalCaptionLocation)
				{
					maxSize = new Size(0, element.GetCaptionHorizontal());
				}
				else
				{
					maxSize = new Size(element.GetCaptionVertical(), 0);
				}
			}
			// The element is written only on a real change.
			if (element.MaximumSize != maxSize)
			{
				element.MaximumSize = maxSize;
			}
		}
#endregion

	#region GuiGroupBoxArrangedElement class

		/// <summary>
		/// Represents a special layout element for the GuiGroupBox control.
		/// </summary>
		public class GuiGroupBoxArrangedElement : GuiPanel.GuiPanelArrangedElement
		{
			/// <summary>
			/// Initializes a new instance of the GuiGroupBoxArrangedElement
			/// class with the target control.
			/// </summary>
			public GuiGroupBoxArrangedElement(GuiGroupBox control)
				: base(control)
			{
				// Both flags belong to the base panel element and are switched on for every group
				// box element.
				ExtendedLayoutEventsEnabled = true;
				SizeFromClientSizeHackEnabled = true;
			}

			/// <summary>
			/// Each override defers to the owning GuiGroupBox, so the element always works from the
			/// control's current view info, painter and caption settings.
			/// </summary>
			protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info)
			{
				((GuiGroupBox)Control).UpdateViewInfoProperties(info);
			}
			protected override GroupObjectInfoArgs ViewInfo
			{
				get { return ((GuiGroupBox)Control).ViewInfo; }
			}
			protected override GroupObjectPainter Painter
			{
				get { return ((GuiGroupBox)Control).Painter; }
			}
			protected override BorderStyles BorderStyle
			{
				get { return ((GuiGroupBox)Control).BorderStyle; }
				set { ((GuiGroupBox)Control).BorderStyle = value; }
			}
			protected virtual bool ShowCaption
			{
				get { return ((GuiGroupBox)Control).ShowCaption; }
				set { ((GuiGroupBox)Control).ShowCaption = value; }
			}
			protected virtual Locations CaptionLocation
			{
				get { return ((GuiGroupBox)Control).CaptionLocation; }
				set { ((GuiGroupBox)Control).CaptionLocation = value; }
			}
			protected internal virtual bool HorizontalCaptionLocation
			{
				// Default counts as a top caption here and in the padding and DisplayRectangle
				// code.
				get { return CaptionLocation == Locations.Top || CaptionLocation == Locations.Bottom || CaptionLocation == Locations.Default; }
			}
			
			protected internal override int GetPaddingTop()
			{
				int value = 0;
				// With a top caption, the gap runs from the caption's bottom edge to the client
				// area, otherwise from the outer top edge. The result is never below Padding.Top;
				// for example, client Y 25, caption bottom 22 and Padding.Top 5 give 5.
				if (CaptionLocation == Locations.Top || CaptionLocation == Locations.Default)
				{
					value = ViewInfo.ControlClientBounds.Y - ViewInfo.CaptionBounds.Bottom;
					return Math.Max(value, Padding.Top);
				}
				value = ViewInfo.ControlClientBounds.Y - ViewInfo.Bounds.Y;
				return Math.Max(value, Padding.Top); 
			}

			protected internal override int GetPaddingBottom()
			{
				int value = 0;
				if (CaptionLocation == Locations.Bottom)
				{
					// The same rule as the top padding, mirrored for a bottom caption.
					value = ViewInfo.CaptionBounds.Y - ViewInfo.ControlClientBounds.Bottom;
				}
				else
				{
					value = ViewInfo.Bounds.Bottom - ViewInfo.ControlClientBounds.Bottom;
				}
				return Math.Max(value, Padding.Bottom); 
			}

			protected internal override int GetPaddingLeft()
			{
				int value = 0;
				// A left caption measures from the caption's right edge, otherwise from the outer
				// left edge.
				if (CaptionLocation == Locations.Left)
				{
					value = ViewInfo.ControlClientBounds.X - ViewInfo.CaptionBounds.Right;
				}
				else
				{
					value = ViewInfo.ControlClientBounds.X - ViewInfo.Bounds.X;
				}
				return Math.Max(value, Padding.Left); 
			}

			protected internal override int GetPaddingRight()
			{
				int value = 0;
				// A right caption measures up to the caption's left edge, otherwise up to the
				// outer right edge.
				if (CaptionLocation == Locations.Right)
				{
					value = ViewInfo.CaptionBounds.X - ViewInfo.ControlClientBounds.Right;
				}
				else
				{
					value = ViewInfo.Bounds.Right - ViewInfo.ControlClientBounds.Right;
				}
				return Math.Max(value, Padding.Right); 
			}

			protected internal override int GetCaptionHorizontal()
			{
				// The caption height counts only when the caption is shown and lies on the top,
				// bottom or default side; otherwise it is 0.
				if (ShowCaption == false) 
				{ 
					return 0; 
				}
				if (!(CaptionLocation == Locations.Top || CaptionLocation == Locations.Bottom || CaptionLocation == Locations.Default)) 
				{ 
					return 0; 
				}
				return ViewInfo.CaptionBounds.Height; 
			}

			protected internal override int GetCaptionVertical() 
			{
				// The caption width counts only for a shown caption on the left or right side.
				if (ShowCaption == false) 
				{ 
					return 0; 
				}
				if (!(CaptionLocation == Locations.Left || CaptionLocation == Locations.Right)) 
				{ 
					return 0; 
				}
				return ViewInfo.CaptionBounds.Width; 
			}

			protected override Size GetPreferredSizeByCaption()
			{
				Size captionSize = ((GuiGroupBox)Control)._CaptionSize;
				if (ShowCaption && captionSize != Size.Empty)
				{
					int width = GetPaddingHorizontal();
					int height = GetPaddingVertical();

					// A side caption runs vertically, so the measured text width becomes height.
					// For example, a cached 84x16 caption with paddings 4 and 6 gives 20x90 on the
					// left and 88x22 on top.
					if (CaptionLocation == Locations.Left || CaptionLocation == Locations.Right)
					{
						width += captionSize.Height;
						height += captionSize.Width;
					}
					else
					{
						width += captionSize.Width;
						height += captionSize.Height;
					}
					return new Size(width, height);
				}
				return base.GetPreferredSizeByCaption();
			}
		}
	#endregion

	}
}
