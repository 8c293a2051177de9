/*
 * Keeps a navigation tab page in step with the EddMenu entity behind an assigned managed menu
 * item. Assigning RepresentedMenuItem moves the LabelChanged, ValidityChanged and HelpChanged
 * subscriptions from the previous entity to the new one. It also copies the current label and help
 * into the tab text and tooltip, and the three handlers push later changes through. Dispose drops
 * the subscriptions before base disposal, so the entity no longer holds a reference to this page.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
	using System;

	#region DtmTabbedNavigationAreaTabPage
	/// <summary>
	/// <see cref="TabPage">TabPage</see>-derived disambiguation component.
	/// </summary>
	public class DtmTabbedNavigationAreaTabPage : EddMenuTabPage, IDtmTabbedNavigationAreaTabPage
	{
		#region Implementation of IDtmTabbedNavigationAreaTabPage interface
		/// <summary>
		/// The Entity of this item is the event source the page listens to, so it should change
		/// only through the setter or Dispose, which both detach the handlers.
		/// </summary>
		private IEddManagedMenuItem _representedMenuItem;
		public IEddManagedMenuItem RepresentedMenuItem
		{
			get
			{
				return _representedMenuItem;
			}
			set
			{
				// Detach from the old entity first, or a replaced item would keep renaming and
				// hiding this page; removing a freshly created delegate works because delegates
				// compare equal by target and method.
				if (_representedMenuItem != null)
				{
					EddMenu eddMenu = _representedMenuItem.Entity as EddMenu;
					eddMenu.LabelChanged -= new System.EventHandler(OnMenuItemLabelChanged);
					eddMenu.ValidityChanged -= new System.EventHandler(OnMenuItemValidityChanged);
					eddMenu.HelpChanged -= new System.EventHandler(OnMenuItemHelpChanged);
				}

				_representedMenuItem = value;

				// Assigning null leaves the page unsubscribed and keeps whatever text and tooltip
				// it last had.
				if (_representedMenuItem != null)
				{
					EddMenu eddMenu = _representedMenuItem.Entity as EddMenu;
					eddMenu.LabelChanged += new System.EventHandler(OnMenuItemLabelChanged);
					eddMenu.ValidityChanged += new System.EventHandler(OnMenuItemValidityChanged);
					eddMenu.HelpChanged += new System.EventHandler(OnMenuItemHelpChanged);

					((IEddMenuControl)this).Text = eddMenu.Label != string.Empty ? eddMenu.Label : string.Empty;
					this.ToolTip = eddMenu.Help != string.Empty ? eddMenu.Help : string.Empty;
				}
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (_representedMenuItem != null)
			{
				EddMenu eddMenu = _representedMenuItem.Entity as EddMenu;
				if (eddMenu != null)
				{
					eddMenu.LabelChanged -= new System.EventHandler(OnMenuItemLabelChanged);
					eddMenu.ValidityChanged -= new System.EventHandler(OnMenuItemValidityChanged);
					eddMenu.HelpChanged -= new System.EventHandler(OnMenuItemHelpChanged);
				}
				_representedMenuItem = null;
			}
			base.Dispose(disposing);
		}

		private void OnMenuItemLabelChanged(object sender, EventArgs e)
		{
			// The sender is read instead of the stored item, so an event from a sender that is not
			// an EddMenu is ignored.
			EddMenu eddMenu = sender as EddMenu;
			if(eddMenu  != null)
			{
				((IEddMenuControl)this).Text = eddMenu.Label;
			}
		}

		private void OnMenuItemValidityChanged(object sender, EventArgs e)
		{
			EddMenu eddMenu = sender as EddMenu;
			if (eddMenu != null)
			{
				// A Validity of true shows the tab and false hides it.
				if (eddMenu.Validity)
					this.Show();
				else
					this.Hide();
			}
		}

		private void OnMenuItemHelpChanged(object sender, EventArgs e)
		{
			EddMenu eddMenu = sender as EddMenu;
			if (eddMenu != null)
			{
				this.ToolTip = eddMenu.Help;
			}
		}
	}
	#endregion
}
