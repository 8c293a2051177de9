/*
 * Check-style toolbar button that switches the images of the DTM display area on or off. It starts
 * checked and takes its localized text, tooltip and glyph from the bridge's resource manager. On
 * each change of Checked it sends a message carrying the new state to the DTM user interface
 * through the bridge. The bridge is required at construction and kept in a read-only field.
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
	///	Contains the "Toggle Display & Identification areas visibility" command for
	/// DtmToolBar.
	/// </summary>
	public class DtmToolBarToggleDisplayAreaImagesVisibilityItem : GuiBarButtonItem, IDtmToolBarToggleDisplayAreaImagesVisibilityItem
	{
		#region Constructor
		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="dtmBridge">The <see cref="IDtmBridge">IDtmBridge</see> realization to assign.</param>
		public DtmToolBarToggleDisplayAreaImagesVisibilityItem(IDtmBridge dtmBridge)
		{
			// A null bridge fails the contract before any property is set.
			DbC.RequireParameterNotNull(this, dtmBridge);
			// Checked is set while _DtmBridge is still null, so if this raises OnCheckedChanged,
			// the null guard there sends no message for the initial state.
			this.ButtonStyle = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiBarButtonStyle.CheckBox;
			this.Checked = true;

			_DtmBridge = dtmBridge;
			this.Text = this.DtmBridge.ResourceManager.GetString(Data.Resources.GuiResources.DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItemText);
			this.Tooltip = this.DtmBridge.ResourceManager.GetString(Data.Resources.GuiResources.DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItemTooltip);
			this.Glyph = (Image)this.DtmBridge.ResourceManager.GetImage(Data.Resources.GuiResources.Images.DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItem);
			// The name is the bare class name, unlike the help item, which appends its origin.
			this.Name = this.GetType().Name;			
		}
		#endregion

		#region Overrided methods
		/// <summary>
		/// OnCheckedChanged override.
		/// </summary>
		protected internal override void OnCheckedChanged()
		{
			// No message is sent when the bridge is missing or disposed, but the base handler
			// still runs below.
			if (DtmBridge != null && !DtmBridge.IsDisposed)
			{
				// The message carries the new Checked value; unchecking, for example, sends false.
				IGuiDtmDisplayAreaToggleImagesVisibilityMessage message =
					new GuiDtmDisplayAreaToggleImagesVisibilityMessage(this.Checked);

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
		/// Explicit members forward Name and Glyph to the base button unchanged.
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
