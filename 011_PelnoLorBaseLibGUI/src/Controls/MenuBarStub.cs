/*
 * A DevExpress menu bar that builds top-level popups, registers bar items with the shared
 * BarManager, and enables or disables items by id while mirroring that state onto an associated
 * toolbar. SetFocus records whether the user asked for focus, and OnGotFocus reads that flag to
 * open the first top-level popup. Losing focus, or opening that popup, resets the flag. Enter and
 * Escape hand focus back to the user interface.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.Utils;
using CoDIA.Extension.DataTypes;
using PelnoLor.BaseLib.GUI;
using PelnoLor.BaseLib.GUI.Interfaces;
using GUIPresentation = PelnoLor.BaseLib.GUI.Presentation;
using GUIPresentationInterfaces = PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace PelnoLor.BaseLib.GUI.Controls
{
	/// <summary>
	/// Menu bar control.
	/// </summary>
	internal class MenuBarStub : BarControlBase, PelnoLor.BaseLib.GUI.Interfaces.IMenuBar
	{
		//// can be used to set focus on toplevel menu during key-processing
		private int _FocusedIndex = -1;

		/// <summary>
		/// Toolbar that Activate forwards enable changes to; null means none is associated.
		/// </summary>
		protected Interfaces.IToolBar _Toolbar = null;

		/// <summary>
		/// The control adds itself to components before the designer setup, then initializes from
		/// the base DOM root node and the image collection.
		/// </summary>
		public MenuBarStub(
			GUIPresentation.Interfaces.IPresentationBase presentationLayer,
			DevExpress.Utils.ImageCollection images) : base(presentationLayer, GUIPresentation.Interfaces.BarType.MenuBar, images)
		{

			this.components.Add(this);
			this.InitializeComponent();

			this.Initialize(base._DomRootNode, images);
		}


			
		/// <summary>
		/// Enter and Escape both move focus to the user interface; any exception falls back to the
		/// default key handling.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			try
			{
				switch (keyData)
				{
					case Keys.Enter:
						return PressEnter();
					case Keys.Escape:
						return GetUserInterface().SetFocus();
					default:
						return base.ProcessDialogKey(keyData);
				}
			}
			catch (System.Exception)
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// A true first argument sets the flag to 1 so the next OnGotFocus opens the first
		/// top-level popup; false or no argument sets it to -1.
		/// </summary>
		public override bool SetFocus(params bool[] fromUser)
		{
			if (fromUser.Length > 0)
				_FocusedIndex = fromUser[0] ? 1 : -1;
			else
				_FocusedIndex = -1;
			return base.SetFocus(fromUser);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			//// if toplevel should be focused
			if (1 == this._FocusedIndex)
			{
				// Only the first root id is used, so at least one root must exist here.
				this.SetToplevelFocus(base.GetId(base.GetRootIds()[0]));
			}
		}

		protected override void OnLostFocus(EventArgs e)
		{
			// Resetting means a later focus change made by code does not open the menu.
			base.OnLostFocus (e);
			//// restore indexcontrol
			this._FocusedIndex = -1;
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// MenuBarStub
			// 
			this.Name = "MenuBarStub";
			this.Size = new System.Drawing.Size(512, 24);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The popup is appended to the bar's links with the given sub-links; a title of "File"
		/// gives the name "PopUp_File".
		/// </summary>
		public virtual DevExpress.XtraBars.BarSubItem AddPopup(int id, string title, params DevExpress.XtraBars.LinkPersistInfo[] persistInfo)
		{
			BarSubItem popUp = new BarSubItem();
			base.Bar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {new LinkPersistInfo(popUp)});
			popUp.Id = id;
			popUp.Caption = title;
			popUp.Name = "PopUp_" + title;
			popUp.LinksPersistInfo.AddRange(persistInfo);
			return popUp;
		}

		/// <summary>
		/// MaxItemId is taken from maxId as given, not computed from barItems.
		/// </summary>
		public virtual void AddRange(int maxId, DevExpress.XtraBars.BarItem[] barItems)
		{
			base.BarManager.Items.AddRange(barItems);
			base.BarManager.MaxItemId = maxId;
		}

		/// <summary>
		/// Every manager item with a matching id is toggled, and the toolbar is notified once per
		/// match.
		/// </summary>
		public override void Activate(bool active, int id)
		{
			foreach (DevExpress.XtraBars.BarItem item in base.BarManager.Items)
				if (item.Id == id)
				{
					item.Enabled = active;
					if (null != this._Toolbar)
					{
						((PelnoLor.BaseLib.GUI.Interfaces.IBarControl)this._Toolbar).Activate(active, id);
					}
				}
		}

		public PelnoLor.BaseLib.GUI.Interfaces.IToolBar AssociateToolBar
		{
			get { return this._Toolbar; }
			set { this._Toolbar = value; }
		}

		/// <summary>
		/// Explicit close the current Menu
		/// </summary>
		public void CloseMenu()
		{
			base.BarManager.CloseMenus();
		}

		/// <summary>
		/// Be carefull because we had activated the DisableClosingWhenChecked-Option,
		/// therefore this option is only for the first-level menus
		/// </summary>
		public void AdaptChecker(int id)
		{
			// Only check items are affected, and this sets the check but never clears it.
			DevExpress.XtraBars.BarItem item = base.BarManager.Items.FindById(id);
			if ((null != item) && (item is DevExpress.XtraBars.BarCheckItem))
				((item as DevExpress.XtraBars.BarCheckItem)).Checked = true;
		}

		/// <summary>
		/// Get information about the first top-item of the menu
		/// </summary>
		public bool Opened
		{
			get
			{
				bool result = false;
				// Only the first link of the first root item is inspected; anything other than a
				// BarSubItem with links gives false.
				BarItem containerItem = base.BarManager.Items.FindById(base.GetId(base.GetRootIds()[0]));
				if ((null != containerItem) && (containerItem is BarSubItem) && (0 < containerItem.Links.Count))
					result = (containerItem.Links[0] as BarSubItemLink).Opened;
				return result;
			}
		}

		private void SetToplevelFocus(int rootId)
		{
			DevExpress.XtraBars.BarItem containerItem = base.BarManager.Items.FindById(rootId);
			if ((null != containerItem) && (containerItem is DevExpress.XtraBars.BarSubItem) && (0 < containerItem.Links.Count))
			{
				//// avoid indiviual processing for pressing down arrow
				this._FocusedIndex = -1;
				BarSubItemLink subItemLink = containerItem.Links[0] as BarSubItemLink;
				// The link is selected before its menu opens, and only when it is closed and able
				// to open.
				if ((null != subItemLink) && !subItemLink.Opened && subItemLink.CanOpenMenu)
				{
					base.BarManager.SelectLink(subItemLink);
					subItemLink.OpenMenu();
				}
			}
		}

		private bool PressEnter()
		{
			// Returning false reports Enter as unhandled, so normal key processing continues.
			this.GetUserInterface().SetFocus();
			return false;
		}
	}
}
