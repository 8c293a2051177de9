/*
 * Extends an XtraTabPage with an arranged layout element that handles bounds, visibility and
 * preferred size, and maps the IGuiTabPage interface onto the page's own properties. The element
 * is created lazily through the overridable CreateArrangedElement, and the constructor already
 * uses it to set grow-only auto sizing. The bounds and visibility overrides hand the base
 * implementations to the element as callbacks.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

using DevExpress.XtraTab;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// GenericUI implementation of <see cref="XtraTabPage"/>.
	/// </summary>
	public class GuiTabPage : XtraTabPage, IGuiTabPage, IGuiArrangedElementSupport
	{
		/// <summary>
		/// Layout element for the page: it reports children only when its Children collection is
		/// non-empty, and it sizes the page from the layout engine's result plus the frame and
		/// padding.
		/// </summary>
		public class GuiTabPageArrangedElement : ArrangedElement
		{
			public GuiTabPageArrangedElement(GuiTabPage control)
				: base(control)
			{
				ExtendedLayoutEventsEnabled = true;
			}

			public override bool HasChildren
			{
				get
				{
					return Children.Count != 0;
				}
			}

			internal override Size GetPreferredSizeCore(Size proposedSize)
			{
				// The non-client size plus padding is removed from the proposed size before asking
				// the layout engine and added back afterwards. Example: a proposed size of 300x200
				// with a 10x10 padded frame asks the engine about 290x190 and grows its answer by
				// 10x10.
				Size paddedClientSize = SizeFromClientSize(Size.Empty) + Padding.Size;
				return LayoutEngine.GetPreferredSize(this, proposedSize - paddedClientSize) + paddedClientSize;
			}
		}

		#region Fields

		private ArrangedElement _ArrangedElement = null;

		#endregion

		#region Methods

		public GuiTabPage()
		{
			this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
		}

		#endregion

		#region Properties (public)

		public ArrangedElement ArrangedElementImpl
		{
			get
			{
				// Created once on first access, which happens in the constructor, so an override
				// of CreateArrangedElement runs before a subclass's constructor body.
				if (_ArrangedElement == null)
				{
					_ArrangedElement = CreateArrangedElement();
				}

				return _ArrangedElement;
			}
		}

		#endregion

		#region Methods (protected)

		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiTabPageArrangedElement(this);
		}

		protected override void InitLayout()
		{
			base.InitLayout();
			this.ArrangedElementImpl.InitLayout();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// Bounds changes go through the element, which receives base.SetBoundsCore as the
			// callback to apply them.
			this.ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetVisibleCore(bool value)
		{
			this.ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			this.ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
		}

		#endregion

		#region IGuiTabPage Members

		/// <summary>
		/// Enabled and Visible on IGuiControl map to PageEnabled and PageVisible, the tab-page
		/// states, while the change events remain those of the base control.
		/// </summary>
		bool IGuiControl.Enabled
		{
			get
			{
				return this.PageEnabled;
			}
			set
			{
				this.PageEnabled = value;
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

		bool IGuiControl.Visible
		{
			get
			{
				return this.PageVisible;
			}
			set
			{
				this.PageVisible = value;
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

		public void AddControl(IGuiControl control)
		{
			// Only WinForms controls can be added; the contract check rejects anything else before
			// the cast.
			DbC.Require(this, control is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
			base.Controls.Add((Control)control);
		}

		public Image Glyph
		{
			get
			{
				return Image;
			}
			set
			{
				Image = value;
			}
		}

		public string ToolTipText
		{
			get
			{
				return Tooltip;
			}
			set
			{
				Tooltip = value;
			}
		}

		public bool AutoSize
		{
			get
			{
				return this.ArrangedElementImpl.AutoSize;
			}
			set
			{
				// OnAutoSizeChanged is raised only on an actual change; it is empty here for
				// subclasses to override.
				if (this.ArrangedElementImpl.AutoSize != value)
				{
					this.ArrangedElementImpl.AutoSize = value;
					this.OnAutoSizeChanged();
				}
			}
		}

		protected virtual void OnAutoSizeChanged()
		{
		}

		#endregion
		event EventHandler IGuiTabPage.TextChanged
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

		bool IDisposedProperty.IsDisposed
		{
			get
			{
				return base.IsDisposed;
			}
		}
	}
}
