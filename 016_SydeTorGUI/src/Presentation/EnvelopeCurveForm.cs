/*
 * Hosts the envelope curve display as a form that plugs into the base form's command bars. The
 * constructor takes the display's data model from the embedded CurveDisplayExtension and shares it
 * with a ToolAdapter and with AdaptMenu's cursor handling. OnInitializeBars builds the menu bar
 * and tool bar and routes their clicks to OnMainMenuItemClick, which maps each command id to an
 * action. AdaptMenu decides whether each command is enabled from the proxy's recorder and
 * operation state and from the device-model lock. Focus changes switch the proxy's operation mode
 * between New and Play while _ServivceAvtivated is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using PelnoLor.BaseLib.GUI;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

using PelnoLor.DataTypes.EC.Enumerations;
using SydeTor.GUI;
using SydeTor.GUI.Presentation.Controls;
using SydeTor.GUI.Presentation.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;


namespace SydeTor.GUI.Presentation
{
	/// <summary>
	/// form control for envelope curve device application module (SydeTor.GUI)
	/// </summary>
	[Control()]
	public partial class EnvelopeCurveForm
		: PelnoLorBaseForm
		, IDisposable
		, IEnvelopCurvePresentation
		, IPresentationBase
		, IPresentationLayer
	{
		#region members

		/// <summary>
		/// Created once in the constructor from this form and the display data, so it works on the
		/// same model instance as the display control.
		/// </summary>
		private ToolAdapter _ToolAdapter;
		// note: if data is null after initialization, a null pointer exception is thrown in designer mode and the designer can't be opened...
		private PelnoLor.BaseLib.GUI.CompositeControls.DataLayer.CurveDisplayModel _DisplayData;
		/// <summary>
		/// Set to Measure in the constructor; nothing else in this class changes it.
		/// </summary>
		private UserOperations _UserOperation;

		#region components

		/// <summary>
		/// Embedded curve display control; the constructor reads its Data, and SetFocus and
		/// AdaptMenu query it.
		/// </summary>
		private CurveDisplayExtension envelopeCurveDisplay;

		#endregion //components

		/// <summary>
		/// flag if interface is disposed
		/// </summary>
		private bool disposed = false;

		#endregion //members

		#region methods

		#region Constructors

		/// <summary>
		/// constructor
		/// </summary>
		public EnvelopeCurveForm()
			: base()
		{
			// required for Windows.Forms Class Composition Designer support
			InitializeComponent();

			// The display's Data is read here, so InitializeComponent has to run first. The `as`
			// cast gives null rather than throwing if Data is another model type, and AdaptMenu
			// later reads Cursor1 and Cursor2 from this field.
			_DisplayData = envelopeCurveDisplay.Data as PelnoLor.BaseLib.GUI.CompositeControls.DataLayer.CurveDisplayModel;

			//register adapter
			_ToolAdapter = new ToolAdapter(this, _DisplayData);

			// init command
			_UserOperation = UserOperations.Measure;

			// resolve dependency
			envelopeCurveDisplay.UserInterface = this;
		}

		/// <summary>
		/// destructor
		/// </summary>
		~EnvelopeCurveForm()
		{
			// Per the standard dispose pattern, false marks the call as coming from the finalizer,
			// not from an explicit Dispose.
			Dispose(false);
		}

		#endregion //Constructors

		/// <summary>
		/// adds the tool bar commands
		/// </summary>
		protected override void OnAddCommands()
		{
			// TbtcCbxToogleModule 
			AddCommand(this, ToolBar, "idUDMModule");
			// Tool bar entries for switching to other modules; every id here must match a command
			// id known to the base form's command table.
			AddCommand(this, ToolBar, "idLINModule");
			AddCommand(this, ToolBar, "idECModule");
			AddCommand(this, ToolBar, "idEVModule");
			AddCommand(this, ToolBar, "idOCPModule");
			AddCommand(this, ToolBar, "idCMPModule");
			AddCommand(this, ToolBar, "idHRModule");
			AddCommand(this, ToolBar, "idCONCModule");
			AddCommand(this, ToolBar, "idABOUTBOXModule");
			// MenuBar
			AddCommand(this, MenuBar, "idPlayPopup");
			// Popup ids are registered before the commands that sit inside them.
			AddCommand(this, MenuBar, "idDisplayPoupup");
			AddCommand(this, MenuBar, "idEditMapStopPopup");
			AddCommand(this, MenuBar, "idCursorAssignPopup");
			AddCommand(this, MenuBar, "idCursorOnePopup");
			AddCommand(this, MenuBar, "idCursorTwoPopup");
			AddCommand(this, MenuBar, "idLayoutPopup");
			// menubar
			AddCommand(this, MenuBar, "idCurveNew");
			AddCommand(this, MenuBar, "idCurveOpen");
			AddCommand(this, MenuBar, "idCurveSave");
			AddCommand(this, MenuBar, "idCurveSaveAs");
			AddCommand(this, MenuBar, "idReadCurve");
			AddCommand(this, MenuBar, "idReadCyclic");
			AddCommand(this, MenuBar, "idReadWriteCancel");
			AddCommand(this, MenuBar, "idReadReferenceCurve");
			AddCommand(this, MenuBar, "idReadDiagCurve");
			AddCommand(this, MenuBar, "idEditParameters");
			AddCommand(this, MenuBar, "idOverlappedCurve");
			AddCommand(this, MenuBar, "idSettingsCyclicRead");
			AddCommand(this, MenuBar, "idDeletePlotdisplay");
			AddCommand(this, MenuBar, "idExtracting");
			AddCommand(this, MenuBar, "idExporting");
			AddCommand(this, MenuBar, "idReadSettings");
			AddCommand(this, MenuBar, "idNotices");
			AddCommand(this, MenuBar, "idSetupZoomGrid");
			AddCommand(this, MenuBar, "idResetZoomArea");
			AddCommand(this, MenuBar, "idResetReadArea");
			AddCommand(this, MenuBar, "idUndoZoom");
			AddCommand(this, MenuBar, "idDisplayEnvelope");
			AddCommand(this, MenuBar, "idFastBackward");
			AddCommand(this, MenuBar, "idBackward");
			AddCommand(this, MenuBar, "idStop");
			AddCommand(this, MenuBar, "idPause");
			AddCommand(this, MenuBar, "idForward");
			AddCommand(this, MenuBar, "idFastForward");
			AddCommand(this, MenuBar, "idEditMap");
			AddCommand(this, MenuBar, "idWriteMapToDevice");
			AddCommand(this, MenuBar, "idDiscardEditMap");
			AddCommand(this, MenuBar, "idLoadIdealEchocurve");
			AddCommand(this, MenuBar, "idMoveIdealEchoToMax");
			AddCommand(this, MenuBar, "idFirstEnvelope");
			AddCommand(this, MenuBar, "idPreviousEnvelope");
			AddCommand(this, MenuBar, "idNextEnvelope");
			AddCommand(this, MenuBar, "idLastEnvelope");
			AddCommand(this, MenuBar, "idLayoutAll");
			AddCommand(this, MenuBar, "idLayoutDiag");
			AddCommand(this, MenuBar, "idLayoutDiag_Param");
			AddCommand(this, MenuBar, "idLayoutDiag_Info");
			AddCommand(this, MenuBar, "idLayoutDiag_Plausi");
			AddCommand(this, MenuBar, "idLayoutDiag_Info_Plausi");
			AddCommand(this, MenuBar, "idLayoutDiag_Param_Plausi");
			AddCommand(this, MenuBar, "idLayoutParam");
			AddCommand(this, MenuBar, "idLayoutParam_Info");
			AddCommand(this, MenuBar, "idLayoutParam_Plausi");
			AddCommand(this, MenuBar, "idLayoutParam_Info_Plausi");
			AddCommand(this, MenuBar, "idHelpContent");
		}

		/// <summary>
		/// gets a custom string that describes this module for the module bar button 
		/// </summary>
		/// <returns></returns>
		public override string GetSpecialDescription()
		{
			// The text is kept XML-escaped in the resources, so it is unescaped before being shown
			// on the module bar button.
			string strDescr = UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveImageResources.BarDescription.XMLDescr);
			strDescr = GUIHelper.UnescapeXml(strDescr);
			return strDescr;
		}

		/// <summary>
		/// sets the focus
		/// </summary>
		public override bool SetFocus()
		{
			// Hands focus to the display control's own focus chain and returns its result, so the
			// caller learns whether any control took the focus.
			return envelopeCurveDisplay.SetNextFocus((Control)null);
		}

		/// <summary>
		/// overwridden to post some handling 
		/// when got focus
		/// </summary>
		/// <param name="e"></param>
		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			// Mode switching runs only once the service flag is set, and only when the proxy is
			// the envelope-curve proxy type.
			if (_ServivceAvtivated)
			{
				IEcUserInteractionProxy ecProxy = UserInteractionProxy as IEcUserInteractionProxy;
				if (ecProxy != null)
				{
					// A message is sent only when the mode differs, so repeated focus events don't
					// resend SET_OPERATION_MODE; the reply arrives in OnSetOperationMode.
					if (ecProxy.OperationMode != BoOperationMode.New)
						UserInteractionProxy.SendMessage(this
							, (int)IndependentCommands.SET_OPERATION_MODE
							, CoDIA.Infrastructure.Exceptions.CoDIAException.Success
							, new ResultEventHandler(OnSetOperationMode), BoOperationMode.New);
				}
			}
		}

		/// <summary>
		/// overwridden to post some handling 
		/// when lost focus
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			if (_ServivceAvtivated)
			{
				IEcUserInteractionProxy ecProxy = UserInteractionProxy as IEcUserInteractionProxy;
				if (ecProxy != null)
				{
					// The mirror of OnGotFocus: losing focus asks for Play mode, again only when
					// the proxy isn't already in it.
					if (ecProxy.OperationMode != BoOperationMode.Play)
						UserInteractionProxy.SendMessage(this
							, (int)IndependentCommands.SET_OPERATION_MODE
							, CoDIA.Infrastructure.Exceptions.CoDIAException.Success
							, new ResultEventHandler(OnSetOperationMode), BoOperationMode.Play);
				}
			}
		}

		/// <summary>
		/// Initializes the tool/menubar
		/// </summary>
		protected override void OnInitializeBars()
		{
			// Without a proxy no resources are available, so no bars are built and only the base
			// initialization runs.
			if (UserInteractionProxy != null)
			{
				// One image collection, built from the toolbar image resource with a 16x16 size
				// and Magenta, is shared by both the menu bar and the tool bar.
				ImageCollection imageCollection = GUIHelper.GetImageCollection(
					(Image)UserInteractionProxy.ResourceManager.GetImage(EnvelopeCurveImageResources.Images.ImageLists.Toolbar),
					new Size(16, 16), Color.Magenta);


				MenuBar = GetGuiControlFactory().CreateMenuBar(imageCollection);
				if (MenuBar != null)
				{
					// note: need to make this tests cause could be this module running without backer MVC or 
					// real Control Base and be still initialize as in GUIDesigner
					Control menuBar = MenuBar as Control;
					// The bar manager must be tied to this form before its items can appear on it.
					MenuBar.BarManager.Form = this;
					MenuBar.DockStyle = DockStyle.Fill;
					MenuBar.CustomClickEvent += new ClickEventHandler(OnMainMenuItemClick);
					MenuBar.CustomCheckEvent += new CheckEventHandler(OnMainMenuItemCheck);
					menuBar.Location = new Point(0, 0);
					menuBar.Size = new Size(Width, menuBar.Height);
					// The menu bar spans the full form width and is added to the layout manager so
					// it follows resizing.
					AddToLayoutMgr(menuBar, 0, 0, 100, 0);
				} // if
				ToolBar = GetGuiControlFactory().CreateToolBar(imageCollection);
				if (ToolBar != null)
				{
					Control toolBar = ToolBar as Control;
					ToolBar.BarManager.Form = this;
					ToolBar.CustomClickEvent += new ClickEventHandler(OnMainMenuItemClick);
					// The tool bar is placed directly below the menu bar, at its height as its y
					// position.
					toolBar.Location = new Point(0, (MenuBar as Control).Height);
					toolBar.Size = new Size(Width, toolBar.Height);
					AddToLayoutMgr(toolBar, 0, 0, 100, 0);

					// Linking the tool bar to the menu bar happens only after both exist.
					if (MenuBar != null) MenuBar.AssociateToolBar = ToolBar;
				} // if
			} // if
			base.OnInitializeBars();
		}

		/// <summary>
		/// resollved problem in ResourceManager is not resolving extended resources correct
		/// entries come from cm XML files of GUIModules
		/// </summary>
		/// <param name="item"></param>
		/// <param name="resourceName"></param>
		/// <returns></returns>
		public override string GetLocalizedStringFromResource(BarItem item, string resourceName)
		{
			// The base lookup comes first; the reflection fallback below runs only when it returns
			// an empty string.
			string localizedString = base.GetLocalizedStringFromResource(item, resourceName);
			if (string.Empty == localizedString)
			{
				// The fallback needs a name of exactly three '|'-separated parts; any other shape
				// skips straight to returning resourceName itself.
				string[] resId = resourceName.Split('|');
				if (3 == resId.Length)
				{
					// item
					// lookup type for whole module
					foreach (System.Type type in typeof(EnvelopeCurveResources).GetNestedTypes())
					{
						// Each nested type of EnvelopeCurveResources is searched in turn, and the
						// first field found whose localized entry resolves through the proxy ends
						// the search.
						object field = GUIHelper.FindReflectedField(type, resId);
						if (null != field)
						{
							LocalizedString localStr = GUIHelper.FetchLocalizedField(field, resId[2]) as LocalizedString;
							if ((null != localStr) && (null != UserInteractionProxy))
							{
								localizedString = UserInteractionProxy.ResourceManager.GetString(localStr);
								break;
							}
						}
					} // foreach
					// If nothing resolved, the first part is used as display text; for example
					// "X|Y|Z" with no matching field yields "X".
					if (string.Empty == localizedString) localizedString = resId[0];
				} // if
			} // if
			// Last resort, so the caller gets the raw resource name instead of an empty caption.
			if (string.Empty == localizedString) localizedString = resourceName;
			return localizedString;
		}

		/// <summary>
		/// adapts the context menu depending on the specified sender command
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="enable">flag initial enabled</param>
		/// <param name="independendByDTM"></param>
		protected override void AdaptMenu(object sender, bool enable, bool independendByDTM)
		{
			// Commands are adapted only when the proxy is the envelope-curve proxy and the sender
			// is a UICommand; otherwise neither the base adaptation nor the cursor sections are
			// touched.
			IEcUserInteractionProxy ecProxy = UserInteractionProxy as IEcUserInteractionProxy;
			if (null != ecProxy)
			{
				UICommand uiCommand = sender as UICommand;
				if (null != uiCommand)
				{
					if (!independendByDTM)
					{
						// Unless the command is independent of the device, it needs an initialized
						// display, a recorder in Play and an operation state of Normal or Edit.
						// For example, a recorder not in Play turns enable false whatever the
						// caller passed.
						enable = enable && envelopeCurveDisplay.IsInitialized;
						enable = enable && (RecorderState.Play == ecProxy.RecorderState);
						enable = enable && ((ecProxy.OperationState == BoOperationState.Normal) || (ecProxy.OperationState == BoOperationState.Edit));
					}
					// second set character for lock stuff.
					switch (uiCommand.Name)
					{
							// currently not supported or forbidden in some cases
						case "idCurveSave":
						case "idReadCurve":
						case "idReadCyclic":
						case "idCurveSaveAs":
						case "idReadWriteCancel":
						case "idReadReferenceCurve":
							// For these commands the device-model lock is ignored when bit value 4
							// is set in _LockMask. With _LockMask = 4, "idReadCurve" stays enabled
							// even while IsLockedByDeviceModel is true; with _LockMask = 0 the
							// lock disables it.
							if (4 != (_LockMask & 4))
								enable = enable && !IsLockedByDeviceModel;
							break;
						default:
							// All other commands are always disabled while the device model holds
							// the lock.
							enable = enable && !IsLockedByDeviceModel;
							break;
					} // switch
					// The final flag goes to the base form first, then the same flag is applied to
					// both dynamic cursor menu sections, so the cursor entries follow whichever
					// command was adapted last.
					base.AdaptMenu(sender, enable, independendByDTM);
					AdaptDynamicCursorMenuSection(MenuAction.Enable
						, _DisplayData.Cursor1.CursorNumber
						, enable);

					AdaptDynamicCursorMenuSection(MenuAction.Enable
						, _DisplayData.Cursor2.CursorNumber
						, enable);
				} // if
			} // if
		}

		/// <summary>
		/// hande the click events from mainmenu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		protected override void OnMainMenuItemClick(object sender, ItemClickEventArgs args)
		{
			try
			{
				BarItem barItem = args.Item;
				if (null != barItem)
				{
					// Bar item ids are translated to the string command ids registered in
					// OnAddCommands, so matching here is by name, not by numeric id.
					string barItemId = MenuBar.GetUniqueId(barItem.Id);
					switch (barItemId)
					{
						case "idCurveNew":											// new
							NewDataSet();
							break;
						case "idCurveOpen":											// open
							OpenDataSet();
							break;
						case "idCurveSave":											// save
							SaveDataSet();
							break;
						case "idCurveSaveAs":										// saveas
							SaveDataSetAs();
							break;
						case "idReadCurve":											// readcurve
							ReadCurve();
							break;
						case "idReadCyclic":										// readcurve cyclic
							ReadCurveCyclic();
							break;
						case "idReadWriteCancel":									// cancel
							CancelCurveTransaction();
							break;
						case "idReadDiagCurve":										// diag curve (diag/ampl)
							ReadDiagnoseCurve();
							break;
						case "idReadReferenceCurve":								// Read-Reference-Curve
							ReadReferenceCurve();
							break;
						case "idEditParameters":									// edit parameters 
							EditParameters();
							break;
						case "idOverlappedCurve":									// Overlapped kurve
							OverlappedCurve(barItem);
							break;
						case "idSettingsCyclicRead":								// settings for cyclic read
							EditCyclicReadSettings();
							break;
						case "idDeletePlotdisplay":									// clear display
							ClearPlotDisplay();
							break;
						case "idExtracting":										// extract
							Extracting();
							break;
						case "idExporting":											// export
							// Exporting is started with a null argument from the menu.
							Exporting(null);
							break;
						case "idReadSettings":										// Einstellungen
							EditReadSettings();
							break;
						case "idNotices":											// edit note
							EditRemarks();
							break;
						case "idSetupZoomGrid":										// Setup Zoom grid
							SetupZoomGrid();
							break;
						case "idResetZoomArea":										// reset zoom area;
							ResetZoomArea();
							break;
						case "idResetReadArea":										// reset read area;
							ResetReadArea();
							break;
						case "idUndoZoom":											// undo zoom
							UndoZoom();
							break;
						case "idDisplayEnvelope":									// Envelope Curve
							DisplayCurve();
							break;
						case "idFastBackward":
							FastBackward();
							break;
						case "idBackward":
							Backward();
							break;
						case "idStop":
							// Stop is called with -1 from the menu.
							Stop(-1);
							break;
						case "idPause":
							Pause();
							break;
						case "idForward":
							Forward();
							break;
						case "idFastForward":
							FastForward();
							break;
						case "idFirstEnvelope":
							ToggleToFirstCurves();
							break;
						case "idPreviousEnvelope":
							ToggleToPreviousCurves();
							break;
						case "idNextEnvelope":
							ToggleToNextCurves();
							break;
						case "idLastEnvelope":
							ToggleToLastCurves();
							break;
						case "idEditMap":
							EditMap();
							break;
						case "idWriteMapToDevice":
							WriteMapToDevice();
							break;
						case "idDiscardEditMap":
							DiscardMapEditing();
							break;
						case "idMapAddPoint":
							MapAddPoint();
							break;
						case "idMapEditPoint":
							MapEditPoint();
							break;
						case "idMapEditRange":
							MapEditRange();
							break;
						case "idMapDeletePoint":
							MapDeletePoint();
							break;
						case "idLoadIdealEchocurve":
							LoadIdealEchoCurve();
							break;
						case "idMoveIdealEchoToMax":
							MoveIdealEchoToMax();
							break;
						case "idLayoutAll":
						case "idLayoutDiag":
						case "idLayoutDiag_Param":
						case "idLayoutDiag_Info":
						case "idLayoutDiag_Plausi":
						case "idLayoutDiag_Info_Plausi":
						case "idLayoutDiag_Param_Plausi":
						case "idLayoutParam":
						case "idLayoutParam_Info":
						case "idLayoutParam_Plausi":
						case "idLayoutParam_Info_Plausi":
							// All layout variants share one handler, which gets the clicked item
							// to tell them apart.
							RecalcLayout(barItem);
							break;
						case "idHelpContent":
							StartHelp();
							break;
						default:
							// Ids not matched above are module-switch commands handled by the base
							// form, or else entries of the dynamic cursor menus.
							if (IsQuickStartModuleId(barItem.Id))
								base.OnMainMenuItemClick(sender, args);
							else
								HandleCursorMenuClicks(barItem);
							break;
					} // switch
				} // if
			}
			catch (Exception ex)
			{
				// Any exception thrown by an action is logged and swallowed here, so it never
				// leaves the click event handler and the form stays open.
				LogTrace.Method.TerminateAbnormal(this, "OnMainMenuItemClick", ex.Message, null);
			} // catch
		}

		#endregion
	} // class
} // namespace
