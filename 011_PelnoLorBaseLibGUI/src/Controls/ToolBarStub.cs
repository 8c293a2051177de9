/*
 * Builds a main-menu bar on top of BarControlBase and can add a "Look && Feel" submenu of eight
 * check buttons that switch the application-wide DevExpress look and feel. The constructor runs
 * designer setup for the tooltip controller. It then hands the base class's DOM root and the image
 * collection to Initialize. CreateLookAndFeelEntry creates the submenu and its buttons, registers
 * them with the BarManager and wires every button to one shared handler. That handler finds the
 * button that is down and writes the matching settings to UserLookAndFeel.Default.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
// using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.StandardPL;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
// using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.StandardPL.Commands;
using CoDIA.Services.Application.Presentation;
using PelnoLor.BaseLib.GUI.Interfaces;
using CoDIA.Frameworks.Presentation.Presentation.Commands;
using CoDIA.Frameworks.Presentation.Core.Values;
// using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Component;
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.BaseLib.GUI.Controls
{
	/// <summary>
	/// Main menu toolbar based on a DevExpress bar, with an optional
	/// entry to switch the look and feel of the application.
	/// </summary>
	internal class ToolBarStub : BarControlBase, IToolBar
	{
		#region Designer variables
		/// <summary>
		/// Submenu that hosts the look-and-feel buttons. It stays null until CreateLookAndFeelEntry
		/// runs, and the click handler walks its links to find the selected button.
		/// </summary>
		private DevExpress.XtraBars.BarSubItem popupLookFeel;
		/// <summary>
		/// barButtonItem10 to barButtonItem17 are the choices. All use check style with GroupIndex
		/// 1, so they behave as one radio group in which checking one unchecks the others.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem10;
		private DevExpress.XtraBars.BarButtonItem barButtonItem11;
		private DevExpress.XtraBars.BarButtonItem barButtonItem12;
		private DevExpress.XtraBars.BarButtonItem barButtonItem13;
		private DevExpress.XtraBars.BarButtonItem barButtonItem14;
		private DevExpress.XtraBars.BarButtonItem barButtonItem15;
		private DevExpress.XtraBars.BarButtonItem barButtonItem16;
		private DevExpress.XtraBars.BarButtonItem barButtonItem17;
		/// <summary>
		/// Created in InitializeComponent against the inherited components container. It shows
		/// super tips after a 200 ms delay, and every SetSuperTip call there passes null, so the
		/// dock controls and the bar itself start without a tip.
		/// </summary>
		protected DevExpress.Utils.ToolTipController toolTipController;
		#endregion

		/// <summary>
		/// Initialiert eine neue Instanz der <see cref="ToolBarStub"/> Klasse.
		/// </summary>
		/// <param name="presentationLayer">
		/// data source of this toolbar
		/// </param>
		/// <param name="images">image resources, used to display images in toolbar</param>
		public ToolBarStub(IPresentationBase presentationLayer, DevExpress.Utils.ImageCollection images): 
			base(presentationLayer, BarType.MainMenuBar, images) 
		{
			// Designer setup runs before Initialize, which receives the base class's _DomRootNode
			// and the same image collection that went to the base constructor.
			InitializeComponent();
			Initialize(_DomRootNode, images);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
			this.SuspendLayout();
			// 
			// barControlBase1.BarDockControlTop
			// 
			this.toolTipController.SetSuperTip(this.barDockControlTop, null);
			// 
			// barControlBase1.BarDockControlBottom
			// 
			this.toolTipController.SetSuperTip(this.barDockControlBottom, null);
			// 
			// barControlBase1.BarDockControlLeft
			// 
			this.toolTipController.SetSuperTip(this.barDockControlLeft, null);
			// 
			// barControlBase1.BarDockControlRight
			// 
			this.toolTipController.SetSuperTip(this.barDockControlRight, null);
			// 
			// toolTipController
			// 
			this.toolTipController.InitialDelay = 200;
			this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// ToolBarStub
			// 
			this.Name = "ToolBarStub";
			this.Size = new System.Drawing.Size(512, 24);
			this.toolTipController.SetSuperTip(this, null);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Changes the look and feel
		/// </summary>
		/// <param name="sender">the creator of the event</param>
		/// <param name="e">event data</param>
		private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Scans every link of the submenu and applies the settings of the button that is down;
			// because the buttons form one check group, at most one matches. Example: clicking
			// Blue sets its Down, the loop finds it, and the else branch sets Skin style with
			// SkinName "Blue".
			foreach(DevExpress.XtraBars.BarItemLink link in popupLookFeel.ItemLinks)
			{
				DevExpress.XtraBars.BarButtonItem item = link.Item as DevExpress.XtraBars.BarButtonItem;
				// Links whose item is not a BarButtonItem are skipped, and buttons that are up
				// change nothing.
				if(item != null && item.Down)
					if(item.Caption.Equals("Windows Theme")) 
					{
						// The caption is compared exactly, so renaming the Windows Theme button
						// without changing this string would send it down the skin branch instead.
						DevExpress.LookAndFeel.UserLookAndFeel.Default.UseDefaultLookAndFeel = false;
						DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme = true;
					}
					else 
					{
						// Any other caption is taken as a skin name, so each caption must match a
						// registered skin name letter for letter. Clearing UseWindowsXPTheme
						// undoes an earlier Windows Theme choice.
						DevExpress.LookAndFeel.UserLookAndFeel.Default.UseDefaultLookAndFeel = false;
						DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
						DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = item.Caption;
						DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme = false;
					}
			}
		}
	
		/// <summary>
		/// Creates the look and feel entry.
		/// </summary>
		public void CreateLookAndFeelEntry()
		{
			// Not called by the constructor, so the submenu appears only after a caller invokes
			// this. The new items become usable only once they are added to Bar and BarManager
			// below.
			this.popupLookFeel = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
			// The true passed with the submenu's link in Bar and with barButtonItem17's link
			// starts a new group, placing a separator before the submenu and before the Windows
			// Theme entry.
			this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
			// 
			// Bar
			// 
			this.Bar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																							 new DevExpress.XtraBars.LinkPersistInfo(this.popupLookFeel, true)});
			// 
			// BarManager
			// 
			this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
																				 this.popupLookFeel,
																				 this.barButtonItem10,
																				 this.barButtonItem11,
																				 this.barButtonItem12,
																				 this.barButtonItem13,
																				 this.barButtonItem14,
																				 this.barButtonItem15,
																				 this.barButtonItem16,
																				 this.barButtonItem17});
			// 
			// BarLinkContainerItem.LinksPersistInfo
			// 
			this.popupLookFeel.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																									   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
																									   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
																									   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
																									   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
																									   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
																									   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15),
																									   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16),
																									   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem17, true)});
			// The doubled ampersand shows one literal & instead of marking a mnemonic key.
			this.popupLookFeel.Caption = "Look && Feel";
			// Ids 9 to 17 keep each item distinct within the BarManager.
			this.popupLookFeel.Id = 9;
			this.popupLookFeel.Name = "popupLookFeel";
			// 
			// barButtonItem10
			// 
			this.barButtonItem10.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.barButtonItem10.Caption = "Caramel";
			// Caramel starts checked, but the handler does not run here, so the look and feel
			// stays unchanged until the user clicks a button.
			this.barButtonItem10.Down = true;
			this.barButtonItem10.GroupIndex = 1;
			this.barButtonItem10.Id = 10;
			this.barButtonItem10.Name = "barButtonItem10";
			// Each button wires the shared handler to both ItemClick and ItemPress, so it may run
			// more than once per click. It only writes the same settings again, so the result does
			// not change.
			this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			this.barButtonItem10.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			// 
			// barButtonItem11
			// 
			this.barButtonItem11.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.barButtonItem11.Caption = "Money Twins";
			this.barButtonItem11.GroupIndex = 1;
			this.barButtonItem11.Id = 11;
			this.barButtonItem11.Name = "barButtonItem11";
			this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			this.barButtonItem11.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			// 
			// barButtonItem12
			// 
			this.barButtonItem12.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.barButtonItem12.Caption = "Lilian";
			this.barButtonItem12.GroupIndex = 1;
			this.barButtonItem12.Id = 12;
			this.barButtonItem12.Name = "barButtonItem12";
			this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			this.barButtonItem12.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			// 
			// barButtonItem13
			// 
			this.barButtonItem13.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.barButtonItem13.Caption = "The Asphalt World";
			this.barButtonItem13.GroupIndex = 1;
			this.barButtonItem13.Id = 13;
			this.barButtonItem13.Name = "barButtonItem13";
			this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			this.barButtonItem13.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			// 
			// barButtonItem14
			// 
			this.barButtonItem14.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.barButtonItem14.Caption = "iMaginary";
			this.barButtonItem14.GroupIndex = 1;
			this.barButtonItem14.Id = 14;
			this.barButtonItem14.Name = "barButtonItem14";
			this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			this.barButtonItem14.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			// 
			// barButtonItem15
			// 
			this.barButtonItem15.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.barButtonItem15.Caption = "Black";
			this.barButtonItem15.GroupIndex = 1;
			this.barButtonItem15.Id = 15;
			this.barButtonItem15.Name = "barButtonItem15";
			this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			this.barButtonItem15.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			// 
			// barButtonItem16
			// 
			this.barButtonItem16.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.barButtonItem16.Caption = "Blue";
			this.barButtonItem16.GroupIndex = 1;
			this.barButtonItem16.Id = 16;
			this.barButtonItem16.Name = "barButtonItem16";
			this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			this.barButtonItem16.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			// 
			// barButtonItem17
			// 
			this.barButtonItem17.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			// This is the caption the handler tests literally to choose the Windows theme instead
			// of a skin.
			this.barButtonItem17.Caption = "Windows Theme";
			this.barButtonItem17.GroupIndex = 1;
			this.barButtonItem17.Id = 17;
			this.barButtonItem17.Name = "barButtonItem17";
			this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
			this.barButtonItem17.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
		}		
	}
}
