/*
 * Builds and updates the DevExpress menus of a curve diagram through the presentation's menu bar.
 * InitDynamicCursorMenu adds a disabled check item per curve under each of the two cursor popups.
 * InitContextMenu binds the shared popup menu to a control, and AdaptContextMenu refills that
 * popup from a context tree each time it is called. AdaptDynamicCursorMenuSection later enables,
 * disables, checks or unchecks the per-curve items of one cursor, finding them by curve id through
 * the menu bar. The popup created in the constructor is the state these methods share.
 */
namespace SydeTor.GUI.Presentation {
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using System.Globalization;
	using DevExpress.XtraBars;
	using PelnoLor.BaseLib.CALTEZO;
	using PelnoLor.BaseLib.GUI;
	using PelnoLor.BaseLib.GUI.Interfaces;
	using PelnoLor.BaseLib.GUI.Core;
	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
	using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
	// using PelnoLor.BaseLib.GUI.CompositeControls.UI; (left out: namespace not in the repository)
	using PelnoLor.BaseLib.GUI.PresentationModel;
	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
	// using PelnoLor.BaseLib.GUI.Diagram.Interfaces; (left out: namespace not in the repository)
	using PelnoLor.DataTypes.EC.Implementations;
	using SydeTor.GUI.Presentation.Interfaces;
	using SydeTor.GUI.PresentationModel.Interfaces;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.VariableType;
    // using Resources=SydeTor.GUI.PresentationModel.Resources; (left out: namespace not in the repository)
	
	
	public class ToolAdapter {
		
		/// <summary>
		/// Id of the popup that receives the per-curve check items for the first cursor;
		/// _DynCursor2MenuID plays the same role for the second cursor.
		/// </summary>
		private const string _DynCursor1MenuID = "idCursorOnePopup";
		
		private const string _DynCursor2MenuID = "idCursorTwoPopup";
		
		/// <summary>
		/// WinForms menu item that carries an arbitrary object; context_Click expects it to hold
		/// the BarItemLink to forward the click to.
		/// </summary>
		internal class ContextMenuItem : System.Windows.Forms.MenuItem {
			
			private object _Tag;
			
			public ContextMenuItem(string text) : 
					base(text) {
				this._Tag = null;
			}
			
			public object Tag {
				get {
					return this._Tag;
				}
				set {
					this._Tag = value;
				}
			}
		}
		
		private PelnoLor.BaseLib.GUI.CompositeControls.DataLayer.CurveDisplayModel _Data;
		
		private PelnoLor.BaseLib.GUI.Presentation.Interfaces.IPresentationBase _Presentation;
		
		/// <summary>
		/// A single popup shared by InitContextMenu and AdaptContextMenu; it is created once, and
		/// its links are rebuilt on each adaptation instead of the popup being replaced.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu _DiagramContextMenu;
		
		public ToolAdapter(PelnoLor.BaseLib.GUI.Presentation.Interfaces.IPresentationBase presentation, PelnoLor.BaseLib.GUI.CompositeControls.DataLayer.CurveDisplayModel data) {
			this._Data = data;
			this._Presentation = presentation;
			this._DiagramContextMenu = new PopupMenu();
		}
		
		public void InitDynamicCursorMenu() {
			IEcUserInteractionProxy proxy = this._Presentation.UserInteractionProxy as IEcUserInteractionProxy;
			if ((proxy != null)) {
				BoCurveSetDescData curveSet = proxy.BoCurveSetDescDataValue.Value;
				if ((curveSet != null)) {
					// Only the first curve added gets the separator flag. The flag is cleared
					// after any non-null curve, even when AddTool returned null.
					bool separator = true;
					string lastCursor1MenuId = "idCursorOneOff";
					string lastCursor2MenuId = "idCursorTwoOff";
					// Curves are walked from last to first. The id of each item that was added is
					// passed to the next AddTool call, so the chain starts at the cursor-off item
					// and continues with the previously added curve item.
					for (int i = (curveSet.Curves.Length - 1); (i >= 0); i--) {
						BoCurveDescData curve = curveSet.Curves[i];
						if ((curve != null)) {
							// The item id is the curve's unique id followed by the cursor number
							// in brackets: curve id C7 with cursor number 1 gives C7[1]. The
							// caption uses the curve label in the same way. Invariant culture
							// keeps the number format independent of the user's locale.
							string cursor1MenuId = string.Format(CultureInfo.InvariantCulture, "{0}[{1}]", curve.UniqueId, this._Data.Cursor1.CursorNumber);
							BarItem barItem = this._Presentation.MenuBar.AddTool(_DynCursor1MenuID, typeof(BarCheckItem), cursor1MenuId, string.Concat(curve.Label, "[", string.Format(CultureInfo.InvariantCulture, "{0}", this._Data.Cursor1.CursorNumber), "]"), curve.Label, -1, lastCursor1MenuId, false, separator);
							if ((barItem != null)) {
								// New items start disabled until AdaptDynamicCursorMenuSection
								// enables them. Only an item that was actually added becomes the
								// reference for the next one.
								barItem.Enabled = false;
								lastCursor1MenuId = cursor1MenuId;
							}
							string cursor2MenuId = string.Format(CultureInfo.InvariantCulture, "{0}[{1}]", curve.UniqueId, this._Data.Cursor2.CursorNumber);
							barItem = this._Presentation.MenuBar.AddTool(_DynCursor2MenuID, typeof(BarCheckItem), cursor2MenuId, string.Concat(curve.Label, "[", string.Format(CultureInfo.InvariantCulture, "{0}", this._Data.Cursor2.CursorNumber), "]"), curve.Label, -1, lastCursor2MenuId, false, separator);
							if ((barItem != null)) {
								barItem.Enabled = false;
								lastCursor2MenuId = cursor2MenuId;
							}
							separator = false;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Binds the popup to the control through the bar manager and hooks handler to BeforePopup,
		/// so the handler runs each time the popup is about to open.
		/// </summary>
		public void InitContextMenu(string uniqueId, Control parent, EventHandler handler) {
			this._Presentation.MenuBar.BarManager.SetPopupContextMenu(parent, this._DiagramContextMenu);
			this._DiagramContextMenu.Manager = this._Presentation.MenuBar.BarManager;
			this._DiagramContextMenu.Name = "DiagramContext";
			this._DiagramContextMenu.BeforePopup += new System.ComponentModel.CancelEventHandler(handler);
		}
		
		public void AdaptContextMenu(string uniqueId, params string[] additionalEntrys) {
			// Both the link collection and the links are cleared, so entries from the previous
			// context do not pile up.
			this._DiagramContextMenu.ItemLinks.Clear();
			this._DiagramContextMenu.ClearLinks();
			PelnoLor.BaseLib.GUI.Presentation.BarTree contextTree = this._Presentation.MenuBar.GetContextItemById(uniqueId) as PelnoLor.BaseLib.GUI.Presentation.BarTree;
			if ((contextTree != null)) {
				int index = 0;
				DevExpress.XtraBars.LinkPersistInfo info;
				// Reads the context tree by index until GetByIndex returns null. For each entry,
				// the manager's item with the same id is fetched and the item of its most recent
				// link is added. Entries marked BeginGroup start a new group.
				while (((info = contextTree.GetByIndex(index++)) != null)) {
					if ((info.Item != null)) {
						DevExpress.XtraBars.BarItem item = this._Presentation.MenuBar.GetItemsByIdFromManager(info.Item.Id);
						if ((item.Links.Count > 0)) {
							DevExpress.XtraBars.BarItemLink link = item.Links[(item.Links.Count - 1)];
							if ((link != null)) {
								if (info.BeginGroup) {
									this._DiagramContextMenu.ItemLinks.Add(link.Item, true);
								}
								else {
									this._DiagramContextMenu.AddItem(link.Item);
								}
							}
						}
					}
				}
				// Only the first additional entry is used, and only when it resolves to a
				// BarSubItem; it is appended as its own group.
				if (((additionalEntrys != null) && (0 < additionalEntrys.Length))) {
					DevExpress.XtraBars.BarSubItem std = this._Presentation.MenuBar.GetToolItemById(additionalEntrys[0]) as DevExpress.XtraBars.BarSubItem;
					if ((std != null)) {
						this._DiagramContextMenu.ItemLinks.Add(std, true);
					}
				}
			}
		}
		
		/// <summary>
		/// Changes nothing while the menu bar or the context popup is open. With flag false, the
		/// items of this cursor are first disabled (Def) or unchecked (Check) for every curve in
		/// the descriptor set.
		/// </summary>
		public void AdaptDynamicCursorMenuSection(MenuAction action, int cursor, bool flag) {
			if (((this._Presentation.MenuBar.Opened == false) 
						&& (this._DiagramContextMenu.Opened == false))) {
				IEcUserInteractionProxy proxy = this._Presentation.UserInteractionProxy as IEcUserInteractionProxy;
				if ((proxy != null)) {
					if (((flag == false) 
								&& (proxy.BoCurveSetDescDataValue != null))) {
						BoCurveSetDescData curveDescSet = proxy.BoCurveSetDescDataValue.Value;
						BoCurveDescData[] curveDescs = curveDescSet.Curves;
						foreach (BoCurveDescData curveDesc in curveDescs) {
							ArrayList dyns = this._Presentation.MenuBar.GetDynamicDescriptions(curveDesc.UniqueId, cursor);
							foreach (string dyn in dyns) {
								BarItem item = this._Presentation.MenuBar.GetItemById(dyn);
								if ((item != null)) {
									if ((action == MenuAction.Def)) {
										item.Enabled = false;
									}
									else {
										if ((action == MenuAction.Check)) {
											if ((item is DevExpress.XtraBars.BarCheckItem)) {
												(item as DevExpress.XtraBars.BarCheckItem).Checked = false;
											}
										}
									}
								}
							}
						}
					}
					// Pass 0 handles the curves of the current record, and pass 1 handles the
					// ideal echo and map vector curves. For Def, an item is enabled only when flag
					// is true and the envelope display has the curve checked; the special curves
					// also need a special record. For Check, the checked state is set to flag. Def
					// requires the presentation to implement IEnvelopCurvePresentation, because
					// otherwise the cast gives null.
					for (int i = 0; (i < 2); i++) {
						BoRecord curves = null;
						if (((i % 2) 
									== 0)) {
							if ((proxy.BoRecordValue != null)) {
								curves = proxy.BoRecordValue.Value;
								IDictionaryEnumerator odic = curves.Curves.GetEnumerator();
								try {
									for (; (odic.MoveNext() == true); ) {
										DictionaryEntry dic = ((DictionaryEntry)(odic.Current));
										BoCurve curve = (dic.Value as BoCurve);
										if ((curve != null)) {
											ArrayList dyns = this._Presentation.MenuBar.GetDynamicDescriptions(curve.UniqueId, cursor);
											foreach (string dyn in dyns) {
												BarItem item = this._Presentation.MenuBar.GetItemById(dyn);
												if ((item != null)) {
													if ((action == MenuAction.Def)) {
														bool checkFlag = flag;
														checkFlag = (checkFlag && (this._Presentation as IEnvelopCurvePresentation).EnvelopeCurveDisplay.IsCurveChecked(curve.UniqueId));
														item.Enabled = checkFlag;
													}
													else {
														if ((action == MenuAction.Check)) {
															if ((item is DevExpress.XtraBars.BarCheckItem)) {
																(item as DevExpress.XtraBars.BarCheckItem).Checked = flag;
															}
														}
													}
												}
											}
										}
									}
								}
								finally {
									IDisposable disp = odic as IDisposable;
									if ((disp != null)) {
										disp.Dispose();
									}
								}
							}
						}
						else {
							for (int j = 0; (j < 2); j++) {
								string uid = string.Empty;
								if (((j % 2) 
											== 0)) {
									if ((proxy.GetIdealEchoCurveId() == null)) {
										continue;
									}
									uid = proxy.GetIdealEchoCurveId().UniqueId;
								}
								else {
									if ((proxy.GetMapVectorCurveId() == null)) {
										continue;
									}
									uid = proxy.GetMapVectorCurveId().UniqueId;
								}
								ArrayList dyns = this._Presentation.MenuBar.GetDynamicDescriptions(uid, cursor);
								foreach (string dyn in dyns) {
									BarItem item = this._Presentation.MenuBar.GetItemById(dyn);
									if ((item != null)) {
										if ((action == MenuAction.Def)) {
											bool checkFlag = flag;
											checkFlag = (checkFlag && (proxy.BoSpecialRecordValue(uid) != null));
											checkFlag = (checkFlag && (this._Presentation as IEnvelopCurvePresentation).EnvelopeCurveDisplay.IsCurveChecked(uid));
											item.Enabled = checkFlag;
										}
										else {
											if ((action == MenuAction.Check)) {
												if ((item is DevExpress.XtraBars.BarCheckItem)) {
													(item as DevExpress.XtraBars.BarCheckItem).Checked = flag;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Forwards the link tagged on a ContextMenuItem to the menu bar. For the two cursor-off
		/// items, the bar check item is first set to the opposite of the menu item's checked state,
		/// so the forwarded click sees the toggled value.
		/// </summary>
		private void context_Click(object sender, EventArgs e) {
			if ((sender is ContextMenuItem)) {
				DevExpress.XtraBars.BarItemLink link = (sender as ContextMenuItem).Tag as DevExpress.XtraBars.BarItemLink;
				if ((link != null)) {
					string uniqueId = this._Presentation.MenuBar.GetUniqueId(link.Item.Id);
					if (((uniqueId == "idCursorOneOff") 
								|| (uniqueId == "idCursorTwoOff"))) {
						if ((link.Item is DevExpress.XtraBars.BarCheckItem)) {
							(link.Item as DevExpress.XtraBars.BarCheckItem).Checked = !(sender as ContextMenuItem).Checked;
						}
					}
					this._Presentation.MenuBar.DelegateMenuClickByLink(link);
				}
			}
		}
	}
}
