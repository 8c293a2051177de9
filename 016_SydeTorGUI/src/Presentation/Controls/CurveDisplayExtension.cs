/*
 * Extends the curve display control with envelope-curve behaviour. It swaps in an envelope diagram
 * and curve list, then turns incoming records into curves, tank traces, markers and map vectors.
 * It also keeps the parameter list, curve list, cursor, device, curve-data and incident panels in
 * step with the user-interaction proxy reached through GetUserInterface. Most work arrives through
 * overridden base hooks and shares inherited state: _IsInitialized, _Data (cursors, units, display
 * range), diagramControl and the two tree lists. Several methods do nothing until InitDiagram has
 * set _IsInitialized. Curve editing runs from StartEditCurve through StopEditCurve to
 * HandleCurveEditingEnded, and changes are written back by sending MenuCommand messages through
 * the proxy.
 */
namespace SydeTor.GUI.Presentation.Controls {
	using System;
	using System.Globalization;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;

	using CoDIA.Infrastructure.Localization;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Services.Application.UserInteraction.MessagingService;
	using CoDIA.Infrastructure.Exceptions;

	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraBars;
	using DevExpress.XtraTreeList.Nodes;
	using DevExpress.LookAndFeel;

	using PelnoLor.ResultTypes;
	using PelnoLor.ResultTypes.Interfaces;
	using PelnoLor.DataTypes.EC.Interfaces;
	using PelnoLor.DataTypes.EC.Enumerations;
	using PelnoLor.DataTypes.EC.Implementations;
	using PelnoLor.BaseLib.CALTEZO.Diagram.Data;
	using PelnoLor.BaseLib.GUI;
	using PelnoLor.BaseLib.GUI.Core;
	using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

	using SydeTor.GUI.Core.Interfaces;
	using SydeTor.GUI.PresentationModel.Interfaces;
	using SydeTor.GUI.Presentation.Interfaces;

	/// <summary>
	/// Implementation of combinational command control for curve display
	/// </summary>
	/// <seealso cref="T:CurveDisplay"/>
	public class CurveDisplayExtension : CurveDisplay, 
		PelnoLor.BaseLib.GUI.Presentation.Interfaces.ISupportLanguage {
		#region Constructors/Destructor
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CurveDisplayExtension"/> class.
		/// </summary>
		public CurveDisplayExtension() : base() {
			// The base constructor runs first and creates the inherited child controls, so this
			// call only restyles and sizes them and places the diagram and the two lists into the
			// split panels.
			InitializeComponent();
		} //CurveDisplayExtension
		#endregion

		#region Methods
        /// <summary>
        /// Copies the incident information to the clipboard.
        /// </summary>
        public void CopyIncidentsInfoClipboard() {
            // This copies whatever the incident combo currently holds; ProcessDialogKey binds it
            // to the plain C key.
            cboIncidents.Copy2Clipboard();
        } //CopyIncidentsInfoClipboard
		/// <summary>
		/// Processes the dialog key.
		/// </summary>
		/// <param name="keyData">The key data.</param>
		/// <returns></returns>
		protected override bool ProcessDialogKey(Keys keyData) {
			// keyData carries modifier flags, so only a bare C press matches Keys.C; Ctrl+C or
			// Shift+C fall through to the base handling.
			try {
				switch (keyData) {
					case Keys.C:	// Copy info text to clipboard
						CopyIncidentsInfoClipboard(); return true;
					default:
						break;
				} //switch
				return base.ProcessDialogKey(keyData);
			} catch (Exception) {
				// If copying throws, the key is still passed to the base, so dialog key handling
				// goes on as usual.
				return base.ProcessDialogKey(keyData);
			} //catch
		} //ProcessDialogKey
		/// <summary>
		/// Fires OnImageError event.
		/// </summary>
		protected override Image OnImageError() {
			// The base image is kept as a fallback; if the resource lookup throws, that image is
			// returned unchanged and the failure is only logged.
			Image image = base.OnImageError();
			try {
				image = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(
					GuiBaseImageResources.Icons.Tree.Error16);
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "OnImageError", exc.Message, null);
			} //catch
			return image;
		} //OnImageError
		/// <summary>
		/// Fires OnImageWarning event.
		/// </summary>
		protected override Image OnImageWarning() {
			// The same fallback applies here: the base warning image is kept when the resource
			// lookup fails.
			Image image = base.OnImageWarning();
			try {
				image = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(
					GuiBaseImageResources.Icons.Tree.Warning16);
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "OnImageWarning", exc.Message, null);
			} //catch
			return image;
		} //OnImageWarning
		/// <summary>
		/// Fires OnImageSuccess event.
		/// </summary>
		protected override Image OnImageSuccess() {
			// The same fallback applies here: the base success image is kept when the resource
			// lookup fails.
			Image image = base.OnImageSuccess();
			try {
				image = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(
					GuiBaseImageResources.Icons.Tree.Success16);
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "OnImageSuccess", exc.Message, null);
			} //catch
			return image;
		} //OnImageSuccess
		/// <summary>
		/// Fires OnInitDiagramControl event.
		/// </summary>
		protected override void OnInitDiagramControl() {
			// The base diagram is replaced by the envelope variant, and the new diagram gets a
			// back-reference to this control.
			diagramControl = new EnvelopeCurveDiagram();
			(diagramControl as EnvelopeCurveDiagram).ParentControl = this;
		} //OnInitDiagramControl
		/// <summary>
		/// Fires OnInitCurveListControl event.
		/// </summary>
		protected override void OnInitCurveListControl() {
			// Nodes added to this list later carry a BoCurveDescData in Tag, and every loop over
			// treeListCurveData.Nodes reads it back by UniqueId.
			treeListCurveData = new EnvelopeCurveListControl();
		} //OnInitCurveListControl
		/// <summary>
		/// Resets the cursors.
		/// </summary>
		protected override void ResetCursors() {
			BarCheckItem barCheckItem = null;
			// A cursor is reset only when its "off" menu item exists as a BarCheckItem. Its curve
			// binding is cleared, the off item is checked, and its click is raised through
			// FireClickCursorOff as if the user had chosen it.
			barCheckItem = GetUserInterface().MenuBar.GetItemById("idCursorOneOff") as BarCheckItem;
			if (barCheckItem != null) {
				_Data.Cursor1.CurveID = string.Empty;
				BindCursorToCurve(_Data.Cursor1.CursorNumber, _Data.Cursor1.CurveID);
				barCheckItem.Checked = true;
				GetUserInterface().FireClickCursorOff(barCheckItem);
			} //if
			// Cursor two goes through the same steps, using its own menu item.
			barCheckItem = GetUserInterface().MenuBar.GetItemById("idCursorTwoOff") as BarCheckItem;
			if (barCheckItem != null) {
				_Data.Cursor2.CurveID = string.Empty;
				BindCursorToCurve(_Data.Cursor2.CursorNumber, _Data.Cursor2.CurveID);
				barCheckItem.Checked = true;
				GetUserInterface().FireClickCursorOff(barCheckItem);
			} //if
		} //ResetCursors
		/// <summary>
		/// Resets the curve set list.
		/// </summary>
		protected override void ResetCurveSetList() {
			// Nothing happens here until InitDiagram has set _IsInitialized.
			if (_IsInitialized) {
				IEcUserInteractionProxy userInteraction = 
					GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					BoCurveSetDescData curveSet = userInteraction.BoCurveSetDescDataValue.Value;
					if (curveSet != null) {
						foreach (BoCurveDescData curveDesc in curveSet.Curves) {
							foreach (TreeListNode node in treeListCurveData.Nodes) {
								// Each curve in the set is matched to its list node by UniqueId;
								// curves without a node are skipped.
								if (curveDesc.UniqueId.Equals((node.Tag as BoCurveDescData).UniqueId)) {
									// UserCannotChange curves keep their current check. All others
									// go back to their initial state: Checked for
									// InitiallyVisible, Unchecked otherwise.
									if (curveDesc.DisplayMode != BoCurveDisplayMode.UserCannotChange) {
										CheckState checkState = curveDesc.DisplayMode == BoCurveDisplayMode.InitiallyVisible ? 
											CheckState.Checked : CheckState.Unchecked;
										treeListCurveData.CheckCurve(node, checkState);
									} //if
								} //if
							} //foreach
						} //foreach
						// After a reset the ideal echo and map vector curves are hidden, and
						// AdaptDisplayCurves(false, ...) drops them from the saved display
						// configuration.
						SetCurveItemVisibility(userInteraction.GetIdealEchoCurveId().UniqueId, false);
						AdaptDisplayCurves(false, userInteraction.GetIdealEchoCurveId().UniqueId);
						SetCurveItemVisibility(userInteraction.GetMapVectorCurveId().UniqueId, false);
						AdaptDisplayCurves(false, userInteraction.GetMapVectorCurveId().UniqueId);
					} //if
				} //if
			} //if
		} //ResetCurveSetList
		/// <summary>
		/// Resets the curve data group.
		/// </summary>
		protected override void ResetCurveDataGroup() {
			IEcUserInteractionProxy userInteraction = 
				GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
			if (userInteraction != null) {
				// Shows "current/total", so record 3 of 120 gives "3/120"; the invariant culture
				// keeps the digits unlocalized. The timestamp and remaining-time labels get
				// placeholder text, and the incident list is emptied.
				labelControlGroupCurveDataValue1.Text = string.Format(
					CultureInfo.InvariantCulture, "{0}/{1}",
					userInteraction.GetCurrentRecordNumber(), userInteraction.GetRecordTotal());
				// Each tooltip is set to the same text as its label.
				_toolTip.SetToolTip(labelControlGroupCurveDataValue1, labelControlGroupCurveDataValue1.Text);
				labelControlGroupCurveDataValue2.Text = "--:--:--";
				_toolTip.SetToolTip(labelControlGroupCurveDataValue2, labelControlGroupCurveDataValue2.Text);
				labelControlGroupCurveDataValue3.Text = "--";
				_toolTip.SetToolTip(labelControlGroupCurveDataValue3, labelControlGroupCurveDataValue3.Text);
				cboIncidents.Clear();
			} //if
		} //ResetCurveDataGroup
		/// <summary>
		/// Fires OnAddCurves event.
		/// </summary>
		/// <param name="record"></param>
		protected override bool AddCurves(IRecord record) {
			// Returns true when the record converts to at least one curve. It returns false for a
			// map record whose first curve has fewer than two points, and returns the base result
			// in the overlapping-free map case. For record types other than Envelope and Map
			// nothing is drawn, yet true is still returned when curves exist.
			bool isCurveAdded = false;
			IEcUserInteractionProxy userInteraction = 
				GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
			if (userInteraction != null) {
				PelnoLor.BaseLib.CALTEZO.Diagram.Curve.CurveData[] curveDatas = 
					PelnoLor.ResultTypes.DataTypeConverter.ConvertRecordToCurve(record);
				if (curveDatas != null) {
					if (curveDatas.Length > 0) {
						isCurveAdded = true;
						switch (record.UIType) {
							case RecordType.Envelope:
								//Tank trace
								TankTraceData[] tankTrace;
								bool isPeakLevelMoved;
								float tankThBottom, tankThTop;
								// Besides the trace, the tank-trace converter returns whether the
								// peak level moved and the bottom and top thresholds. When it
								// yields no trace, the record is added with its curves only.
								tankTrace = PelnoLor.ResultTypes.DataTypeConverter.ConvertRecordToTankTrace(record, 
									out isPeakLevelMoved, out tankThBottom, out tankThTop);
								if (tankTrace != null) {
									diagramControl.AddRecord(record.SeqNumber, curveDatas, 
										tankTrace, isPeakLevelMoved, tankThBottom, tankThTop);
								} else {
									diagramControl.AddRecord(record.SeqNumber, curveDatas);
								} //if

								// Update info label
								try {
									// The reference-curve timestamp goes into the diagram's
									// "crvRef" info layer; any failure here is ignored so curve
									// loading goes on.
									string crvInfoLabel = "crvRef";
									diagramControl.SetEcLayerInfoText(crvInfoLabel, record.UIInfo.RefCurveTimeStampString);
								} catch { } //try

								// Set markers
								MarkerData[] markers = DataTypeConverter.ConvertRecordToMarker(record);
								// Markers are replaced, not merged: every existing marker is
								// removed before this record's markers are set.
								diagramControl.Core.Model.Content.MarkerSet.RemoveAllMarkers();
								diagramControl.SetMarkers(markers);
								
								//load curve to diagram
								diagramControl.CurrentRecord = record.SeqNumber;

								//set visibility of curves
								foreach (PelnoLor.BaseLib.CALTEZO.Diagram.Curve.CurveData curveData in curveDatas) {
									// Each curve layer is shown or hidden by the check state of
									// its list node, so a curve the user unchecked stays hidden
									// when a new record arrives. Curves with no node are not
									// touched here.
									foreach (TreeListNode node in treeListCurveData.Nodes) {
										if ((node.Tag as BoCurveDescData).UniqueId.Equals(curveData.UniqueId)) {
											diagramControl.ShowEcLayer(curveData.UniqueId, treeListCurveData.IsChecked(node));
										} //if
									}//foreach
								} //foreach
								break;
							case RecordType.Map:
								// A map curve needs at least two points in Points1; with one point
								// or none, the record counts as not added.
								if (curveDatas[0].Points1.Length > 1) {
									//add curves if present
									if (!diagramControl.IsOverlapping && userInteraction.BoRecordValue != null) {
										isCurveAdded = base.AddCurves(userInteraction.BoRecordValue.Value);
									} //if
									//load vector map
									diagramControl.Core.Model.Content.ClearGlobalCurves();
									diagramControl.LoadGlobalCurve(curveDatas[0]);
									//set visibility of map vector
									base.ShowCurve(curveDatas[0].UniqueId);
								} else {
									isCurveAdded = false;
								} //if
								break;
							default:
								break;
						} //switch
					} //if
				} //if
			} //if
			return isCurveAdded;
		} //AddCurves
		/// <summary>
		/// Fires OnCleanParameterList event.
		/// </summary>
		protected override void CleanParameterList(IRecord record) {
			// Removes every parameter node whose Tag holds an IParameter. Readable custom
			// parameters of the record survive because their Tag is swapped for the parameter's
			// UniqueId string while the deletion runs.
			if (_IsInitialized) {
				if (record != null && record.UICustomParameters != null) {
					//save a copy of custom parameters
					foreach (IParameter parameter in record.UICustomParameters) {
						if (parameter != null) {
							//only readable parameters are saved
							switch (parameter.UIQuality) {
								case ParameterQuality.GoodAndQuerying:
								case ParameterQuality.GoodQualityLowLimited:
								case ParameterQuality.OtherQuality:
									foreach (TreeListNode node in treeListParameterData.Nodes) {
										if (node.Tag is IParameter) {
											IParameter nodeParameter = node.Tag as IParameter;
											if (nodeParameter != null && nodeParameter.UniqueId.Equals(parameter.UniqueId)) {
												// With the id string in Tag, the deletion loop below
												// skips this node, because it deletes only nodes
												// tagged with an IParameter.
												node.Tag = nodeParameter.UniqueId;
												break;
											} //if
										} //if
									}
									break;
								default:
									break;
							} //switch
						} //if
					} //foreach
				} //if

				//clean param list
				bool isNodeDeleted = false;
				// After each deletion the foreach is left and restarted, because removing a node
				// during enumeration would break the enumerator. The loop ends after a pass that
				// deletes nothing, so three deletable nodes take four passes.
				do {
					isNodeDeleted = false;
					foreach (TreeListNode node in treeListParameterData.Nodes) {
						if (node.Tag is IParameter) {
							treeListParameterData.DeleteNode(node);
							isNodeDeleted = true;
							break;
						} //if
					} //foreach
				} while (isNodeDeleted);

				//it is necessary to update param nodes with saved data.
				if (record != null && record.UICustomParameters != null) {
					// Nodes still tagged with a string get their parameter back, looked up by that
					// id in record.Parameters; an id missing there keeps the string Tag.
					foreach (TreeListNode node in treeListParameterData.Nodes) {
						if ((node.Tag is string) && (record.Parameters.ContainsKey(node.Tag as string))) {
							node.Tag = (record.Parameters[node.Tag as string] as IParameter);
						} //if
					} //foreach
				} //if
			} //if
		} //CleanParameterList
		/// <summary>
		/// Fires OnIsCurveChecked event.
		/// </summary>
		/// <param name="curveId"></param>
		protected override bool OnIsCurveChecked(string curveId) {
			// Returns the check state of the first node whose curve id matches. Unknown ids, or
			// any exception, give false.
			bool isChecked = false;
			try {
				foreach (TreeListNode node in treeListCurveData.Nodes) {
					BoCurveDescData curveDescData = node.Tag as BoCurveDescData;
					if (curveDescData != null && curveDescData.UniqueId.Equals(curveId)) {
						isChecked = treeListCurveData.IsChecked(node);
						break;
					} //if
				} //foreach
			} catch (Exception exc) {
				isChecked = false;
				LogTrace.Method.TerminateAbnormal(this, "IsCurveChecked", exc.Message, null);
			} //try
			return isChecked;
		} //OnIsCurveChecked
		/// <summary>
		/// Fires OnReset event.
		/// </summary>
		protected override void OnReset(bool full) {
			try {
				IEcUserInteractionProxy userInteraction = 
					GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					// The menu-state check is requested first. The reset then runs zoom, cursors
					// and diagram before the groups and lists, and ends with the curve-data group.
					userInteraction.SendMessage(null, (int)MenuCommand.CheckMenuCommandsHot, CoDIAException.Success);
					ResetZoom();
					ResetCursors();
					ResetDiagram();
					ResetNoticeGroup();
					ResetCursorGroup();
					ResetDeviceGroup();
					ResetCurveSetList();
					ResetParameterList();
					ResetCurveDataGroup();

					// An empty value clears the envelope curve error field through the
					// SetEcErrorValue message sent by UpdateEnvelopeCurveError.
					UpdateEnvelopeCurveError(string.Empty);
				} //if
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "OnReset", exc.Message, null);
			} //catch
		} //OnReset
		/// <summary>
		/// Fires OnInitialize event.
		/// </summary>
		protected override void OnInitialize() {
			try {
				// InitDiagram must come first: it sets _IsInitialized, which UpdateCurveSetList
				// checks before it fills the curve list.
				InitDiagram();
				InitControls();
				this.UpdateCurveSetList();
				treeListCurveData.Focus();
                // Registers this control under "simpleNotice" with the user interface's command
                // handling.
                GetUserInterface().AddCommand(this, this, "simpleNotice");
				// The grid context menu is attached to the diagram, with OnContextMenuPopup passed
				// as its handler.
				GetUserInterface().InitContextMenu("idGridContext",
					diagramControl, new EventHandler(OnContextMenuPopup));
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "OnInitialize", exc.Message, null);
			} //try
		} //OnInitialize
		/// <summary>
		/// Fires OnUpdateCurveSetList event.
		/// </summary>
		protected override void OnUpdateCurveSetList() {
			try {
				if (_IsInitialized) {
					IEcUserInteractionProxy userInteraction = 
						GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
					if (userInteraction != null) {
						// BeginUnboundLoad and EndUnboundLoad bracket the appends, so the tree
						// list loads them as one batch.
						treeListCurveData.BeginUnboundLoad();
						BoCurveSetDescData curveSet = userInteraction.BoCurveSetDescDataValue.Value;
						if (curveSet != null) {
							foreach (BoCurveDescData curveDesc in curveSet.Curves) {
								// newCurveFound is set when a node for this curve already exists.
								// Only curves without a node are appended, so repeated calls add
								// no duplicates.
								bool newCurveFound = false;
								foreach (TreeListNode node in treeListCurveData.Nodes) {
									if (curveDesc.UniqueId.Equals(
										(node.Tag as BoCurveDescData).UniqueId)) {
										newCurveFound = true;
										break;
									} //if
								}//foreach
								// UserCannotChange curves never get a node here. Others start
								// Checked if InitiallyVisible and Unchecked otherwise.
								if (!newCurveFound && curveDesc.DisplayMode != BoCurveDisplayMode.UserCannotChange) {
									CheckState checkState = curveDesc.DisplayMode == BoCurveDisplayMode.InitiallyVisible ? 
										CheckState.Checked : CheckState.Unchecked;
									// The row holds an empty first cell, the curve label and the
									// initial check state; the descriptor in Tag is used later for
									// lookups by UniqueId.
									TreeListNode node = treeListCurveData.AppendNode(
										new object[] { string.Empty, curveDesc.Label, checkState }, null);
									node.Tag = curveDesc;
									node.HasChildren = false;
									// The initial state is also saved to the display
									// configuration: a checked curve is added and an unchecked one
									// removed.
									AdaptDisplayCurves(CheckState.Checked == checkState, curveDesc.UniqueId);
								} //if
							} //foreach
						} //if
						treeListCurveData.EndUnboundLoad();
					} //if
				} //if
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "OnUpdateCurveSetList", exc.Message, null);
			} //try
		} //OnUpdateCurveSetList
		/// <summary>
		/// Fires OnUpdateParameterList event.
		/// </summary>
		/// <param name="record"></param>
		protected override void OnUpdateParameterList(IRecord record) {
			try {
				//custom parameters
				base.OnUpdateParameterList(record);
				if (_IsInitialized) {
					IEcUserInteractionProxy userInteraction = 
						GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
					if (userInteraction != null) {
						if (record != null && record.UICustomParameters != null) {
							// idx counts every custom parameter, skipped ones included, so a new
							// node lands at the parameter's position in UICustomParameters. With
							// A, B and C where B is skipped, C still goes to index 2.
							int idx = -1;
							foreach (IParameter parameter in record.UICustomParameters) {
								// The cast throws for a parameter that is not a BoParameter; the
								// outer catch then logs it, and the remaining parameters are not
								// processed.
								BoParameter boParameter = (BoParameter)parameter;
								idx++;
								TreeListNode node = null;
								//search the parameters
								foreach (TreeListNode parameterNode in treeListParameterData.Nodes) {
									if ((parameterNode.Tag is IParameter) && boParameter.UniqueId.Equals((parameterNode.Tag as IParameter).UniqueId)) {
										node = parameterNode;
										break;
									} //if
								} //foreach

								// A missing node is appended only for the three readable
								// qualities. Any other quality skips the parameter entirely
								// through continue, so no label is set for it.
								if (node == null) {
									switch (boParameter.UIQuality) {
										case ParameterQuality.GoodAndQuerying:
										case ParameterQuality.GoodQualityLowLimited:
										case ParameterQuality.OtherQuality:
											treeListParameterData.BeginUpdate();
											// The new row holds the quality indicator text, a
											// reading label built from the parameter id, and an
											// empty value.
											node = treeListParameterData.AppendNode(new object[] {
												string.Format(CultureInfo.InvariantCulture, 
													userInteraction.ResourceManager.GetString(
													EnvelopeCurveResources.Common.Reading.DeviceParameterQuality),
													boParameter.UIQuality.ToString()),
												string.Format(CultureInfo.InvariantCulture, 
													userInteraction.ResourceManager.GetString(
													EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel),
													boParameter.UniqueId),
												string.Empty }, null);
											node.Tag = boParameter;
											node.HasChildren = false;
											// The append and the index move happen inside one
											// BeginUpdate/EndUpdate pair, so the list redraws
											// once.
											treeListParameterData.SetNodeIndex(node, idx);
											treeListParameterData.EndUpdate();
											break;
										default:
											continue;
									} //switch
								} //if

								// With a label whose translated text is not empty, the indicator
								// shows the real quality, and the name becomes that text only when
								// _TranslateIdToLabel is set. With no text, the indicator shows
								// GoodAndQuerying and the name becomes "<quality>_<id>", for
								// example "GoodAndQuerying_P7" for id P7.
								if (boParameter.HasLabel) {//first label
									string labelValue = userInteraction.ResourceManager.GetString(
										boParameter.Label.ResourceNamespace, boParameter.Label.Id, boParameter.Label.Uuid, string.Empty, string.Empty);
									if (!GuiHelper.IsNullOrEmptyString(labelValue)) {
										node.SetValue(colParamIndicator,
											string.Format(CultureInfo.InvariantCulture, 
											userInteraction.ResourceManager.GetString(
											EnvelopeCurveResources.Common.Reading.DeviceParameterQuality),
											boParameter.UIQuality.ToString()));
										if (CurveDisplay._TranslateIdToLabel) {
											node.SetValue(colParamName, labelValue);
										} //if
									} else {
										node.SetValue(colParamIndicator,
											string.Format(CultureInfo.InvariantCulture, 
											userInteraction.ResourceManager.GetString(
											EnvelopeCurveResources.Common.Reading.DeviceParameterQuality),
											CaParameterQuality.GoodAndQuerying.ToString()));
										node.SetValue(colParamName,
											string.Format(CultureInfo.InvariantCulture, "{0}_{1}",
											CaParameterQuality.GoodAndQuerying.ToString(), boParameter.UniqueId));
									} //if
									// Enumerated parameters show their localized enumeration text;
									// all others get their value from UpdateValueColumn.
									if (boParameter.IsEnumeration && boParameter.Enumeration != null) { //value
										string value = userInteraction.ResourceManager.GetString(
											boParameter.Enumeration.ResourceNamespace, boParameter.Enumeration.Id, boParameter.Enumeration.Uuid, string.Empty,
											string.Empty);
										node.SetValue(colParamValue, value);
									} else {
										UpdateValueColumn(node);
									} //if
								} else {
									// Parameters without a label always show the GoodAndQuerying
									// indicator and the "<quality>_<id>" name, whatever their
									// actual quality.
									node.SetValue(colParamIndicator,
										string.Format(CultureInfo.InvariantCulture, 
										userInteraction.ResourceManager.GetString(
										EnvelopeCurveResources.Common.Reading.DeviceParameterQuality),
										CaParameterQuality.GoodAndQuerying.ToString()));
									node.SetValue(colParamName,
										string.Format(CultureInfo.InvariantCulture, "{0}_{1}",
										CaParameterQuality.GoodAndQuerying.ToString(), boParameter.UniqueId));
								} //if
							} //foreach
						} //if
					} //if
				} //if
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "UpdateParameterList", exc.Message, null);
			} //try
		} //OnUpdateParameterList
		/// <summary>
		/// Fires OnUpdateCurveDataGroup event.
		/// </summary>
		/// <param name="record"></param>
		protected override void OnUpdateCurveDataGroup(IRecord record) {
			try {
				IEcUserInteractionProxy userInteraction = 
					GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					if (record != null) {
						IRecordInfo info = record.UIInfo;
						if (info != null) {
							// While stepping, the label puts the current number and count before
							// the sequence index and total: current 3, count 10, index 42, total
							// 100 gives "3(10)/42(100)". Otherwise it shows only "42/100".
							if (userInteraction.IsRecordSteppingStarted)
								labelControlGroupCurveDataValue1.Text = string.Format(
									CultureInfo.InvariantCulture, "{0}({1})/{2}({3})",
									userInteraction.GetCurrentRecordNumber(), userInteraction.GetRecordCount(),
									record.SeqIndex, userInteraction.GetRecordTotal());
							else
								labelControlGroupCurveDataValue1.Text = string.Format(
									CultureInfo.InvariantCulture, "{0}/{1}",
									record.SeqIndex, userInteraction.GetRecordTotal());

							// Update repaints each label at once instead of waiting for the next
							// paint cycle.
							labelControlGroupCurveDataValue1.Update();
							_toolTip.SetToolTip(labelControlGroupCurveDataValue1, labelControlGroupCurveDataValue1.Text);

							// The timestamp uses the general "G" pattern of the invariant culture.
							labelControlGroupCurveDataValue2.Text = info.TimeStamp.ToString(
								"G", CultureInfo.InvariantCulture);
							labelControlGroupCurveDataValue2.Update();
							_toolTip.SetToolTip(labelControlGroupCurveDataValue2, labelControlGroupCurveDataValue2.Text);
							// Shows "> 100h" whenever the proxy reports any records and "--"
							// otherwise; no remaining time is calculated here.
							labelControlGroupCurveDataValue3.Text = userInteraction.GetRecordCount() > 0 ? "> 100h" : "--";
							labelControlGroupCurveDataValue3.Update();
							_toolTip.SetToolTip(labelControlGroupCurveDataValue3, labelControlGroupCurveDataValue3.Text);
						} //if
					} //if
				} //if
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "UpdateCurveDataGroup", exc.Message, null);
			} //try
		} //OnUpdateCurveDataGroup
		/// <summary>
		/// Fires OnUpdateDeviceDataGroup event.
		/// </summary>
		/// <param name="record"></param>
		protected override void OnUpdateDeviceDataGroup(IRecord record) {
			try {
				IEcUserInteractionProxy userInteraction = 
					GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					if (record != null) {
						IRecordInfo info = record.UIInfo;
						if (info != null) {
							// All device fields are written at index 0. The device state is not
							// set directly but sent to the proxy as SetDeviceStateValue.
							base.UpdateDeviceTag(0, info.TagName);
							base.UpdateDeviceName(0, info.DeviceName);
							base.UpdateSerialNumber(0, info.SerialNumber);
							userInteraction.SendMessage(null,
								(int)MenuCommand.SetDeviceStateValue, CoDIAException.Success, info.State);
						} //if
					} //if
				} //if
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "UpdateDeviceDataGroup", exc.Message, null);
			} //try
		} //OnUpdateDeviceDataGroup
		/// <summary>
		/// Fires OnUpdateCursorGroup event.
		/// </summary>
		protected override void OnUpdateCursorGroup() {
			try {
				// Builds one text per visible cursor, plus a difference text when both are
				// visible; a hidden cursor shows "--". The per-cursor texts are refreshed only
				// when a proxy and a curve set exist, but the difference and the tooltips are
				// updated in any case.
				IPresentationBase ui = GetUserInterface();
				IEcUserInteractionProxy userInteraction = 
					ui.UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					BoCurveSetDescData curveSet = userInteraction.BoCurveSetDescDataValue.Value;
					if (curveSet != null) {
						if (_Data.Cursor1.IsVisible) {
							// A free cursor, or one whose curve id is not in the set, keeps the
							// localized "free" caption as its label.
							string curveLabel = userInteraction.ResourceManager.GetString(
								EnvelopeCurveResources.Localization.MenuCaptions.CursorFree);
							// For a bound cursor, the first curve with its CurveID supplies the
							// label. The dynamic cursor menu section is rebuilt as a radio group,
							// the "free" item is unchecked, and of the dynamic items only the one
							// matching CurveID is checked.
							if (!_Data.Cursor1.IsFree) {
								foreach (BoCurveDescData curveDesc in curveSet.Curves) {
									if (curveDesc.UniqueId.Equals(_Data.Cursor1.CurveID)) {
										curveLabel = curveDesc.Label;
										//dynamic cursor menu items
										(ui as SydeTor.GUI.Presentation.Interfaces.IEnvelopCurvePresentation).
											AdaptDynamicCursorMenuSection(
												SydeTor.GUI.Presentation.Interfaces.MenuAction.RadioGroup, 
												_Data.Cursor1.CursorNumber, false);
										BarCheckItem barCheckItem = 
											ui.MenuBar.GetItemById("idCursorOneFree") as BarCheckItem;
										if (barCheckItem != null) {
											barCheckItem.Checked = false;
											ArrayList dynamicUniqueIds = 
												GetUserInterface().MenuBar.GetDynamicDescriptions(
												curveDesc.UniqueId, _Data.Cursor1.CursorNumber);
											foreach (string uniqueId in dynamicUniqueIds) {
												barCheckItem = ui.MenuBar.GetItemById(uniqueId) as BarCheckItem;
												if (barCheckItem != null) {
													// GetDynamicUniqueId turns a dynamic menu item id
													// back into an id for this cursor number, so it can
													// be compared with CurveID.
													string barItemId = ui.MenuBar.GetDynamicUniqueId(
														_Data.Cursor1.CursorNumber, barCheckItem.Id);
													barCheckItem.Checked = _Data.Cursor1.CurveID.Equals(barItemId);
												} //if
											} //foreach
										} //if
										break;
									} //if
								} //foreach
							} else {
								//dynamic cursor menu items
								(ui as SydeTor.GUI.Presentation.Interfaces.IEnvelopCurvePresentation).
									AdaptDynamicCursorMenuSection(
										SydeTor.GUI.Presentation.Interfaces.MenuAction.RadioGroup,
										_Data.Cursor1.CursorNumber, false);
								// For a free cursor the "free" menu item is checked instead.
								BarCheckItem barCheckItem = 
									ui.MenuBar.GetItemById("idCursorOneFree") as BarCheckItem;
								barCheckItem.Checked = true;
							} //if
							// Formats "<label>  X [xunit] Y [yunit]" with two decimals in the
							// current culture, for example "<Curve A>  12.50 [x] -3.25 [y]", where
							// x and y stand for the unit strings.
							labelControlGroupCursorValue1.Text = string.Format(
								NumberFormatInfo.CurrentInfo,
								"<{0}>  {1:0.00} [{2}] {3:0.00} [{4}]",
								curveLabel,
								_Data.Cursor1.Position.X, _Data.XUnit,
								_Data.Cursor1.Position.Y, _Data.YUnit);
						} else {
							labelControlGroupCursorValue1.Text = "--";
						} //if
						// Cursor two is handled like cursor one, with its own menu items and
						// label.
						if (_Data.Cursor2.IsVisible) {
							string curveLabel = userInteraction.ResourceManager.GetString(
								EnvelopeCurveResources.Localization.MenuCaptions.CursorFree);
							if (!_Data.Cursor2.IsFree) {
								foreach (BoCurveDescData curveDesc in curveSet.Curves) {
									if (curveDesc.UniqueId.Equals(_Data.Cursor2.CurveID)) {
										curveLabel = curveDesc.Label;
										//dynamic cursor menu items
										(ui as SydeTor.GUI.Presentation.Interfaces.IEnvelopCurvePresentation).
											AdaptDynamicCursorMenuSection(
											SydeTor.GUI.Presentation.Interfaces.MenuAction.RadioGroup, 
											_Data.Cursor2.CursorNumber, false);
										BarCheckItem barCheckItem = 
											ui.MenuBar.GetItemById("idCursorTwoFree") as BarCheckItem;
										if (barCheckItem != null) {
											barCheckItem.Checked = false;
											ArrayList dynamicUniqueIds = 
												GetUserInterface().MenuBar.GetDynamicDescriptions(
												curveDesc.UniqueId, _Data.Cursor2.CursorNumber);
											foreach (string uniqueId in dynamicUniqueIds) {
												barCheckItem = ui.MenuBar.GetItemById(uniqueId) as BarCheckItem;
												if (barCheckItem != null) {
													string barItemId = ui.MenuBar.GetDynamicUniqueId(
														_Data.Cursor2.CursorNumber, barCheckItem.Id);
													barCheckItem.Checked = _Data.Cursor2.CurveID.Equals(barItemId);
												} //if
											} //foreach
										} //if
										break;
									} //if
								} //foreach
							} else {
								//dynamic cursor menu items
								(ui as SydeTor.GUI.Presentation.Interfaces.IEnvelopCurvePresentation).
									AdaptDynamicCursorMenuSection(
									SydeTor.GUI.Presentation.Interfaces.MenuAction.RadioGroup, 
									_Data.Cursor2.CursorNumber, false);
								BarCheckItem barCheckItem = 
									ui.MenuBar.GetItemById("idCursorTwoFree") as BarCheckItem;
								barCheckItem.Checked = true;
							} //if
							labelControlGroupCursorValue2.Text = string.Format(
								NumberFormatInfo.CurrentInfo,
								"<{0}>  {1:0.00} [{2}] {3:0.00} [{4}]",
								curveLabel,
								_Data.Cursor2.Position.X, _Data.XUnit,
								_Data.Cursor2.Position.Y, _Data.YUnit);
						} else {
							labelControlGroupCursorValue2.Text = "--";
						} //if
					} //if
				} //if
				// The difference is cursor one minus cursor two: X values 12.50 and 10.00 give
				// 2.50, and a negative result means cursor two has the larger coordinate.
				if (_Data.Cursor1.IsVisible && _Data.Cursor2.IsVisible) {
					float diffX = _Data.Cursor1.Position.X - _Data.Cursor2.Position.X;
					float diffY = _Data.Cursor1.Position.Y - _Data.Cursor2.Position.Y;
					labelControlGroupCursorValue3.Text = string.Format(
						NumberFormatInfo.CurrentInfo,
						"{0:0.00} [{1}] {2:0.00} [{3}]",
						diffX, _Data.XUnit, diffY, _Data.YUnit);
				} else {
					labelControlGroupCursorValue3.Text = "--";
				} //if
				// The tooltips mirror the final label texts, placeholders included.
				_toolTip.SetToolTip(labelControlGroupCursorValue1, labelControlGroupCursorValue1.Text);
				_toolTip.SetToolTip(labelControlGroupCursorValue2, labelControlGroupCursorValue2.Text);
				_toolTip.SetToolTip(labelControlGroupCursorValue3, labelControlGroupCursorValue3.Text);
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "UpdateCursorGroup", exc.Message, null);
			} //try
		} //OnUpdateCursorGroup
		/// <summary>
		/// Fires OnCheckCurve event.
		/// </summary>
		/// <param name="curveId"></param>
		/// <param name="state"></param>
		protected override void OnCheckCurve(string curveId, CheckState state) {
			// Every matching node is checked, not just the first, and each time the diagram layer
			// follows the node's resulting check state.
			foreach (TreeListNode node in treeListCurveData.Nodes) {
				BoCurveDescData curveDescData = node.Tag as BoCurveDescData;
				if (curveDescData != null && curveDescData.UniqueId.Equals(curveId)) {
					treeListCurveData.CheckCurve(node, state);
					diagramControl.ShowEcLayer(curveId, treeListCurveData.IsChecked(node));
				} //if
			} //foreach;
		} //OnCheckCurve
		/// <summary>
		/// Fires OnUpdateNoticeGroup event.
		/// </summary>
		/// <param name="record"></param>
		protected override void OnUpdateNoticeGroup(IRecord record) {
			try {
				// Only the record's comment is passed on; a null record or info leaves the notice
				// group unchanged.
				if (record != null) {
					IRecordInfo recordInfo = record.UIInfo;
					if (recordInfo != null)
						base.UpdateNoticeGroup(recordInfo.Comment);
				} //if

			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "UpdateNoticeGroup", exc.Message, null);
			} //try
		} //OnUpdateNoticeGroup
		/// <summary>
		/// Fires OnRecalcLayout event.
		/// </summary>
		/// <param name="id"></param>
		protected override void OnRecalcLayout(int id) {
			// Each layout id sets which of the diagram, lists and groups areas are shown. All
			// shows all three; Diag shows only the diagram; Diag_Param shows diagram and lists;
			// Diag_Info shows diagram and groups; Param shows only the lists; Param_Info shows
			// lists and groups. A switch handler is called only when its area's hidden flag
			// differs from the wanted state, and unknown ids change nothing.
			if (id == GetUserInterface().MenuBar.GetId("idLayoutAll")) {
				if(_LayoutControlDisplayHidden)	base.simpleButtonSwitchDiagram_Click(null, null);
				if(_LayoutControlListsHidden)	base.simpleButtonSwitchLists_Click(null, null);
				if(_LayoutControlGroupsHidden)	base.simpleButtonSwitchGroups_Click(null, null);
			} else if (id == GetUserInterface().MenuBar.GetId("idLayoutDiag")) {
				if(_LayoutControlDisplayHidden)	base.simpleButtonSwitchDiagram_Click(null, null);
				if(!_LayoutControlListsHidden)	base.simpleButtonSwitchLists_Click(null, null);
				if(!_LayoutControlGroupsHidden)	base.simpleButtonSwitchGroups_Click(null, null);
			} else if (id == GetUserInterface().MenuBar.GetId("idLayoutDiag_Param")) {
				if(_LayoutControlDisplayHidden)	base.simpleButtonSwitchDiagram_Click(null, null);
				if(_LayoutControlListsHidden)	base.simpleButtonSwitchLists_Click(null, null);
				if(!_LayoutControlGroupsHidden)	base.simpleButtonSwitchGroups_Click(null, null);
			} else if (id == GetUserInterface().MenuBar.GetId("idLayoutDiag_Info")) {
				if(_LayoutControlDisplayHidden)	base.simpleButtonSwitchDiagram_Click(null, null);
				if(!_LayoutControlListsHidden)	base.simpleButtonSwitchLists_Click(null, null);
				if(_LayoutControlGroupsHidden)	base.simpleButtonSwitchGroups_Click(null, null);
			} else if (id == GetUserInterface().MenuBar.GetId("idLayoutParam")) {
				if(!_LayoutControlDisplayHidden) base.simpleButtonSwitchDiagram_Click(null, null);
				if(_LayoutControlListsHidden)	base.simpleButtonSwitchLists_Click(null, null);
				if(!_LayoutControlGroupsHidden)	base.simpleButtonSwitchGroups_Click(null, null);
			} else if (id == GetUserInterface().MenuBar.GetId("idLayoutParam_Info")) {
				if(!_LayoutControlDisplayHidden) base.simpleButtonSwitchDiagram_Click(null, null);
				if(_LayoutControlListsHidden)	base.simpleButtonSwitchLists_Click(null, null);
				if(_LayoutControlGroupsHidden)	base.simpleButtonSwitchGroups_Click(null, null);
			} //if
		} //OnRecalcLayout
		/// <summary>
		/// Fires OnCurveDataVisbility event.
		/// </summary>
		/// <param name="node"></param>
		protected override void OnCurveDataVisbility(TreeListNode node) {
			// Command states are refreshed after the visibility change has been applied.
			SetCurveVisibility(node);
			PelnoLor.BaseLib.GUI.Presentation.UICommand.UpdateCommands();
		} //OnCurveDataVisbility
		/// <summary>
		/// Fires OnsimpleNoticeButton_KeyDown event.
		/// </summary>
		protected override void simpleNoticeButton_KeyDown(object sender, KeyEventArgs e) {
			// Enter is marked handled and runs the same action as the notice command; other keys
			// pass through untouched.
			switch (e.KeyCode) {
				case Keys.Enter:
					e.Handled = true;
					OnsimpleNotice(sender, e);
					break;
				default:
					break;
			} //switch
		} //simpleNoticeButton_KeyDown
		#endregion

		#region Member methods
		/// <summary>
		/// Adapt displaying curves after user checked/unchecked a curve.
		/// </summary>
		/// <param name="isChecked">checked or unchecked</param>
		/// <param name="uniqueId">curve id</param>
		public void AdaptDisplayCurves(bool isChecked, string uniqueId) {
			// Works on a copy of the configured curve ids: a checked id is added if absent, and an
			// unchecked id is removed if present. The configuration is written back through
			// WriteDisplayConfig only when the count changes. For example, [a, b] with (true, c)
			// gives [a, b, c] and a write, while (true, a) keeps the count at 2 and sends nothing.
			IEcUserInteractionProxy userInteraction = 
				GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
			if (userInteraction != null) {
				//save new configuration into display data needed for restore display next sequence
				ArrayList curveList = new ArrayList();
				BoDisplayConfig displayConfiguration = 
					userInteraction.DisplayConfiguration as BoDisplayConfig;
				if (displayConfiguration != null) {
					foreach (string curveId in displayConfiguration.Curves) {
						curveList.Add(curveId);
					} //foreach
					if (isChecked) {
						if (!curveList.Contains(uniqueId))
							curveList.Add(uniqueId);
					} else {
						if (curveList.Contains(uniqueId))
							curveList.Remove(uniqueId);
					} //if
					//only save if configuration changes
					if (curveList.Count != displayConfiguration.Curves.Length) {
						// The changed list is copied into a new array, and a clone of that array
						// becomes Curves before the whole configuration object is sent.
						string[] toBeRemovedCurves = new string[curveList.Count];
						toBeRemovedCurves.Initialize();
						curveList.CopyTo(toBeRemovedCurves, 0);
						displayConfiguration.Curves = toBeRemovedCurves.Clone() as string[];
						userInteraction.SendMessage(null, 
							(int)MenuCommand.WriteDisplayConfig, CoDIAException.Success, null, displayConfiguration);
					} //if
				} //if
			} //if
		}//AdaptDisplayCurves
		/// <summary>
		/// Updates controls for error messages.
		/// </summary>
		/// <param name="dataValue"></param>
		public void UpdateEnvelopeCurveError(string dataValue) {
			try {
				// The text is wrapped as an UnlocalizedString and sent as SetEcErrorValue;
				// failures are only logged.
				this.GetUserInterface().UserInteractionProxy.SendMessage(null, 
					(int)SydeTor.GUI.Presentation.Interfaces.MenuCommand.SetEcErrorValue, 
					CoDIAException.Success, new UnlocalizedString(dataValue));
			} catch(Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "UpdateEnvelopeCurveError", exc.Message, null);
			} //try
		} //UpdateEnvelopeCurveError
		/// <summary>
		/// Sends message using global curve information
		/// </summary>
		public void CurveMoving(string curveId, bool isCanceled) {
			// Copies the diagram's current global curve with this id into the proxy's special
			// record for that id, then sends WriteSpecialRecord with a null callback. Nothing
			// happens when the proxy has no special record for the id.
			IEcUserInteractionProxy userInteraction = 
				GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
			if (userInteraction != null) {
				IBoRecordValue boRecordValue = userInteraction.BoSpecialRecordValue(curveId);
				if (boRecordValue != null) {
					PelnoLor.BaseLib.CALTEZO.Diagram.Curve.CurveData curveData = 
						diagramControl.FetchGlobalCurve(curveId);
					boRecordValue.Value.AddCurve(ECDataTypeConverter.ConvertCurveToBoCurve(curveData));
					GetUserInterface().UserInteractionProxy.SendMessage(null, 
						(int)MenuCommand.WriteSpecialRecord, CoDIAException.Success, null, curveId, boRecordValue);
				} //if
			} //if
		} //CurveMoving
		/// <summary>
		/// Moves ideal echo curve to peak.
		/// </summary>
		public void MoveSpecialCurveToPeak() {
			try {
				if (_IsInitialized) {
					IEcUserInteractionProxy userInteraction = 
						GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
					if (userInteraction != null) {
						BoCurveDescData curveDesc = userInteraction.GetIdealEchoCurveId();
						if (curveDesc != null) {
							// The ideal echo curve is moved to the curve set's PeakMarker; without
							// a curve descriptor nothing moves, and any error is logged.
							diagramControl.MoveGlobalCurveToMarker(curveDesc.UniqueId, 
								userInteraction.BoCurveSetDescDataValue.Value.PeakMarker);
						} //if
					} //if
				} //if
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "MoveSpecialCurveToPeak", exc.Message, null);
			} //try
		} //MoveSpecialCurveToPeak
		/// <summary>
		/// Updates device state fields.
		/// </summary>
		public void UpdateDeviceState(CoDIA.Extension.EDDDataTypes.List.IEnumItemsList data) {
			IEcUserInteractionProxy userInteraction = 
				GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
			if (userInteraction != null) {
				// The first item whose value, as text, equals the proxy's DeviceStateValue string
				// is shown. If none matches, the state display is left as it is.
				foreach (CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item in data) {
					if (item.Value.ToString().Equals(userInteraction.DeviceStateValue)) {
						this.UpdateDeviceState(item);
						break;
					} //if
				} //foreach
			} //if
		} //UpdateDeviceState
		/// <summary>
		/// Initializes the diagram.
		/// </summary>
		public void InitDiagram(params ReadSettingsEventArgs[] args) {
			// Without arguments, builds the diagram from the proxy's curve set. With arguments,
			// applies the first read-settings result to the echo range and saves the display
			// configuration.
			if (args == null || args.Length == 0) {
				IEcUserInteractionProxy userInteraction = 
					GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					try {
						BoCurveSetDescData curveSet = userInteraction.BoCurveSetDescDataValue.Value;
						if (curveSet != null) {
							//convert the data structure of the readonly data
							PelnoLor.BaseLib.CALTEZO.Diagram.Common.CurveInformation[] curveInfos = 
								new PelnoLor.BaseLib.CALTEZO.Diagram.Common.CurveInformation[curveSet.Curves.Length];
							curveInfos.Initialize();
							PelnoLor.BaseLib.CALTEZO.Diagram.Common.MarkerInformation[] markerInfos = 
								new PelnoLor.BaseLib.CALTEZO.Diagram.Common.MarkerInformation[curveSet.Markers.Length];
							markerInfos.Initialize();
							PelnoLor.BaseLib.CALTEZO.Diagram.Common.TargetInformation[] targetInfos = 
								new PelnoLor.BaseLib.CALTEZO.Diagram.Common.TargetInformation[curveSet.Targets.Length];
							targetInfos.Initialize();
							for (int idx = 0; idx < curveSet.Curves.Length; idx++) {
								BoCurveDescData curveDesc = curveSet.Curves[idx];
								curveInfos[idx].UniqueId = curveDesc.UniqueId;
								curveInfos[idx].Color = curveDesc.Color;
								curveInfos[idx].IsGlobal = curveDesc.Global;
								curveInfos[idx].IsBand = curveDesc.Band;
								curveInfos[idx].IsMovable = curveDesc.CanMoveToPeak;
								curveInfos[idx].MaxPoints = curveDesc.MaxCurvePoints;
								curveInfos[idx].DisplayZOrderKey = curveDesc.DisplayZOrderKey;
								curveInfos[idx].DisplayOverlapped = curveDesc.DisplayOverlapped;
							} //for
							for (int idx = 0; idx < curveSet.Markers.Length; idx++) {
								BoMarkerDescData markerDesc = curveSet.Markers[idx];
								markerInfos[idx].UniqueId = markerDesc.UniqueId;
								markerInfos[idx].Color = markerDesc.Color;
								markerInfos[idx].Label = markerDesc.Label;
								markerInfos[idx].SymbolShape = (PelnoLor.BaseLib.CALTEZO.DiagramBase.Common.SymbolShape)markerDesc.SymbolShape;
								markerInfos[idx].Type = (PelnoLor.BaseLib.CALTEZO.DiagramBase.Common.MarkerType)markerDesc.Kind;
								markerInfos[idx].DisplayValue = markerDesc.DisplayValue;
								markerInfos[idx].DisplayOppositeEdge = markerDesc.DisplayOppositeEdge;
								markerInfos[idx].ToolTipText = markerDesc.Description;
								markerInfos[idx].TargetId = markerDesc.RelatedTarget;
							} //for
							for (int idx = 0; idx < curveSet.Targets.Length; idx++) {
								BoTargetDescData targetDesc = curveSet.Targets[idx];
								targetInfos[idx].UniqueId = targetDesc.UniqueId;
								targetInfos[idx].Color = targetDesc.Color;
								targetInfos[idx].Label = targetDesc.Label;
								targetInfos[idx].SymbolShape = (PelnoLor.BaseLib.CALTEZO.DiagramBase.Common.SymbolShape)targetDesc.SymbolShape;
								targetInfos[idx].Kind = (PelnoLor.BaseLib.CALTEZO.Diagram.Common.TargetKind)targetDesc.Kind;
								// Target values are never displayed.
								targetInfos[idx].DisplayValue = false;
								targetInfos[idx].ToolTipText = targetDesc.Description;
							} //for
							// The Y unit comes from the curve set and the X unit from the proxy's
							// initial setting.
							_Data.YUnit = curveSet.YUnit;
							_Data.XUnit = userInteraction.InitiallyXUnit;
							// The range is built from the proxy's initial read range, passed
							// twice, together with the curve set's Y limits.
							_Data.DisplayRange = new PelnoLor.BaseLib.CALTEZO.Diagram.Common.DiagramDisplayRange(
								(float)userInteraction.InitiallyReadRangeLower, (float)userInteraction.InitiallyReadRangeUpper,
								curveSet.YMin, curveSet.YMax,
								(float)userInteraction.InitiallyReadRangeLower, (float)userInteraction.InitiallyReadRangeUpper);
							_Data.SetInitDisplayRange(_Data.DisplayRange);
							PelnoLor.BaseLib.CALTEZO.Diagram.Common.ContentInformation contentInfo = 
								new PelnoLor.BaseLib.CALTEZO.Diagram.Common.ContentInformation();
							contentInfo.CurveInfos = curveInfos;
							contentInfo.MarkerInfos = markerInfos;
							contentInfo.TargetInfos = targetInfos;
							PelnoLor.BaseLib.CALTEZO.Diagram.Scales.ScaleInformation scaleInfo = 
								new PelnoLor.BaseLib.CALTEZO.Diagram.Scales.ScaleInformation();
							// The echo and level scales share the X unit, while the amplitude
							// scale uses the Y unit.
							scaleInfo.EchoUnit = _Data.XUnit;
							scaleInfo.AmplitudeUnit = _Data.YUnit;
							scaleInfo.LevelUnit = _Data.XUnit;
							scaleInfo.DisplayRange = _Data.DisplayRange;
							diagramControl.LoadInformation(contentInfo, scaleInfo);

							//the diagram has been initialized completely.
							diagramControl.AddCursor("Cursor1", 1, string.Empty);
							diagramControl.AddCursor("Cursor2", 2, string.Empty);
							diagramControl.CurrentCursor = string.Empty;
							diagramControl.CursorManager.ShowCursor("Cursor1", false);
							diagramControl.CursorManager.ShowCursor("Cursor2", false);
							diagramControl.ClearContent();
						} //if
					} catch (Exception exc) {
						_IsInitialized = false;
						LogTrace.Method.TerminateAbnormal(this, "InitDiagram", exc.Message, null);
					} finally {
						_IsInitialized = true;
						// The finally block sends UpdateEcUI with InitiallyInitDiagram whether or
						// not the setup above succeeded.
						userInteraction.SendMessage(null,
							(int)MenuCommand.UpdateEcUI, CoDIAException.Success,
							SydeTor.GUI.PresentationModel.RequestActions.InitiallyInitDiagram);
					} //try
				} //if
			} else {
				try {
					// Only a successful result with read settings whose range is valid changes the
					// display. The X unit and echo bounds come from the settings, and the other
					// bounds keep their values.
					if (args[0].Result.IsSuccess()
						&& args[0].ReadSettings != null) {
						IBoReadSettingsValue readSettings = args[0].ReadSettings;
						if (readSettings != null && readSettings.Value.ReadRangeValid) {
							_Data.XUnit = readSettings.Value.XUnit;
							PelnoLor.BaseLib.CALTEZO.Diagram.Common.DiagramDisplayRange displayInfo = _Data.DisplayRange;
							displayInfo.EchoLower = readSettings.Value.ReadRangeLower;
							displayInfo.EchoUpper = readSettings.Value.ReadRangeUpper;
							// The range is read into a local, edited and assigned back, so the
							// _Data setter receives the new echo bounds.
							_Data.DisplayRange = displayInfo;
							_Data.SetInitDisplayRange(_Data.DisplayRange);
							diagramControl.EchoUnit = _Data.XUnit;
							diagramControl.ChangeDisplayRange(_Data.DisplayRange, false);

							//save new configuration into display data
							IEcUserInteractionProxy userInteraction = 
								GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
							if (userInteraction != null) {
								BoDisplayConfig displayConfiguration = 
									userInteraction.DisplayConfiguration as BoDisplayConfig;
								if (displayConfiguration != null) {
									// Every range and grid value of _Data is copied into the
									// display configuration before it is written, not only the
									// changed echo bounds.
									displayConfiguration.DisplayRange.XMin = _Data.DisplayRange.EchoLower;
									displayConfiguration.DisplayRange.XMax = _Data.DisplayRange.EchoUpper;
									displayConfiguration.DisplayRange.EcYMin = _Data.DisplayRange.AmplitudeLower;
									displayConfiguration.DisplayRange.EcYMax = _Data.DisplayRange.AmplitudeUpper;
									displayConfiguration.DisplayRange.TtYMin = _Data.DisplayRange.LevelLower;
									displayConfiguration.DisplayRange.TtYMax = _Data.DisplayRange.LevelUpper;
									displayConfiguration.GridSettings.XGridPos = _Data.GridSettings.EchoPos;
									displayConfiguration.GridSettings.XGridDist = _Data.GridSettings.EchoDist;
									displayConfiguration.GridSettings.EcYGridPos = _Data.GridSettings.AmplitudePos;
									displayConfiguration.GridSettings.EcYGridDist = _Data.GridSettings.AmplitudeDist;
									displayConfiguration.GridSettings.TtYGridPos = _Data.GridSettings.LevelPos;
									displayConfiguration.GridSettings.TtYGridDist = _Data.GridSettings.LevelDist;
									userInteraction.SendMessage(null, 
										(int)MenuCommand.WriteDisplayConfig, CoDIAException.Success, null, displayConfiguration);
								} //if
							} //if
						} //if
					} //if
					// _IsInitialized follows the result's success even when the settings did not
					// change the range.
					_IsInitialized = args[0].Result.IsSuccess();
				} catch (Exception exc) {
					_IsInitialized = false;
					LogTrace.Method.TerminateAbnormal(this, "OnInitDiagram", exc.Message, null);
				} //try
			} //if
		} //InitDiagram
		/// <summary>
		/// Sets the curve visibility.
		/// </summary>
		/// <param name="node">The node.</param>
		private void SetCurveVisibility(TreeListNode node) {
			// Acts only after initialization, and only for nodes whose Tag is a curve descriptor.
			if (_IsInitialized && node != null && node.Tag is BoCurveDescData) {
				IEcUserInteractionProxy userInteraction = 
					GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					IBoRecordValue record;
					bool isChecked = treeListCurveData.IsChecked(node);
					// Ideal echo and map vector curves take their data from their special records,
					// and the map vector layer shows only while a curve edit is running. So
					// checking it outside editing keeps it hidden. All other curves use the
					// proxy's current record.
					if (userInteraction.GetIdealEchoCurveId() != null 
						&& userInteraction.GetIdealEchoCurveId().UniqueId.Equals(((BoCurveDescData)node.Tag).UniqueId)) {
						record = userInteraction.BoSpecialRecordValue(((BoCurveDescData)node.Tag).UniqueId);
						diagramControl.ShowEcLayer(((BoCurveDescData)node.Tag).UniqueId, isChecked);
					} else if (userInteraction.GetMapVectorCurveId() != null 
						&& userInteraction.GetMapVectorCurveId().UniqueId.Equals(((BoCurveDescData)node.Tag).UniqueId)) {
						record = userInteraction.BoSpecialRecordValue(((BoCurveDescData)node.Tag).UniqueId);
						diagramControl.ShowEcLayer(((BoCurveDescData)node.Tag).UniqueId, isChecked && this.IsEditingCurve);
					} else {
						record = userInteraction.BoRecordValue;
						diagramControl.ShowEcLayer(((BoCurveDescData)node.Tag).UniqueId, isChecked);
					} //if
					// The display configuration changes only if the chosen record really contains
					// a curve with this id.
					if (record != null) {
						PelnoLor.BaseLib.CALTEZO.Diagram.Curve.CurveData[] curveDatas = 
							PelnoLor.ResultTypes.DataTypeConverter.ConvertRecordToCurve(record.Value);
						if (curveDatas != null && curveDatas.Length > 0) {
							foreach (PelnoLor.BaseLib.CALTEZO.Diagram.Curve.CurveData curveData in curveDatas) {
								if (((BoCurveDescData)node.Tag).UniqueId.Equals(curveData.UniqueId)) {
									AdaptDisplayCurves(isChecked, curveData.UniqueId);
									break;
								} //if
							} //foreach
						} //if
					} //if
				} //if
			} //if
		} //SetCurveVisibility
		/// <summary>
		/// Sets the pop up edit values.
		/// </summary>
		/// <param name="incident">The incident.</param>
		/// <returns></returns>
		private string SetPopupEditValues(BoIncident incident) {
			// Stores the incident in the combo's Tag and returns its text: "Severity: Kind" for an
			// incident that is not cleared, and empty otherwise. The tooltip receives a longer
			// message.
			string tooltipText = string.Empty;
			cboIncidents.Tag = incident;
			IEcUserInteractionProxy userInteraction = 
				GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
			if (userInteraction != null) {
				if (incident != null && !incident.Cleared) {
					tooltipText = string.Format("{0}: {1}", incident.Severity.ToString(),
						incident.Kind.ToString());
					// With an error attached, the tooltip is "Kind: message - error", or "Kind:
					// error" when the proxy has no message. Without an error it is the proxy's
					// incident message alone.
					if (incident.Error != null) {
						string message = userInteraction.GetIncidentMessage(incident);
						if (!GuiHelper.IsNullOrEmptyString(message))
							cboIncidents.TooltipText = string.Format("{0}: {1} - {2}",
								incident.Kind.ToString(), message, incident.Error.Message);
						else
							cboIncidents.TooltipText = string.Format("{0}: {1}", incident.Kind.ToString(),
								incident.Error.Message);
					} else {
						cboIncidents.TooltipText = userInteraction.GetIncidentMessage(incident);
					} //if
				} else {
					cboIncidents.TooltipText = tooltipText;
				} //if
			} //if
			return tooltipText;
		} //SetPopupEditValues
		///<summary>
		/// Updates device state.
		/// </summary>
		/// <param name="data">The enum item.</param>
		private void UpdateDeviceState(CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem data) {
			try {
				// The back colour depends on the value band. 0x01000000 to 0x01FFFFFF gives RGB
				// C0,00,00; 0x02000000 to 0x07FFFFFF gives C4,4F,0F; 0x08000000 and above gives
				// 8A,87,02; anything lower stays black. For example, 0x03000000 falls in the
				// second band.
				Color backColor = Color.Black;
				if (data.Value >= 0x01000000 && data.Value <= 0x01FFFFFF)
					backColor = Color.FromArgb(0xC0, 0x00, 0x00);
				else if (data.Value >= 0x02000000 && data.Value <= 0x07FFFFFF)
					backColor = Color.FromArgb(0xC4, 0x4F, 0x0F);
				else if (data.Value >= 0x08000000)
					backColor = Color.FromArgb(0x8A, 0x87, 0x02);
				// The label is resolved from the item's description resource, with its default
				// text as fallback.
				string label = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(
					data.Description.ResourceNamespace, data.Description.Id, data.Description.Uuid, 
					data.Description.DefaultText, null);
				base.UpdateDeviceState(backColor, label);
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "UpdateDeviceState", exc.Message, null);
			} //try
		} //UpdateDeviceState
		/// <summary>
		/// Gets the user interface.
		/// </summary>
		/// <returns></returns>
		protected SydeTor.GUI.Presentation.Interfaces.IEnvelopCurvePresentation GetUserInterface() {
			// Returns null when the hosting user interface is not an IEnvelopCurvePresentation.
			return UserInterface as SydeTor.GUI.Presentation.Interfaces.IEnvelopCurvePresentation;
		} //GetUserInterface
		#endregion

		#region Member variables
		/// <summary>
		/// Callback used to write the special record after curve editing.
		/// </summary>
		private PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler _WriteSpecialRecordCallback;
		#endregion

		#region Member events
		/// <summary>
		/// The notice command button is enabled only when all of these hold: the UI is idle, the
		/// control is initialized, modal dialogs are permitted, at least one record exists, user
		/// access is permitted, the recorder is idle, and the operation state is New or Changed.
		/// </summary>
		private void OnsimpleNoticeUpdateUI(object sender, EventArgs e) {
			SydeTor.GUI.Presentation.Interfaces.IEnvelopCurvePresentation ui = GetUserInterface();
			if (ui != null) {
				IEcUserInteractionProxy proxy =
					ui.UserInteractionProxy as IEcUserInteractionProxy;
				if (proxy != null) {
					PelnoLor.BaseLib.GUI.Presentation.UICommand uiCommand = sender as PelnoLor.BaseLib.GUI.Presentation.UICommand;
					if (uiCommand != null) {
						bool enabled = ui.IsIdleMode && IsInitialized;
						enabled = enabled && proxy.IsModalDialogPermit;
						enabled = enabled && proxy.GetRecordCount() != 0;
						enabled = enabled && ui.IsUserAccessPermitted;
						enabled = enabled && SydeTor.GUI.PresentationModel.Interfaces.RecorderState.MeasurementIdle == proxy.RecorderState;
						enabled = enabled && (PelnoLor.DataTypes.EC.Enumerations.BoOperationState.New == proxy.OperationState
							|| PelnoLor.DataTypes.EC.Enumerations.BoOperationState.Changed == proxy.OperationState);
						uiCommand.Button.Enabled = enabled;
					} //if
				} //if
			} //if
		} //OnsimpleNoticeUpdateUI
		private void OnsimpleNotice(object sender, EventArgs e) {
			// Runs the "idNotices" menu item as if it had been clicked.
			GetUserInterface().MenuBar.DelegateMenuClickById("idNotices");
		} //OnsimpleNotice
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			((System.ComponentModel.ISupportInitialize)(this.groupControlNotices)).BeginInit();
			this.groupControlNotices.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControlCurveData)).BeginInit();
			this.groupControlCurveData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControlCursorPosition)).BeginInit();
			this.groupControlCursorPosition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControlDeviceData)).BeginInit();
			this.groupControlDeviceData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.labelControlNotice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.treeListParameterData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
			this.splitContainerControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.treeListCurveData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleController)).BeginInit();
			this.SuspendLayout();
			// 
			// simpleButtonSwitchLists
			// 
			this.simpleButtonSwitchLists.LookAndFeel.Style = ((DevExpress.LookAndFeel.LookAndFeelStyle)(((DevExpress.LookAndFeel.LookAndFeelStyle.Flat | DevExpress.LookAndFeel.LookAndFeelStyle.Style3D) 
            | DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat)));
			this.simpleButtonSwitchLists.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButtonSwitchLists.Name = "simpleButtonSwitchLists";
			// 
			// simpleButtonSwitchGroups
			// 
			this.simpleButtonSwitchGroups.LookAndFeel.Style = ((DevExpress.LookAndFeel.LookAndFeelStyle)(((DevExpress.LookAndFeel.LookAndFeelStyle.Flat | DevExpress.LookAndFeel.LookAndFeelStyle.Style3D) 
            | DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat)));
			this.simpleButtonSwitchGroups.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButtonSwitchGroups.Name = "simpleButtonSwitchGroups";
			// 
			// groupControlNotices
			// 
			this.groupControlNotices.LookAndFeel.SkinName = "Black";
			this.groupControlNotices.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControlNotices.Name = "groupControlNotices";
			// 
			// groupControlCurveData
			// 
			this.groupControlCurveData.LookAndFeel.SkinName = "Black";
			this.groupControlCurveData.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControlCurveData.Name = "groupControlCurveData";
			// 
			// groupControlCursorPosition
			// 
			this.groupControlCursorPosition.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.groupControlCursorPosition.Appearance.Options.UseBackColor = true;
			this.groupControlCursorPosition.LookAndFeel.SkinName = "Black";
			this.groupControlCursorPosition.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControlCursorPosition.Name = "groupControlCursorPosition";
			// 
			// groupControlDeviceData
			// 
			this.groupControlDeviceData.LookAndFeel.SkinName = "Black";
			this.groupControlDeviceData.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControlDeviceData.Name = "groupControlDeviceData";
			this.groupControlDeviceData.Size = new System.Drawing.Size(260, 112);
			// 
			// labelControlNotice
			// 
			this.labelControlNotice.Name = "labelControlNotice";
			this.labelControlNotice.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlNotice.Properties.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlNotice.Properties.Appearance.Options.UseBackColor = true;
			// 
			// simpleNoticeButton
			// 
			this.simpleNoticeButton.LookAndFeel.Style = ((DevExpress.LookAndFeel.LookAndFeelStyle)(((DevExpress.LookAndFeel.LookAndFeelStyle.Flat | DevExpress.LookAndFeel.LookAndFeelStyle.Style3D) 
            | DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat)));
			this.simpleNoticeButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleNoticeButton.Name = "simpleNoticeButton";
			// 
			// labelControlGroupDeviceDataValue4
			// 
			this.labelControlGroupDeviceDataValue4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupDeviceDataValue4.ForeColor = System.Drawing.Color.Black;
			this.labelControlGroupDeviceDataValue4.Name = "labelControlGroupDeviceDataValue4";
			this.labelControlGroupDeviceDataValue4.Size = new System.Drawing.Size(142, 22);
			// 
			// labelControlGroupDeviceDataLabel4
			// 
			this.labelControlGroupDeviceDataLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupDeviceDataLabel4.Name = "labelControlGroupDeviceDataLabel4";
			// 
			// labelControlGroupDeviceDataValue3
			// 
			this.labelControlGroupDeviceDataValue3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupDeviceDataValue3.Name = "labelControlGroupDeviceDataValue3";
			this.labelControlGroupDeviceDataValue3.Size = new System.Drawing.Size(142, 22);
			// 
			// labelControlGroupDeviceDataValue2
			// 
			this.labelControlGroupDeviceDataValue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupDeviceDataValue2.Name = "labelControlGroupDeviceDataValue2";
			this.labelControlGroupDeviceDataValue2.Size = new System.Drawing.Size(142, 22);
			// 
			// labelControlGroupDeviceDataValue1
			// 
			this.labelControlGroupDeviceDataValue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupDeviceDataValue1.Name = "labelControlGroupDeviceDataValue1";
			this.labelControlGroupDeviceDataValue1.Size = new System.Drawing.Size(142, 22);
			// 
			// labelControlGroupDeviceDataLabel3
			// 
			this.labelControlGroupDeviceDataLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupDeviceDataLabel3.Name = "labelControlGroupDeviceDataLabel3";
			// 
			// labelControlGroupDeviceDataLabel2
			// 
			this.labelControlGroupDeviceDataLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupDeviceDataLabel2.Name = "labelControlGroupDeviceDataLabel2";
			// 
			// labelControlGroupDeviceDataLabel1
			// 
			this.labelControlGroupDeviceDataLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupDeviceDataLabel1.Name = "labelControlGroupDeviceDataLabel1";
			// 
			// labelControlGroupCursorLabel2
			// 
			this.labelControlGroupCursorLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCursorLabel2.Name = "labelControlGroupCursorLabel2";
			// 
			// labelControlGroupCursorLabel1
			// 
			this.labelControlGroupCursorLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCursorLabel1.Name = "labelControlGroupCursorLabel1";
			// 
			// labelControlGroupCursorValue4
			// 
			this.labelControlGroupCursorValue4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCursorValue4.Name = "labelControlGroupCursorValue4";
			// 
			// labelControlGroupCursorValue3
			// 
			this.labelControlGroupCursorValue3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCursorValue3.Name = "labelControlGroupCursorValue3";
			// 
			// labelControlGroupCursorValue2
			// 
			this.labelControlGroupCursorValue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCursorValue2.Name = "labelControlGroupCursorValue2";
			// 
			// labelControlGroupCursorLabel4
			// 
			this.labelControlGroupCursorLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCursorLabel4.Name = "labelControlGroupCursorLabel4";
			// 
			// labelControlGroupCursorLabel3
			// 
			this.labelControlGroupCursorLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCursorLabel3.Name = "labelControlGroupCursorLabel3";
			// 
			// labelControlGroupCursorValue1
			// 
			this.labelControlGroupCursorValue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCursorValue1.Name = "labelControlGroupCursorValue1";
			// 
			// labelControlGroupCurveDataLabel2
			// 
			this.labelControlGroupCurveDataLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCurveDataLabel2.Name = "labelControlGroupCurveDataLabel2";
			// 
			// labelControlGroupCurveDataValue3
			// 
			this.labelControlGroupCurveDataValue3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCurveDataValue3.Name = "labelControlGroupCurveDataValue3";
			// 
			// labelControlGroupCurveDataValue1
			// 
			this.labelControlGroupCurveDataValue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCurveDataValue1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControlGroupCurveDataValue1.Name = "labelControlGroupCurveDataValue1";
			// 
			// labelControlGroupCurveDataLabel3
			// 
			this.labelControlGroupCurveDataLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCurveDataLabel3.Name = "labelControlGroupCurveDataLabel3";
			// 
			// labelControlGroupCurveDataValue2
			// 
			this.labelControlGroupCurveDataValue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCurveDataValue2.Name = "labelControlGroupCurveDataValue2";
			// 
			// labelControlGroupCurveDataLabel1
			// 
			this.labelControlGroupCurveDataLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.labelControlGroupCurveDataLabel1.Name = "labelControlGroupCurveDataLabel1";
			// 
			// labelControlCurves
			// 
			this.labelControlCurves.Name = "labelControlCurves";
			this.labelControlCurves.Size = new System.Drawing.Size(204, 17);
			// 
			// labelControlParameter
			// 
			this.labelControlParameter.Name = "labelControlParameter";
			this.labelControlParameter.Size = new System.Drawing.Size(204, 17);
			// 
			// colParamValue
			// 
			this.colParamValue.OptionsColumn.AllowEdit = false;
			this.colParamValue.OptionsColumn.AllowMove = false;
			this.colParamValue.OptionsColumn.AllowSort = false;
			this.colParamValue.Width = 50;
			// 
			// colParamName
			// 
			this.colParamName.OptionsColumn.AllowEdit = false;
			this.colParamName.OptionsColumn.AllowMove = false;
			this.colParamName.OptionsColumn.AllowSort = false;
			this.colParamName.Width = 118;
			// 
			// colParamIndicator
			// 
			this.colParamIndicator.OptionsColumn.AllowEdit = false;
			this.colParamIndicator.OptionsColumn.AllowMove = false;
			this.colParamIndicator.OptionsColumn.AllowSize = false;
			this.colParamIndicator.OptionsColumn.AllowSort = false;
			this.colParamIndicator.OptionsColumn.FixedWidth = true;
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.splitContainerControl1.Panel1.Controls.Add(this.diagramControl);
			this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
			this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
			this.splitContainerControl1.SplitterPosition = 550;
			// 
			// treeListParameterData
			// 
			this.treeListParameterData.Location = new System.Drawing.Point(0, 18);
			this.treeListParameterData.LookAndFeel.UseDefaultLookAndFeel = false;
			this.treeListParameterData.Name = "treeListParameterData";
			this.treeListParameterData.OptionsBehavior.Editable = false;
			this.treeListParameterData.OptionsMenu.EnableColumnMenu = false;
			this.treeListParameterData.OptionsMenu.EnableFooterMenu = false;
			this.treeListParameterData.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.treeListParameterData.OptionsView.AutoWidth = false;
			this.treeListParameterData.OptionsView.ShowButtons = false;
			this.treeListParameterData.OptionsView.ShowFocusedFrame = false;
			this.treeListParameterData.OptionsView.ShowHorzLines = false;
			this.treeListParameterData.OptionsView.ShowIndentAsRowStyle = true;
			this.treeListParameterData.OptionsView.ShowIndicator = false;
			this.treeListParameterData.OptionsView.ShowRoot = false;
			this.treeListParameterData.OptionsView.ShowVertLines = false;
			this.treeListParameterData.Size = new System.Drawing.Size(211, 202);
			// 
			// splitContainerControl2
			// 
			this.splitContainerControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.splitContainerControl2.Name = "splitContainerControl2";
			// 
			// splitContainerControl2.Panel1
			// 
			this.splitContainerControl2.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControlParameter);
			this.splitContainerControl2.Panel1.Controls.Add(this.treeListParameterData);
			this.splitContainerControl2.Panel1.Text = "splitContainerControl2_Panel1";
			// 
			// splitContainerControl2.Panel2
			// 
			this.splitContainerControl2.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.splitContainerControl2.Panel2.Controls.Add(this.labelControlCurves);
			this.splitContainerControl2.Panel2.Controls.Add(this.treeListCurveData);
			this.splitContainerControl2.Panel2.Text = "splitContainerControl2_Panel2";
			this.splitContainerControl2.Size = new System.Drawing.Size(208, 396);
			this.splitContainerControl2.SplitterPosition = 220;
			// 
			// simpleButtonSwitchDiagram
			// 
			this.simpleButtonSwitchDiagram.LookAndFeel.Style = ((DevExpress.LookAndFeel.LookAndFeelStyle)(((DevExpress.LookAndFeel.LookAndFeelStyle.Flat | DevExpress.LookAndFeel.LookAndFeelStyle.Style3D) 
            | DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat)));
			this.simpleButtonSwitchDiagram.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButtonSwitchDiagram.Name = "simpleButtonSwitchDiagram";
			// 
			// diagramControl
			// 
			this.diagramControl.Name = "diagramControl";
			this.diagramControl.Size = new System.Drawing.Size(550, 400);
			// 
			// treeListCurveData
			// 
			this.treeListCurveData.Name = "treeListCurveData";
			this.treeListCurveData.OptionsBehavior.Editable = false;
			this.treeListCurveData.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.treeListCurveData.OptionsView.AutoWidth = false;
			this.treeListCurveData.OptionsView.ShowButtons = false;
			this.treeListCurveData.OptionsView.ShowColumns = false;
			this.treeListCurveData.OptionsView.ShowFocusedFrame = false;
			this.treeListCurveData.OptionsView.ShowHorzLines = false;
			this.treeListCurveData.OptionsView.ShowIndentAsRowStyle = true;
			this.treeListCurveData.OptionsView.ShowIndicator = false;
			this.treeListCurveData.OptionsView.ShowRoot = false;
			this.treeListCurveData.OptionsView.ShowVertLines = false;
			this.treeListCurveData.Size = new System.Drawing.Size(211, 153);
			// 
			// styleController
			// 
			this.styleController.LookAndFeel.Style = ((DevExpress.LookAndFeel.LookAndFeelStyle)(((DevExpress.LookAndFeel.LookAndFeelStyle.Flat | DevExpress.LookAndFeel.LookAndFeelStyle.Style3D) 
            | DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat)));
			this.styleController.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// CurveDisplayExtension
			// 
			this.Name = "CurveDisplayExtension";
			((System.ComponentModel.ISupportInitialize)(this.groupControlNotices)).EndInit();
			this.groupControlNotices.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControlCurveData)).EndInit();
			this.groupControlCurveData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControlCursorPosition)).EndInit();
			this.groupControlCursorPosition.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControlDeviceData)).EndInit();
			this.groupControlDeviceData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.labelControlNotice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.treeListParameterData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
			this.splitContainerControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.treeListCurveData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleController)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region ISupportLanguage
		/// <summary>
		/// Sets the language.
		/// </summary>
		/// <param name="resourceManager">The resource manager.</param>
		/// <param name="cultureInfo">The culture info.</param>
		public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo) {
			//parameter
			this.labelControlParameter.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Lists.ParameterLabel);
			// Only the name and value columns get localized captions; the indicator column's
			// caption is not set here.
			this.colParamName.Caption =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Lists.ParameterNameColumn);
			this.colParamValue.Caption =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Lists.ParameterValueColumn);

			//curvedata
			this.labelControlCurves.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Lists.CurveLabel);

			//cursor
			this.groupControlCursorPosition.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.Caption);
			this.labelControlGroupCursorLabel1.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.Cursor1);
			this.labelControlGroupCursorLabel2.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.Cursor2);
			this.labelControlGroupCursorLabel3.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.Diff);
			this.labelControlGroupCursorLabel4.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Cursor.IdealEchoDiff);

			//device
			this.groupControlDeviceData.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.Caption);
			this.labelControlGroupDeviceDataLabel1.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.Name);
			this.labelControlGroupDeviceDataLabel2.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.Tag);
			this.labelControlGroupDeviceDataLabel3.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.Serial);
			this.labelControlGroupDeviceDataLabel4.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Device.State);

			//curve data
			this.groupControlCurveData.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.Caption);
			this.labelControlGroupCurveDataLabel1.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.Number);
			this.labelControlGroupCurveDataLabel2.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.Timestamp);
			this.labelControlGroupCurveDataLabel3.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.RemainingTime);

			this.groupControlNotices.Text =
				resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Notice.Caption);
		} //SetLanguage
		#endregion

		#region Editing
		/// <summary>
		/// Gets a value indicating whether this instance is editing curve.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is editing curve; otherwise, <c>false</c>.
		/// </value>
		public bool IsEditingCurve {
			get {
				try {
					// Any exception while reading the diagram's Editing flag is treated as not
					// editing.
					return diagramControl.Editing;
				} catch (Exception) {
					return false;
				} //try
			} //get
		} //IsEditingCurve
		/// <summary>
		/// Registers the curve editing.
		/// </summary>
		public void RegisterCurveEditing() {
			try {
				// HandleCurveEditingEnded is notified at the end of each edit for as long as this
				// subscription lasts.
				diagramControl.CurveEditingEnded += new PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.CurveEditingEndedHandler(HandleCurveEditingEnded);
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "RegisterCurveEditing", exc.Message, null);
			} //try
		} //RegisterCurveEditing
		/// <summary>
		/// Unregisters the curve editing.
		/// </summary>
		public void UnregisterCurveEditing() {
			try {
				// Removing with a new delegate works because delegates compare equal by target and
				// method.
				diagramControl.CurveEditingEnded -= new PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.CurveEditingEndedHandler(HandleCurveEditingEnded);
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "UnregisterCurveEditing", exc.Message, null);
			} //try
		} //UnregisterCurveEditing
		/// <summary>
		/// Starts the edit curve.
		/// </summary>
		public void StartEditCurve() {
			try {
				IEcUserInteractionProxy userInteraction = 
					GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					BoCurveDescData boCurveDescData = userInteraction.GetMapVectorCurveId();
					if (boCurveDescData != null) {
						// Only editing arguments whose value is a CoDIAValue are passed on, as
						// their boxed value; other entries are dropped.
						Hashtable ht = new Hashtable();
						foreach (DictionaryEntry entry in boCurveDescData.EditingArguments) {
							if (entry.Value is CoDIA.BasicDataTypes.CoDIAValue)
								ht.Add(entry.Key, (entry.Value as CoDIA.BasicDataTypes.CoDIAValue).BoxedValue);
						} //foreach
						//forget all existing references
						this.ResetCursors(); //do not remove this line, because of disable curve but not remove its cursor references.
						_MapVectorEditor = new PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor(
							boCurveDescData.UniqueId, "Cursor1", ht);
						// HandleCurveEditingEnded removes this incident handler again.
						_MapVectorEditor.IncidentOccured += new PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor.IncidentOccuredHandler(HandleEditIncidentOccured);
						diagramControl.StartCurveEditing(_MapVectorEditor);
					} //if
				} //if
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "StartEditCurve", exc.Message, null);
			} //try
		} //StartEditCurve
		/// <summary>
		/// Stops the edit curve.
		/// </summary>
		public void StopEditCurve(PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler callback, bool canceled) {
			try {
				// The callback is stored before editing stops, because HandleCurveEditingEnded
				// reads it to write the special record.
				_WriteSpecialRecordCallback = callback;
				diagramControl.StopCurveEditing(canceled);
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "StopEditCurve", exc.Message, null);
			} //try
		} //StopEditCurve
		#endregion

		#region Incidents
		/// <summary>
		/// Gets the incident image.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		private Image getIncidentImage(BoIncident obj) {
			// Returns an icon for Information, Fatal, Error or Warning severity, and null for any
			// other severity or when no resource manager is available.
			IEcUserInteractionProxy userInteraction = 
				GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
			IResourceManager resourceManager = null;
			if (userInteraction != null) {
				resourceManager = userInteraction.ResourceManager;
			} //if
			if (resourceManager != null) {
				switch (obj.Severity) {
					case BoIncidentSeverity.Information:
						return resourceManager.GetImage(GuiBaseImageResources.Icons.Tree.Info16);
					case BoIncidentSeverity.Fatal:
						return resourceManager.GetImage(GuiBaseImageResources.Icons.Tree.Fatal16);
					case BoIncidentSeverity.Error:
						return resourceManager.GetImage(GuiBaseImageResources.Icons.Tree.Error16);
					case BoIncidentSeverity.Warning:
						return resourceManager.GetImage(GuiBaseImageResources.Icons.Tree.Warning16);
					default: 
						break;
				} //switch
			} //if
			return null;
		} //getIncidentImage
		/// <summary>
		/// Adds the incidents to list.
		/// </summary>
		/// <param name="incidents">The incidents.</param>
		public void AddIncidentsToList(BoIncidentList incidents) {
			try {
				IEcUserInteractionProxy userInteraction = 
					GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					// Cleared incidents are skipped. The message is "Kind: proxy message - error",
					// "Kind - error", "Kind - proxy message" or just the kind, as the available
					// parts allow. It only decides whether a row is added, since the row shows
					// severity, timestamp and error text.
					foreach (BoIncident incident in incidents.Incidents) {
						if (!incident.Cleared) {
							string message;
							if (incident.Error != null) {
								string incidentMessage = userInteraction.GetIncidentMessage(incident);
								if (!GuiHelper.IsNullOrEmptyString(incidentMessage))
									message = string.Format("{0}: {1} - {2}",
										incident.Kind.ToString(), incidentMessage, incident.Error.Message);
								else
									message = string.Format("{0} - {1}",
										incident.Kind.ToString(), incident.Error.Message);
							} else {
								message = userInteraction.GetIncidentMessage(incident);
								if (!GuiHelper.IsNullOrEmptyString(message))
									message = string.Format("{0} - {1}", incident.Kind.ToString(), message);
							} //if
								// default
							if (GuiHelper.IsNullOrEmptyString(message))
								message = incident.Kind.ToString();
							if (!GuiHelper.IsNullOrEmptyString(message)) {
								// The timestamp uses "G" in the current culture, and a missing
								// error shows "-". The combo is enabled and made visible once any
								// row is added.
								cboIncidents.AddDataRow(
									new string[] {
									incident.Severity.ToString(),
									incident.TimeStamp.ToString("G"),
									incident.Error == null ? "-" : incident.Error.Message
								}, getIncidentImage(incident), incident, true);
								// control view
								cboIncidents.Enabled = true;
								cboIncidents.Visible = true;
							} //if
						} //if
					} //foreach 
					// If an incident was shown before, its text and tooltip are applied again
					// after the rows are added.
					BoIncident edit = cboIncidents.Tag as BoIncident;
					if (edit != null)
						cboIncidents.Text = this.SetPopupEditValues(edit);
				} //if
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "AddIncidentsToList", exc.Message, null);
			} //try
		} //AddIncidentsToList
		#endregion

		#region Event handling functions
		/// <summary>
		/// Handles the curve editing ended.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="eventArgs">The <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Curve.CurveEditingEndedEventArgs"/> instance containing the event data.</param>
		void HandleCurveEditingEnded(PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl sender, PelnoLor.BaseLib.CALTEZO.Diagram.Curve.CurveEditingEndedEventArgs eventArgs) {
			// Unsubscribes the editor's incident handler, hides the map vector curve and both
			// cursors, then either reports the cancel or writes the edited curve. Any exception is
			// discarded without logging.
			try {
				((PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor)(eventArgs.Editor)).IncidentOccured -= 
					new PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor.IncidentOccuredHandler(HandleEditIncidentOccured);
				IEcUserInteractionProxy userInteraction =
					GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
				if (userInteraction != null) {
					//hide the map curve
					string curveId = userInteraction.GetMapVectorCurveId().UniqueId;
					SetCurveItemVisibility(curveId, false);
					AdaptDisplayCurves(false, curveId);
					diagramControl.ShowEcLayer(curveId, false);

					//Stop editing
					diagramControl.CursorManager.ShowCursor(string.Format("Cursor{0}", 
						_Data.Cursor1.CursorNumber), false);
					diagramControl.CursorManager.ShowCursor(string.Format("Cursor{0}", 
						_Data.Cursor2.CursorNumber), false);
					this.ResetCursors();
					this.UpdateCursorGroup();

					// A cancelled edit only sends SetEcEditMode for the curve. Otherwise the
					// edited global curve is added to its special record and sent with
					// WriteSpecialRecord, using the callback stored by StopEditCurve; without that
					// callback nothing is written.
					if (eventArgs.Canceled) {
						userInteraction.SendMessage(null,
							(int)MenuCommand.SetEcEditMode, 
							CoDIAException.Success, curveId);
					} else {
						IBoRecordValue boRecordValue = userInteraction.BoSpecialRecordValue(curveId);
						if (boRecordValue != null && _WriteSpecialRecordCallback != null) {
							PelnoLor.BaseLib.CALTEZO.Diagram.Curve.CurveData curveData = 
								diagramControl.FetchGlobalCurve(curveId);
							boRecordValue.Value.AddCurve(ECDataTypeConverter.ConvertCurveToBoCurve(curveData));
							GetUserInterface().UserInteractionProxy.SendMessage(null, 
								(int)MenuCommand.WriteSpecialRecord, CoDIAException.Success,
								_WriteSpecialRecordCallback, curveId, boRecordValue);
						} //if
					} //if
				} //if
			} catch (Exception) {
			} //try
		} //HandleCurveEditingEnded
		void HandleEditIncidentOccured(PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor editor, PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor.Incident incident) {
			try {
				// A message box is requested only when the proxy permits modal dialogs; otherwise
				// the incident is dropped.
				if (GetUserInterface().UserInteractionProxy.IsModalDialogPermit) {
					LocalizedString text;
					LocalizedString caption = PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.EditMap;
					switch (incident) {
						case PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor.Incident.CannotDeleteFirstPoint:
							text = PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.CannotDeleteFirstPoint;
							break;
						case PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor.Incident.CannotInsertBeforeFirstPoint:
							text = PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.CannotInsertBeforeFirstPoint;
							break;
						case PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor.Incident.DeleteMustLeaveTwoPointsAtLeast:
							text = PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.DeleteMustLeaveTwoPointsAtLeast;
							break;
						case PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor.Incident.MaxPointCountReached:
							text = PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.MaxPointCountReached;
							break;
						case PelnoLor.BaseLib.CALTEZO.Diagram.Curve.MapVectorEditor.Incident.PointsTooCloseToInsert:
							text = PelnoLor.BaseLib.GUI.GuiResources.DtmEditMap.PointsTooCloseToInsert;
							break;
						default:
							// Unlisted incidents get an empty text under the same caption.
							text = new UnlocalizedString(string.Empty);
							break;
					} //switch
					GetUserInterface().UserInteractionProxy.SendMessage(null, 
						(int)MenuCommand.ShowEcMessageBox, CoDIAException.Success, null, -1, 
						caption, text,
						InputDialogIcon.Information, InputDialogButtons.OK, InputDialogButton.OK);
				} //if
			} catch (Exception exc) {
				LogTrace.Method.TerminateAbnormal(this, "HandleEditIncidentOccured", exc.Message, null);
			} //try
		} //HandleEditIncidentOccured

		private void OnContextMenuPopup(object sender, EventArgs args) {
			// While a curve is being edited, the map-edit context item id is passed to
			// AdaptContextMenu; otherwise null is passed.
			GetUserInterface().AdaptContextMenu("idGridContext", (this.IsEditingCurve) ? 
				new string[] {"idMapEditPopupContext"} : null);
		} //OnContextMenuPopup
		#endregion
	}
}
