/*
 * Builds a header strip that places a left logo, a content menu and a right logo in the three
 * auto-sized columns of one table, optionally with a cyan bar above them, and hides or clips the
 * logos when the menu leaves too little width. Most public members forward to a
 * DtmIdentificationAreaLogic, and its Initialized, ContentChanging and ContentChanged events drive
 * the visual side. The logos are created lazily through the bridge's control factory, so
 * Initialize with a bridge must run before either logo property is read. Creating a logo or
 * receiving a new menu requests a layout update, and the PerformLayout handler then inserts every
 * piece not yet in the table. Size and image changes rerun the logo visibility calculation.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

using TableLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel;
using ColumnStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle;
using RowStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle;
using SizeType = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// A DevExpress Component that is responsible for providing identification area services for the Generic User Interface.
	/// </summary>
	public class DtmIdentificationArea :
		GuiUserControl,
		IDtmIdentificationArea
	{
		/// <summary>
		/// Holds content, bridge and messaging state; nearly every public member forwards to it,
		/// and it is disposed together with this control.
		/// </summary>
		private readonly DtmIdentificationAreaLogic _ControlLogic;
		/// <summary>
		/// Null until a left logo property is first read; a PerformLayout pass later places it in
		/// column 0 of the table.
		/// </summary>
		private DtmIdentificationAreaPictureBox _LogoLeftSide;
		/// <summary>
		/// Null until a right logo property is first read; a PerformLayout pass later places it in
		/// column 2.
		/// </summary>
		private DtmIdentificationAreaPictureBox _LogoRightSide;
		/// <summary>
		/// Read once from configuration when the right logo is created; a non-empty value decides
		/// both that the Click handler is attached and that Dispose detaches it.
		/// </summary>
		private string _LogoRightSideLink = string.Empty;
		/// <summary>
		/// Assigned only in OnControlLogicInitialized; OnLayoutControllerPerformLayout reads it to
		/// decide whether a cyan bar takes row 0 and pushes the logos and menu down to row 1.
		/// </summary>
		private IdentificationAreaStyle _IdentificationAreaStyle;
		/// <summary>
		/// Zero Control Layout Container
		/// </summary>
		private TableLayoutPanel _ZeroLayoutContainer;
		/// <summary>
		/// Layout Controller that synchronizes layout processing of the Gui framework handled controls(EDD Menu Panel HMI Controls)
		/// and the ContainerControl.
		/// </summary>
		private readonly LayoutController _LayoutController;
		/// <summary>
		/// Is the Cyan line above the logos and the menu!
		/// </summary>
		private GuiLabel _CyanLine;

		/// <summary>
		/// Initializes a new instance of the DtmIdentificationArea class.
		/// </summary>
		public DtmIdentificationArea()
			:
			base()
		{
			//
			//Update DesignMode label!
			//
			this.Text = "DtmIdentificationArea";

			//
			//Not selectable.
			//
			this.SetStyle(ControlStyles.Selectable, false);

			//
			//Initialize Layout Container Controls.
			//
			InitializeComponentLayout();

			//
			//Initialize LayoutController!
			//
			this._LayoutController = new LayoutController(this._ZeroLayoutContainer, this);
			// The RequestLayoutUpdate calls in this class rely on this handler, because it is the
			// only place where logos, menu and cyan bar are added to the table.
			this._LayoutController.PerformLayout += new EventHandler(this.OnLayoutControllerPerformLayout);
			//Must be false until everything is initialized!
			this._LayoutController.UseConsumerSynchronizingObject = false;

			//
			//Create Control Logic.
			//
			this._ControlLogic = new DtmIdentificationAreaLogic(this);
			// Changing detaches this control from the old content's presentation and menu, and
			// Changed attaches it to the new ones; Dispose removes both subscriptions.
			this._ControlLogic.ContentChanging += new EventHandler(this.OnControlLogicContentChanging);
			this._ControlLogic.ContentChanged += new EventHandler(this.OnControlLogicContentChanged);
			// Initialized applies the configured colors and stores the identification area style
			// that the layout pass uses to choose rows.
			this._ControlLogic.Initialized += new EventHandler(this.OnControlLogicInitialized);
		}

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or 
		/// resetting unmanaged resources.
		/// </summary>
		/// <param name="disposing">
		/// Determines if unmanaged resources should be disposed by that method.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			// Managed cleanup runs only when disposing is true. Each handler is removed through a
			// new delegate for the same method, which matches the added one because delegate
			// equality compares target and method.
			if (disposing)
			{
				#region LayoutController
				//
				//LayoutController
				//
				if (this._LayoutController != null)
				{
					this._LayoutController.PerformLayout -= new EventHandler(this.OnLayoutControllerPerformLayout);
				}
				#endregion LayoutController

				#region ControlLogic
				//
				//Control Logic
				//
				if (this._ControlLogic != null)
				{
					this._ControlLogic.ContentChanging -= new EventHandler(this.OnControlLogicContentChanging);
					this._ControlLogic.ContentChanged -= new EventHandler(this.OnControlLogicContentChanged);
					this._ControlLogic.Initialized -= new EventHandler(this.OnControlLogicInitialized);
					// The logic is disposed only after its events are detached, so no content
					// event reaches this control during its own teardown.
					this._ControlLogic.Dispose();
				}
				#endregion ControlLogic

				#region ZeroLayoutContainer
				//
				//Zero Layout Container for all content controls.
				//
				if (this._ZeroLayoutContainer != null)
				{
					this._ZeroLayoutContainer.Dispose();
					// Nulling each field after disposal lets a repeated Dispose call skip that
					// block.
					this._ZeroLayoutContainer = null;
				}
				#endregion ZeroLayoutContainer

				#region CyanLine
				//
				//Cyan Line!
				//
				if (this._CyanLine != null)
				{
					this._CyanLine.Dispose();
					this._CyanLine = null;
				}
				#endregion CyanLine

				#region LogoRightSide
				//
				//LogoRightSide
				//
				if (this._LogoRightSide != null)
				{
					// This is the same test used when the handler was attached in
					// LogoRightSideInternal, so the Click handler is removed only when it was
					// added.
					if (this._LogoRightSideLink != string.Empty)
					{
						this._LogoRightSide.Click -= new EventHandler(this.OnLogoRightSide_Click);
					}
					this._LogoRightSide.ImageChanged -= new EventHandler(this.OnLogoImageChanged);
					this._LogoRightSide.Dispose();
					this._LogoRightSide = null;
				}
				#endregion LogoRightSide

				#region LogoLeftSide
				//
				//LogoLeftSide 
				//
				if (this._LogoLeftSide != null)
				{
					this._LogoLeftSide.ImageChanged -= new EventHandler(this.OnLogoImageChanged);
					this._LogoLeftSide.Dispose();
					this._LogoLeftSide = null;
				}
				#endregion LogoLeftSide
			}

			//
			//Dispose base
			//
			base.Dispose(disposing);
		}

		#region IGuiDataControl!
		/// <summary>
		/// The DtmBridge of the DataComponent.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.DtmBridge.IDtmBridge DtmBridge
		{
			get
			{
				// Logo creation and the layout handlers read the bridge's factory and
				// configuration through this property.
				return this.ControlLogic.DtmBridge;
			}
		}
		/// <summary>
		/// Must run before LogoLeftSide or LogoRightSide is read, because creating a logo requires
		/// DtmBridge to be non-null.
		/// </summary>
		public void Initialize(ZenbeFen.Frameworks.GenericUI.DtmBridge.IDtmBridge dtmBridge)
		{
			this.ControlLogic.Initialize(dtmBridge);
		}
		/// <summary>
		/// Indicates if the Component has already been initialized.
		/// </summary>
		public bool IsInitialized
		{
			get
			{
				return
					this.ControlLogic.IsInitialized;
			}
		}
		/// <summary>
		/// Indicates if the component has been initialized.
		/// </summary>
		public event EventHandler Initialized
		{
			add
			{
				// Subscribers attach straight to the logic's event, next to this control's own
				// OnControlLogicInitialized handler.
				this.ControlLogic.Initialized += value;
			}
			remove
			{
				this.ControlLogic.Initialized -= value;
			}
		}
		#endregion IGuiDataControl!

		#region IGuiInteractionClient!
		/// <summary>
		/// Sends a message to a connected message partner.
		/// </summary>
		/// <param name="message"></param>
		public void SendMessage(ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiMessage message)
		{
			this.ControlLogic.SendMessage(message);
		}
		/// <summary>
		/// Receives a message from a connected message partner.
		/// </summary>
		/// <param name="message"></param>
		public void ReceiveMessage(ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiMessage message)
		{
			this.ControlLogic.ReceiveMessage(message);
		}
		/// <summary>
		/// Inititalizes the Gui Component to be a message partner.
		/// </summary>
		/// <param name="manager"></param>
		public void Initialize(IGuiInteractionManager manager)
		{
			this.ControlLogic.Initialize(manager);
		}
		#endregion IGuiInteractionClient!

		#region GuiUserContentControl!
		/// <summary>
		/// The setter only forwards the value. Detaching and reattaching the menu happens in the
		/// handlers for the logic's ContentChanging and ContentChanged events.
		/// </summary>
		public IEddManagedMenuItem Content
		{
			get
			{
				return
					this.ControlLogic.Content;
			}
			set
			{
				this.ControlLogic.Content = value;
			}
		}
		/// <summary>
		/// Indicates that the Content has changed.
		/// </summary>
		public event EventHandler ContentChanged
		{
			add
			{
				this.ControlLogic.ContentChanged += value;
			}
			remove
			{
				this.ControlLogic.ContentChanged -= value;
			}
		}
		/// <summary>
		/// Forwarded unchanged; any resulting content switch reaches this control through the
		/// logic's content events.
		/// </summary>
		public void SetContentByName(string contentMenuName, ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddAccessType accessType)
		{
			this.ControlLogic.SetContentByName(contentMenuName, accessType);
		}
		#endregion GuiUserContentControl!

		#region IDtmIdentificationArea!
		/// <summary>
		/// Interface to the left logo control
		/// </summary>
		public IDtmIdentificationAreaPictureBox LogoLeftSide
		{
			// The first read creates the left logo, which needs DtmBridge and requests a layout
			// update.
			get
			{
				return
					this.LogoLeftSideInternal;
			}
		}
		/// <summary>
		/// Interface to the right logo control
		/// </summary>
		public IDtmIdentificationAreaPictureBox LogoRightSide
		{
			get
			{
				return
					this.LogoRightSideInternal;
			}
		}
		#endregion IDtmIdentificationArea!

		/// <summary>
		/// Control logic
		/// </summary>
		protected DtmIdentificationAreaLogic ControlLogic
		{
			get
			{
				return
					this._ControlLogic;
			}
		}
		/// <summary>
		/// Zero Layout Container control
		/// </summary>
		protected TableLayoutPanel ZeroLayoutContainer
		{
			get
			{
				return this._ZeroLayoutContainer;
			}
		}
		/// <summary>
		/// Instantiates a left logo control.
		/// Updates the layout.
		/// </summary>
		protected DtmIdentificationAreaPictureBox LogoLeftSideInternal
		{
			get
			{
				// Lazy creation: the first read builds and configures the control, and later reads
				// return the same instance. The control is not parented here, because the next
				// PerformLayout pass adds it.
				if (this._LogoLeftSide == null)
				{
					#region Design By Contract!
					// Precondition: Initialize with a bridge has run, since both the factory and
					// the settings come from it.
					DbC.RequireMemberNotNull(this, this.DtmBridge);
					#endregion Design By Contract!

					this._LogoLeftSide = this.DtmBridge.GuiControlFactory.CreateDtmIdentificationAreaPictureBox() as DtmIdentificationAreaPictureBox;

					#region Design By Contract!
					// The factory result is cast to the concrete type because ArrangedElementImpl
					// and Properties are used below; any other implementation fails this
					// assertion.
					DbC.Assert(this, this._LogoLeftSide != null, "The GuiControlFactory.CreateDtmIdentificationAreaPictureBox method returns a Control that couldn't be casted to the DtmIdentificationAreaPictureBox type.");
					#endregion Design By Contract!

					this._LogoLeftSide.Name = "LogoLeftSide";
					// When the configured flag is false, UpdateLogoImagesVisibility clips the left
					// logo to the free width instead of hiding it.
					this._LogoLeftSide.VisibleDynamic = this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaLogosDynamicVisible;

					this._LogoLeftSide.ArrangedElementImpl.Margin = GuiPadding.Empty;
					this._LogoLeftSide.ArrangedElementImpl.Padding = GuiPadding.Empty;

					// BeginUpdate and EndUpdate batch the DevExpress property changes. With Clip
					// mode the image is shown unscaled, so when UpdateLogoImagesVisibility pins a
					// narrower size, part of the image is cut off rather than shrunk.
					this._LogoLeftSide.Properties.BeginUpdate();
					this._LogoLeftSide.SizeMode = GuiPictureBoxSizeMode.Normal;
					this._LogoLeftSide.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Clip;
					this._LogoLeftSide.Properties.PictureAlignment = ContentAlignment.MiddleRight;
					this._LogoLeftSide.Properties.EndUpdate();

					// An image change alters the width this logo needs, so logo visibility is
					// recomputed.
					this._LogoLeftSide.ImageChanged += new EventHandler(this.OnLogoImageChanged);

					// Schedules the layout pass that parents the new logo into the table.
					this._LayoutController.RequestLayoutUpdate();
				}

				return this._LogoLeftSide;
			}
		}
		/// <summary>
		/// Instantiates a right logo control.
		/// Updates the layout.
		/// </summary>
		protected DtmIdentificationAreaPictureBox LogoRightSideInternal
		{
			get
			{
				if (this._LogoRightSide == null)
				{
					#region Design By Contract!
					DbC.RequireMemberNotNull(this, this.DtmBridge);
					#endregion Design By Contract!

					this._LogoRightSide = this.DtmBridge.GuiControlFactory.CreateDtmIdentificationAreaPictureBox() as DtmIdentificationAreaPictureBox;

					#region Design By Contract!
					DbC.Assert(this, this._LogoRightSide != null, "The GuiControlFactory.CreateDtmIdentificationAreaPictureBox method returns a Control that couldn't be casted to the DtmIdentificationAreaPictureBox type.");
					#endregion Design By Contract!

					this._LogoRightSide.Name = "LogoRightSide";
					// When false, UpdateLogoImagesVisibility never hides the right logo.
					this._LogoRightSide.VisibleDynamic = this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaLogosDynamicVisible;

					// AutoSize sizes the control to its image, and the top and right anchor keeps
					// it against the right side of its cell.
					this._LogoRightSide.ArrangedElementImpl.Anchor = AnchorStyles.Right | AnchorStyles.Top;
					this._LogoRightSide.ArrangedElementImpl.Margin = GuiPadding.Empty;
					this._LogoRightSide.ArrangedElementImpl.Padding = GuiPadding.Empty;
					this._LogoRightSide.SizeMode = GuiPictureBoxSizeMode.AutoSize;

					this._LogoRightSide.ImageChanged += new EventHandler(this.OnLogoImageChanged);

					// Read only here, so a later configuration change does not reach a logo that
					// already exists.
					this._LogoRightSideLink = this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaRightImageLink;

					if (this._LogoRightSideLink != string.Empty)
					{
						this._LogoRightSide.Click += new EventHandler(this.OnLogoRightSide_Click);
					}

					this._LayoutController.RequestLayoutUpdate();
				}

				return this._LogoRightSide;
			}
		}

		/// <summary>
		/// Updates visibility of both logo images so that each logo image is visible if possible.
		/// </summary>
		/// <remarks>
		/// There is only one direction if some image is invisible - to hide image.
		/// There is no situations to make invisible image visible.
		/// </remarks>
		protected virtual void UpdateLogoImagesVisibility()
		{
			// Size and image events can fire during teardown, after Dispose has nulled the fields,
			// so nothing is computed then.
			if (this.Disposing || this.IsDisposed)
			{
				return;
			}

			// A logo counts only once it has been created and parented, which happens after a
			// PerformLayout pass has added it.
			bool logoLeftSideExists =
				(this._LogoLeftSide != null) && (this._LogoLeftSide.Parent != null);
			bool logoRightSideExists =
				(this._LogoRightSide != null) && (this._LogoRightSide.Parent != null);

			if (logoLeftSideExists || logoRightSideExists)
			{
				// The menu's width plus its horizontal margin is reserved. What is left of the
				// narrowest of the table, this control and the parent is the room for the logos.
				Control contentMenuControl = this.GetContentMenuControl();
				bool contentMenuExists = contentMenuControl != null;
				bool logoLeftSideImageExists = logoLeftSideExists && (this._LogoLeftSide.Image != null);
				bool logoRightSideImageExists = logoRightSideExists && (this._LogoRightSide.Image != null);

				Size logoLeftSideImageSize =
					logoLeftSideImageExists ? this.LogoLeftSideInternal.Image.Size : Size.Empty;
				Size logoRightSideImageSize =
					logoRightSideImageExists ? this.LogoRightSideInternal.Image.Size : Size.Empty;

				int contentMenuMarginHorizontal = 0;
				if (contentMenuExists)
				{
					contentMenuMarginHorizontal = contentMenuControl.Width;
					if (contentMenuControl is IGuiArrangedElementSupport)
					{
						contentMenuMarginHorizontal += (contentMenuControl as IGuiArrangedElementSupport).ArrangedElementImpl.Margin.Horizontal;
					}
				}
				// Example: a table 800 wide, this control 820 and the parent 780 give 780. A menu
				// 500 wide with a margin of 5 on each side leaves 780 - 510 = 270 for the logos.
				int zeroLayoutContainerWidth = Math.Min(ZeroLayoutContainer.ClientSize.Width, this.ClientSize.Width);
				if (this.Parent != null && !this.Parent.IsDisposed)
				{
					zeroLayoutContainerWidth = Math.Min(zeroLayoutContainerWidth, this.Parent.ClientSize.Width);
				}
				int availableRoomForLogoWidth = zeroLayoutContainerWidth - contentMenuMarginHorizontal;

				// The flags start as true, so a logo without an image, or with VisibleDynamic off,
				// stays shown. The right logo shows only if both images fit together: with 270
				// free, a left image of 200 and a right image of 120 need 320, so the right logo
				// is hidden.
				bool logoRightSideImageIsVisible = true;
				if (logoRightSideImageExists && this.LogoRightSide.VisibleDynamic)
				{
					logoRightSideImageIsVisible =
						(logoLeftSideImageSize.Width + logoRightSideImageSize.Width <= availableRoomForLogoWidth);
				}

				bool logoLeftSideImageIsVisible = true;
				// The left logo is tested on its own, which gives it priority: 200 fits in 270, so
				// it stays. With VisibleDynamic off it is never hidden; a 350-wide image is
				// instead narrowed to 270.
				if (logoLeftSideImageExists)
				{
					if (this.LogoLeftSide.VisibleDynamic)
					{
						logoLeftSideImageIsVisible = (logoLeftSideImageSize.Width <= availableRoomForLogoWidth);
					}
					else
					{
						if (logoLeftSideImageSize.Width > availableRoomForLogoWidth)
						{
							logoLeftSideImageSize = new Size(availableRoomForLogoWidth, logoLeftSideImageSize.Height);
						}
					}
				}

				// Table layout is suspended while visibility, position and size change, and it
				// resumes in finally even if a step throws.
				this._ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
				try
				{
					if (logoRightSideExists)
					{
						// Visible always takes the computed flag, so a logo hidden earlier
						// reappears once enough room returns.
						this.LogoRightSide.Visible = logoRightSideImageIsVisible;
						if (logoLeftSideImageIsVisible)
						{
							Control rightSide = this.LogoRightSide as Control;
							if (rightSide != null)
							{
								// Done only when the left logo is not hidden; it places the right
								// logo flush with the right edge. A width of 780 and an image of
								// 120 give Left = 660.
								rightSide.Left = zeroLayoutContainerWidth - logoRightSideImageSize.Width;
							}
						}
					}
					if (logoLeftSideExists)
					{
						this.LogoLeftSideInternal.ArrangedElementImpl.SuspendLayout();
						// Minimum and maximum sizes are both set to the image size, which fixes
						// the width of the auto-sized column 0. They are written only when they
						// change, to avoid extra layout work.
						if (this.LogoLeftSideInternal.ArrangedElementImpl.MinimumSize != logoLeftSideImageSize)
						{
							this.LogoLeftSideInternal.ArrangedElementImpl.MinimumSize = logoLeftSideImageSize;
							this.LogoLeftSideInternal.ArrangedElementImpl.MaximumSize = logoLeftSideImageSize;
						}
						this.LogoLeftSide.Visible = logoLeftSideImageIsVisible;
						this.LogoLeftSideInternal.ArrangedElementImpl.ResumeLayout();
					}
				}
				finally
				{
					this._ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
				}
			}
		}

		#region Private Methods
		/// <summary>
		/// Adds each piece only if it exists and is not yet a child of the table, so repeated
		/// passes never add anything twice, then recomputes logo visibility.
		/// </summary>
		private void OnLayoutControllerPerformLayout(object sender, EventArgs e)
		{
			bool logoLeftSidePresent = this._LogoLeftSide != null;
			bool logoLeftSideInControl = logoLeftSidePresent && this._LogoLeftSide.Parent == this._ZeroLayoutContainer;
			bool logoRightSidePresent = this._LogoRightSide != null;
			bool logoRightSideInControl = logoRightSidePresent && this._LogoRightSide.Parent == this._ZeroLayoutContainer;
			Control menuControl = this.GetContentMenuControl();
			bool menuPresent = menuControl != null;
			bool menuInControl = menuPresent && menuControl.Parent == this._ZeroLayoutContainer;

			//Which are to add!
			bool needToAddLogoLeftSide = logoLeftSidePresent && !logoLeftSideInControl;
			bool needToAddLogoRightSide = logoRightSidePresent && !logoRightSideInControl;
			bool needToAddMenu = menuPresent && !menuInControl;

			//
			//Cyan line is enabled (or disabled) by the identification area style.
			//
			bool enablecyanLine = this._CyanLine == null && this._IdentificationAreaStyle == IdentificationAreaStyle.DExpertThemeAllControlElements;

			//if cyanLine is enabled, we need to add extra row to the container
			int cyanLineOffset = 0;
			// With the cyan style, row 0 belongs to the bar (the row added in
			// OnControlLogicInitialized) and the logos and menu go to row 1.
			if(this._IdentificationAreaStyle == IdentificationAreaStyle.DExpertThemeAllControlElements) 
			{
				cyanLineOffset = 1;
			}
			
			//
			//Create Cyan line!
			//
			if(enablecyanLine)
			{
				// Created at most once, because the null check in enablecyanLine stops later
				// passes from making another bar. It is a label without text, used only for its
				// 14-pixel colored background.
				this._CyanLine = new GuiLabel();
				this._CyanLine.Text = "";
				this._CyanLine.AutoSize = false;
				this._CyanLine.ArrangedElementImpl.Margin = GuiPadding.Empty;
				this._CyanLine.ArrangedElementImpl.Padding = GuiPadding.Empty;
				this._CyanLine.Height = 14;
				this._CyanLine.BackColor = Color.FromArgb(0,153,255);
				this._CyanLine.Dock = DockStyle.Top;
				
				
				//
				//Add cyan line to the layout container.
				//
				this._ZeroLayoutContainer.Controls.Add(this._CyanLine, 0, 0);
				// Spanning all three columns stretches the bar across the full width above the
				// logos and the menu.
				this._ZeroLayoutContainer.SetColumnSpan(this._CyanLine, 3);				
			}
			
			//
			//Add left side logo to the layout container!
			//
			if(needToAddLogoLeftSide)
			{
				// The columns are fixed: 0 for the left logo, 1 for the menu, 2 for the right
				// logo.
				this.ZeroLayoutContainer.Controls.Add(this._LogoLeftSide, 0, cyanLineOffset);
			}
			//
			//Add right side logo to the layout container!
			//
			if(needToAddLogoRightSide)
			{
				this.ZeroLayoutContainer.Controls.Add(this._LogoRightSide, 2, cyanLineOffset);
			}
			//
			//Add menu to the layout container!
			//
			if(needToAddMenu)
			{
				// The menu auto-sizes, so the width that UpdateLogoImagesVisibility reserves for
				// it follows its contents.
				if(menuControl is IEddMenuControl)
				{
					((IEddMenuControl)menuControl).AutoSize = true;
				}

				// Menus that support DevExpress look and feel get the same flat style that
				// OnControlLogicInitialized sets on this control.
				DevExpress.LookAndFeel.ISupportLookAndFeel supportLookAndFeel = menuControl as DevExpress.LookAndFeel.ISupportLookAndFeel;
				if(supportLookAndFeel != null)
				{
					supportLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
					supportLookAndFeel.LookAndFeel.UseDefaultLookAndFeel = false;
					supportLookAndFeel.LookAndFeel.UseWindowsXPTheme = true;
				}
				
				menuControl.BackColor = this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;
				
				this.ZeroLayoutContainer.Controls.Add(menuControl, 1, cyanLineOffset);
				// A menu resize changes the free width for the logos.
				// OnControlLogicContentChanging removes this subscription when it unparents the
				// menu, so a menu that is added again is subscribed only once.
				menuControl.SizeChanged += new EventHandler(this.OnMenuControlOrThisSizeChanged);
			}
			

			//
			//Re-layout all images if necessary.
			//
			//No logo image is added so no logo image must be layout, but unconditional call
			//is fast enough and do not require all that checks.
			this.UpdateLogoImagesVisibility();
		}

		/// <summary>
		/// Returns the current presentation's menu only when content, presentation, bridge and its
		/// user interface all exist and none is disposed. Callers treat null as no menu, which
		/// leaves the full width to the logos.
		/// </summary>
		private Control GetContentMenuControl()
		{
			if (this.Content != null &&
				!this.Content.IsDisposed &&
				this.ControlLogic.ContentPresentation != null &&
				!this.ControlLogic.ContentPresentation.IsDisposed &&
				this.DtmBridge != null &&
				!this.DtmBridge.IsDisposed &&
				this.DtmBridge.DtmUserInterface != null)
			{
				Control menuControl = this.ControlLogic.ContentPresentation.MenuControl as Control;
				if (menuControl != null && !menuControl.IsDisposed && !menuControl.Disposing)
				{
					return menuControl;
				}
			}

			return null;
		}

		/// <summary>
		/// Runs before the content switches. It stops listening to the old presentation and takes
		/// its menu out of the table, so a later PerformLayout pass would add that menu again if it
		/// returns.
		/// </summary>
		private void OnControlLogicContentChanging(object sender, EventArgs e)
		{
			if (this.Content != null)
			{
				this.ControlLogic.ContentPresentation.LayoutChanged -= new EventHandler(this.OnContentPresentationLayoutChanged);
				this.ControlLogic.ContentPresentation.LayoutControllerChanged -= new EventHandler(this.OnContentPresentationLayoutControllerChanged);

				Control menuControl = this.GetContentMenuControl();
				if (menuControl != null)
				{
					menuControl.SizeChanged -= new EventHandler(this.OnMenuControlOrThisSizeChanged);
					menuControl.Parent = null;
				}
			}
		}

		/// <summary>
		/// After the switch, subscribes to the new presentation and calls both handlers once, so
		/// the current state applies without waiting for an event. The controller handler runs
		/// first, so an EddMenuPanel already has this layout controller when the update is
		/// requested.
		/// </summary>
		private void OnControlLogicContentChanged(object sender, EventArgs e)
		{
			if (this.Content != null && this.DtmBridge != null && !this.DtmBridge.IsDisposed && this.DtmBridge.DtmUserInterface != null)
			{
				this.ControlLogic.ContentPresentation.LayoutChanged += new EventHandler(this.OnContentPresentationLayoutChanged);
				this.ControlLogic.ContentPresentation.LayoutControllerChanged += new EventHandler(this.OnContentPresentationLayoutControllerChanged);
				this.OnContentPresentationLayoutControllerChanged(this.ControlLogic.ContentPresentation, EventArgs.Empty);
				this.OnContentPresentationLayoutChanged(this.ControlLogic.ContentPresentation, EventArgs.Empty);
			}
		}

		private void OnContentPresentationLayoutChanged(object sender, EventArgs e)
		{
			Control menuControl = this.GetContentMenuControl();
			// Only a menu that is not yet in the table needs work. The update request leads to
			// PerformLayout, which inserts the menu into column 1.
			if (menuControl != null && menuControl.Parent != this._ZeroLayoutContainer)
			{
				if (menuControl is EddMenuPanel)
				{
					(menuControl as EddMenuPanel).SetParentLayoutController(this._LayoutController);
				}
				this._LayoutController.RequestLayoutUpdate();
			}
		}
		/// <summary>
		/// Links an EddMenuPanel to this control's layout controller whenever the presentation
		/// reports a change; other menu types are left alone.
		/// </summary>
		private void OnContentPresentationLayoutControllerChanged(object sender, EventArgs e)
		{
			Control menuControl = this.GetContentMenuControl();
			if (menuControl is EddMenuPanel)
			{
				(menuControl as EddMenuPanel).SetParentLayoutController(this._LayoutController);
			}
		}
		/// <summary>
		/// Called from the constructor before the LayoutController exists, because the controller
		/// is built around this table. It sets up one auto-sized row and three auto-sized columns
		/// docked to fill, and lets this control grow and shrink to fit.
		/// </summary>
		private void InitializeComponentLayout()
		{
			this._ZeroLayoutContainer = new TableLayoutPanel();

			// Layout is suspended while the properties are set and resumed with false, so no
			// layout runs until a later request.
			this.ArrangedElementImpl.SuspendLayout();
			this._ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();

			this._ZeroLayoutContainer.Name = "ZeroLayoutContainer";
			this._ZeroLayoutContainer.ArrangedElementImpl.AutoSize = true;
			this._ZeroLayoutContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			this._ZeroLayoutContainer.ArrangedElementImpl.Dock = DockStyle.Fill;
			this._ZeroLayoutContainer.ArrangedElementImpl.Margin = GuiPadding.Empty;
			this._ZeroLayoutContainer.ArrangedElementImpl.Padding = GuiPadding.Empty;
			this._ZeroLayoutContainer.ColumnCount = 3;
			this._ZeroLayoutContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
			this._ZeroLayoutContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
			this._ZeroLayoutContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
			this._ZeroLayoutContainer.RowCount = 1;
			this._ZeroLayoutContainer.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			this._ZeroLayoutContainer.Location = new Point(0, 0);
			this._ZeroLayoutContainer.Size = Size.Empty;

			this.ArrangedElementImpl.AutoSize = true;
			this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			this.Size = Size.Empty;

			this.Controls.Add(this._ZeroLayoutContainer);
			// Resizing this control changes the width available for the logos.
			this.SizeChanged += new EventHandler(this.OnMenuControlOrThisSizeChanged);

			this._ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout(false);
			this.ArrangedElementImpl.ResumeLayout(false);
		}

		/// <summary>
		/// Shared by both logos.
		/// </summary>
		private void OnLogoImageChanged(object sender, EventArgs e)
		{
			this.UpdateLogoImagesVisibility();
		}

		private void OnMenuControlOrThisSizeChanged(object sender, EventArgs e)
		{
			this.UpdateLogoImagesVisibility();
		}

		/// <summary>
		/// Applies the configured back color and a flat look to this control and to the table, then
		/// stores the identification area style.
		/// </summary>
		private void OnControlLogicInitialized(object sender, EventArgs e)
		{
			this.BackColor = this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;

			this.Appearance.BackColor = this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;
			this.Appearance.Options.UseBackColor = true;
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;

			this.ZeroLayoutContainer.BackColor = this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;

			this.ZeroLayoutContainer.Appearance.BackColor = this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;
			this.ZeroLayoutContainer.Appearance.Options.UseBackColor = true;
			this.ZeroLayoutContainer.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.ZeroLayoutContainer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.ZeroLayoutContainer.LookAndFeel.UseWindowsXPTheme = true;

			//
			//Cyan line is enabled (or disabled) by the identification area style.
			//
			this._IdentificationAreaStyle = this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaStyle;
			if (this.DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaStyle == IdentificationAreaStyle.DExpertThemeAllControlElements)
			{
				// With the cyan style, a fixed 17-pixel row goes before the existing rows: the
				// styles are copied, cleared and added back after the new one. One AutoSize row
				// becomes [Absolute 17, AutoSize], matching row 0 for the bar and row 1 for
				// content in PerformLayout.
				RowStyle[] styles = new RowStyle[_ZeroLayoutContainer.RowStyles.Count];
				for (int i = 0; i < styles.Length; i++)
				{
					styles[i] = _ZeroLayoutContainer.RowStyles[i];
				}

				_ZeroLayoutContainer.RowCount++;
				_ZeroLayoutContainer.RowStyles.Clear();
				_ZeroLayoutContainer.RowStyles.Add(new RowStyle(SizeType.Absolute, 17));

				for (int i = 0; i < styles.Length; i++)
				{
					_ZeroLayoutContainer.RowStyles.Add(styles[i]);
				}
			}
		}
		/// <summary>
		/// Passes the configured link to Process.Start only when the bridge allows private dialogs;
		/// otherwise a click does nothing.
		/// </summary>
		private void OnLogoRightSide_Click(object sender, EventArgs e)
		{
			if (this.DtmBridge.PrivateDialogsAllowed)
			{
				Process.Start(this._LogoRightSideLink);
			}
		}
        #endregion Private Methods


        #region Explicit Interface implementation (used for casting in ControlFactory)
        /// <summary>
        /// Each explicit member forwards to the inherited Control member, so code holding an
        /// IGuiControl sees the same values and events as code using the control directly.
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
