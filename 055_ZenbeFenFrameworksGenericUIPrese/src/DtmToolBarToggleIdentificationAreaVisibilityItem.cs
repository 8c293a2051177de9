/*
 * Check-style toolbar button that switches the DTM identification area on or off. It starts
 * checked and takes its localized text, tooltip and glyph from the bridge's resource manager. Each
 * change of Checked becomes a message with the new state, sent to the DTM user interface through
 * the bridge. The bridge is required at construction and stored in a read-only field.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	using System.Drawing;
	using global::CoDIA.Infrastructure.DesignByContract;
	using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
	using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge;

	/// <summary>
	///	Contains the "Toggle Identification area visibility" command for
	/// DtmToolBar.
	/// </summary>
	public class DtmToolBarToggleIdentificationAreaVisibilityItem : GuiBarButtonItem, IDtmToolBarToggleIdentificationAreaVisibilityItem
	{
		#region Constructor
		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="dtmBridge">The <see cref="IDtmBridge">IDtmBridge</see> realization to assign.</param>
		public DtmToolBarToggleIdentificationAreaVisibilityItem(IDtmBridge dtmBridge)
		{
			// A null bridge fails the contract before any property is set.
			DbC.RequireParameterNotNull(this, dtmBridge);
			// Checked is set before _DtmBridge is assigned, so if this raises OnCheckedChanged,
			// the null guard there skips sending a message for the starting state.
			this.ButtonStyle = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiBarButtonStyle.CheckBox;
			this.Checked = true;

			_DtmBridge = dtmBridge;
			this.Text = this.DtmBridge.ResourceManager.GetString(Data.Resources.GuiResources.DtmToolBarItems.ToggleIdentificationAreaVisibilityItemText);
			this.Tooltip = this.DtmBridge.ResourceManager.GetString(Data.Resources.GuiResources.DtmToolBarItems.ToggleIdentificationAreaVisibilityItemTooltip);
			this.Glyph = (Image)this.DtmBridge.ResourceManager.GetImage(Data.Resources.GuiResources.Images.DtmToolBarItems.ToggleIdentificationAreaVisibilityItem);
			// The name is the bare class name, so only one such item can be told apart by name.
			this.Name = this.GetType().Name;			
		}
		#endregion

		#region Overrided methods
		/// <summary>
		/// OnCheckedChanged override.
		/// </summary>
		protected internal override void OnCheckedChanged()
		{
			// A missing or disposed bridge means no message, but base.OnCheckedChanged is still
			// called.
			if (DtmBridge != null && !DtmBridge.IsDisposed)
			{
				// The message carries the current Checked value; checking the button again sends
				// true.
				IGuiDtmIdentificationAreaToggleVisibilityMessage message =
					new GuiDtmIdentificationAreaToggleVisibilityMessage(this.Checked);

				DtmBridge.DtmUserInterface.SendMessage(message);
			}
			base.OnCheckedChanged();
		}
		#endregion

		#region Private properties
		/// <summary>
		/// Gets the DTM bridge.
		/// </summary>
		protected ZenbeFen.Frameworks.GenericUI.DtmBridge.IDtmBridge DtmBridge
		{
			get{return _DtmBridge;}
		}
		#endregion

		#region Explicit interface implementation
		#region IGuiBarItem
		/// <summary>
		/// Explicit members pass Name and Glyph straight through to the base button.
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
		private readonly IDtmBridge _DtmBridge;
		#endregion
	}
}
