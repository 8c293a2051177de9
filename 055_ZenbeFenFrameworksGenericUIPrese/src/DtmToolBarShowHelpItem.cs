/*
 * Toolbar button that, when clicked, asks the DTM bridge's command factory for a show-help command
 * and runs it, targeting either the DTM's own help file or the device's. The constructor picks
 * localized text, tooltip and glyph from the bridge's resource manager according to the
 * HelpOrigin. It enables the button only when the bridge allows private dialogs. It names the
 * button after the class plus the origin, so the two variants on one toolbar get distinct names.
 * The explicit IGuiBarItem members forward Name and Glyph to the base item.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	using System.Drawing;
	using global::CoDIA.Infrastructure.DesignByContract;
	using global::CoDIA.Infrastructure.Localization;
	using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
	using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
	using ZenbeFen.Frameworks.GenericUI.Commands;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge;
	using ZenbeFen.Frameworks.GenericUI.Configuration;

	/// <summary>
	///	Contains the "Show help file" command for DtmToolBar.
	/// </summary>
	public class DtmToolBarShowHelpItem : GuiBarButtonItem, IDtmToolBarShowHelpItem
	{
		#region Constructor
		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="dtmBridge">The <see cref="IDtmBridge">IDtmBridge</see> realization to assign.</param>
		/// <param name="helpOrigin">Specifies if the help file correspond to DTM itself or the device behind.</param>
		public DtmToolBarShowHelpItem(IDtmBridge dtmBridge, HelpOrigin helpOrigin)
		{
			// The bridge is rejected when null before use, since the resource manager and the
			// enabled state are both read from it.
			DbC.RequireParameterNotNull(this, dtmBridge);
			_DtmBridge = dtmBridge;
			_HelpOrigin = helpOrigin;

			// Text and Image
			IResourceManager resourceManager = this.DtmBridge.ResourceManager;
			switch (helpOrigin)
			{
				case HelpOrigin.DtmHelpFile:
					this.Text = resourceManager.GetString(Data.Resources.GuiResources.DtmToolBarItems.ShowDtmHelpItemText);
					this.Tooltip = resourceManager.GetString(Data.Resources.GuiResources.DtmToolBarItems.ShowDtmHelpItemTooltip);
					this.Glyph = (Image)resourceManager.GetImage(Data.Resources.GuiResources.Images.DtmToolBarItems.ShowDtmHelpItem);
					break;
				case HelpOrigin.DeviceHelpFile:
					this.Text = resourceManager.GetString(Data.Resources.GuiResources.DtmToolBarItems.ShowDeviceHelpItemText);
					this.Tooltip = resourceManager.GetString(Data.Resources.GuiResources.DtmToolBarItems.ShowDeviceHelpItemTooltip);
					this.Glyph = (Image)resourceManager.GetImage(Data.Resources.GuiResources.Images.DtmToolBarItems.ShowDeviceHelpItem);
					break;
				// Any other HelpOrigin value reports a contract failure; text, tooltip and glyph
				// are then left unset.
				default:
					DbC.Fail(this, "Unhandled case " + helpOrigin);
					break;
			}

			// Enabled
			this.Enabled = DtmBridge.PrivateDialogsAllowed;

			// Name
			this.Name = this.GetType().Name + helpOrigin.ToString();			 
		}
		#endregion		

		#region Overrided methods
		/// <summary>
		/// OnClick override.
		/// </summary>
		protected internal override void OnClick()
		{
			// The command is skipped when the bridge is missing or disposed, but base.OnClick
			// still runs in every case.
			if (DtmBridge != null && !DtmBridge.IsDisposed)
			{
				// The origin stored at construction decides which help file the command targets.
				IDtmShowHelpCommand command = DtmBridge.DtmCommandFactory.CreateDtmShowHelpCommand(_HelpOrigin, string.Empty);
				command.Execute();
			}
			base.OnClick();
		}
		#endregion

		#region Private properties
		/// <summary>
		/// Gets the DTM bridge.
		/// </summary>
		protected IDtmBridge DtmBridge
		{
			get{return _DtmBridge;}
		}
		#endregion

		#region Explicit interface implementation
		#region IGuiBarItem
		/// <summary>
		/// Forwards to the base members so the bar sees the same name and glyph through the
		/// interface.
		/// </summary>
		string IGuiBarItem.Name
		{
			get { return base.Name; }
			set { base.Name = value; }
		}
		Image IGuiBarItem.Glyph
		{
			get
			{
				return base.Glyph;
			}
			set
			{
				base.Glyph = value;
			}
		}
		#endregion
		#endregion

		#region Private fields
		/// <summary>
		/// Both fields are read-only and set once in the constructor.
		/// </summary>
		private readonly IDtmBridge _DtmBridge;
		private readonly HelpOrigin _HelpOrigin;
		#endregion
	}
}
