/*
 * Hosts a GuiGrid that fills a group box and sizes the box from an EDD grid presentation
 * component. Orientation, Vectors, ReadOnly and Help pass through to the grid and return defaults
 * once Dispose has set it to null. Setting PresentationComponent detaches the old component,
 * subscribes to SizeChanged and to this control's mouse hover and leave events, and applies the
 * size at once. Hovering shows the Help text as a hint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using DevExpress.Utils;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// The presentation component that displays an EDD array.
	/// </summary>
	public class EddGridControl : GuiGroupBox, IEddGridControl
	{
		private GuiGrid _Grid;

		private EddGridPresentationComponent _PresentationComponent;

		/// <summary>
		/// Shows the Help text on hover and hides it on mouse leave.
		/// </summary>
		private ToolTipController _ToolTipController;

		/// <summary>
		/// Ctor.
		/// </summary>
		public EddGridControl()
		{
			_PresentationComponent = null;
			_ToolTipController = new ToolTipController();

			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Disposes managed and unmanaged resources.
		/// </summary>
		/// <param name="disposing">If true, also manages objects are disposed.</param>
		protected override void Dispose(bool disposing)
		{
			// Detaching happens whether or not disposing is true, before the fields are cleared.
			UnsubscribePresentationComponentEvents();

			// From here on, the properties return their defaults: Vertical, an empty array, false
			// and String.Empty.
			_Grid = null;
			_ToolTipController = null;

			base.Dispose(disposing);
		}

		/// <summary>
		/// Gets or sets the orientation of the grid.
		/// </summary>
		public EddGridOrientation Orientation
		{
			get
			{
				return (_Grid == null) ? EddGridOrientation.Vertical : _Grid.Orientation;
			}

			set
			{
				if (_Grid != null)
				{
					_Grid.Orientation = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the vectors of the grid.
		/// </summary>
		public IEddVector[] Vectors
		{
			get
			{
				if (_Grid != null)
				{
					return _Grid.Vectors;
				}
				// Returns a new empty array so callers never receive null.
				return new IEddVector[0];
			}

			set
			{
				if (_Grid != null)
				{
					_Grid.Vectors = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the grid is editable (read-only) or not (read-write).
		/// </summary>
		public bool ReadOnly
		{
			get
			{
				return (_Grid != null) && _Grid.ReadOnly;
			}

			set
			{
				if (_Grid != null)
				{
					_Grid.ReadOnly = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the help text for the grid.
		/// </summary>
		public string Help
		{
			get
			{
				if (_Grid != null)
				{
					return _Grid.Help;
				}
				return String.Empty;
			}

			set
			{
				// The grid's Help is assigned only when the value actually changes.
				if (_Grid != null && _Grid.Help != value)
				{
					_Grid.Help = value;
				}
			}
		}

		/// <summary>
		/// Relation to the presentation component.
		/// </summary>
		public IEddPresentationComponent PresentationComponent
		{
			get
			{
				return _PresentationComponent;
			}

			set
			{
				DbC.Require(this, value is EddGridPresentationComponent,
					"The 'value' must be of EddGridPresentationComponent type.");
				UnsubscribePresentationComponentEvents();
				_PresentationComponent = (EddGridPresentationComponent) value;
				SubscribePresentationComponentEvents();
			}
		}

		private void InitializeComponent()
		{
			_Grid = new GuiGrid();

			//
			// _Grid
			//
			_Grid.Name = "GridControl";
			_Grid.ArrangedElementImpl.Dock = DockStyle.Fill;
			_Grid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

			//
			// EddGridControl
			//
			Controls.Add(_Grid);
		}

		private void SubscribePresentationComponentEvents()
		{
			// A disposed component is skipped, so the hover handlers are attached only together
			// with a live component.
			if (_PresentationComponent != null && !_PresentationComponent.IsDisposed)
			{
				_PresentationComponent.SizeChanged += new EventHandler(OnPresentationComponentSizeChanged);
				// Applies the component's current size immediately instead of waiting for its
				// first SizeChanged event.
				OnPresentationComponentSizeChanged(_PresentationComponent, EventArgs.Empty);

				MouseHover += new EventHandler(OnEddGridControlMouseHover);
				MouseLeave += new EventHandler(OnEddGridControlMouseLeave);
			}
		}

		private void UnsubscribePresentationComponentEvents()
		{
			if (_PresentationComponent != null && !_PresentationComponent.IsDisposed)
			{
				_PresentationComponent.SizeChanged -= new EventHandler(OnPresentationComponentSizeChanged);

				MouseHover -= new EventHandler(OnEddGridControlMouseHover);
				MouseLeave -= new EventHandler(OnEddGridControlMouseLeave);
			}
		}

		/// <summary>
		/// Takes the component's Size and widens it by the grid's minimum size plus the group box
		/// frame height (Height minus DisplayRectangle.Height). For example, a grid minimum of
		/// 200x80 with a height of 120 and a display height of 100 gives 200x100, which is then
		/// combined with the component size.
		/// </summary>
		private void OnPresentationComponentSizeChanged(object sender, EventArgs e)
		{
			Size minSize = _PresentationComponent.Size.ToSize();

			if (_Grid != null)
			{
				Size minInnerSize = _Grid.GetMinSize();
				minInnerSize = new Size(minInnerSize.Width,
					minInnerSize.Height + Height - DisplayRectangle.Height);
				minSize = LayoutUtils.UnionSizes(minSize, minInnerSize);
			}

			// MinimumSize and Size are reassigned only when the value changed, so equal sizes
			// trigger no layout.
			if (ArrangedElementImpl.MinimumSize != minSize)
			{
				ArrangedElementImpl.MinimumSize = minSize;
				Size = minSize;
			}
		}

		private void OnEddGridControlMouseHover(object sender, EventArgs e)
		{
			string toolTip = Help;
			if (!GuiHelper.IsNullOrEmptyString(toolTip))
			{
				_ToolTipController.ShowHint(Help);
			}
		}

		private void OnEddGridControlMouseLeave(object sender, EventArgs e)
		{
			_ToolTipController.HideHint();
		}

		/// <summary>
		/// This and the following members forward interface members to the inherited control's own
		/// members.
		/// </summary>
		event EventHandler IGuiGrid.TextChanged
		{
			add
			{
				TextChanged += value;
			}
			remove
			{
				TextChanged -= value;
			}
		}

		string IGuiControl.Name
		{
			get
			{
				return Name;
			}
			set
			{
				Name = value;
			}
		}

		bool IGuiControl.Enabled
		{
			get
			{
				return Enabled;
			}
			set
			{
				Enabled = value;
			}
		}

		bool IGuiControl.Visible
		{
			get
			{
				return Visible;
			}
			set
			{
				Visible = value;
			}
		}

		event EventHandler IGuiControl.Click
		{
			add
			{
				Click += value;
			}
			remove
			{
				Click -= value;
			}
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add
			{
				EnabledChanged += value;
			}
			remove
			{
				EnabledChanged -= value;
			}
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add
			{
				VisibleChanged += value;
			}
			remove
			{
				VisibleChanged -= value;
			}
		}

		bool IDisposedProperty.IsDisposed
		{
			get
			{
				return IsDisposed;
			}
		}
	}
}
