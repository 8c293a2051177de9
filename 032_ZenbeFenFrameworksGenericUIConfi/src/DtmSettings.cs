using System;
using System.Globalization;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	/// <summary>
	/// DTMSettings - Creates and initializes a new DTM settings object which provides access to all DTM settings.
	/// </summary>
	/// <remarks>Created basing on HCF_DTI's header DTMSA.hpp which contains a comparable class CDTMSettings.
	/// The 'DefaultLanguageId' property previously has been moved from IPresentationSettings to IDtmSettings.
	/// </remarks>
	public class DtmSettings : IDtmSettings
	{

		/// <summary>
		/// Custom product identifier; it is never null after construction.
		/// </summary>
		private readonly string _CustomProductId;
 
		/// <summary> Root menu - Id of the root menu to start with at entering the menu GUI.
		/// </summary>
		private readonly string _RootMenu;

		/// <summary>Root menu access - Access type of the root menu.
		/// Specifies in which access type to start with at entering the menu GUI.
		/// </summary>
		private readonly EddAccessType _RootMenuAccess;

		/// <summary> Edit Mode - Method to be used on parameter Edit.
		/// </summary>
		/// <remarks>We have no comparable UI presentation style setting
		/// since our method GUI presentation is configurable and hence any user definable presentation
		/// style will be provided by the implementor's default presenter.
		/// </remarks>
		private readonly DtmEditMode _EditMode;

		/// <summary> Direct Edit GUI - Direct edit mode type to be used with 'Edit Mode' set to 'direct edit'.
		/// Generic UI internal member of type 'DirectEditModeType'
		/// </summary>
		private readonly DtmDirectEditModeType _DirectEditModeType;

		/// <summary>
		/// Menu identifier for the identification area; it is never null after construction.
		/// </summary>
		private readonly string _DtmIdentificationAreaMenu;
		private CultureInfo _DefaultLanguageId;

		/// <summary>
		/// Toolbar menu identifier, stored exactly as passed to the constructor.
		/// </summary>
		private readonly string _ToolbarMenu;

		/// <summary>
		/// DTMSettings - Creates and initializes a new DTM settings object which provides access to all DTM settings.
		/// </summary>
		/// <param name="customProductId"></param>
		/// <param name="rootMenu"></param>
		/// <param name="dtmIdentificationAreaMenu"></param>
		/// <param name="rootMenuAccess"></param>
		/// <param name="editMode"></param>
		/// <param name="directEditModeType"></param>
		/// <param name="defaultLanguageId"></param>
		/// <param name="toolbarMenu"></param>
		/// <remarks>Created basing on HCF_DTI's header DTMSA.hpp which contains a comparable class CDTMSettings.
		/// The 'DefaultLanguageId' property previously has been moved from IPresentationSettings to IDtmSettings.
		/// </remarks>
		public DtmSettings(string customProductId, string rootMenu, string dtmIdentificationAreaMenu, EddAccessType rootMenuAccess,
			DtmEditMode editMode, DtmDirectEditModeType directEditModeType, CultureInfo defaultLanguageId, string toolbarMenu)
		{
			// Null product id, root menu and identification area menu become empty strings, so
			// callers can compare them without a null check.
			_CustomProductId = (null != customProductId) ? customProductId : String.Empty;
			_RootMenu = (null != rootMenu) ? rootMenu : String.Empty;
			_DtmIdentificationAreaMenu = (null != dtmIdentificationAreaMenu) ? dtmIdentificationAreaMenu : String.Empty;
			_RootMenuAccess = rootMenuAccess;
			_EditMode = editMode;
			_DirectEditModeType = directEditModeType;
			// The language and toolbar menu are stored as passed, null included, so readers of
			// DefaultLanguageId and ToolbarMenu must allow for null. The CultureInfo is kept by
			// reference.
			_DefaultLanguageId = defaultLanguageId;
			_ToolbarMenu = toolbarMenu;
		}

		public string CustomProductId
		{
			get { return _CustomProductId; }
		}

		/// <summary> Root menu - Id of the root menu to start with at entering the menu GUI.
		/// </summary>
		public string RootMenu
		{
			get { return _RootMenu; }
		}

		public string DtmIdentificationAreaMenu
		{
			get { return _DtmIdentificationAreaMenu; }
		}

		/// <summary>Root menu access - Access type of the root menu.
		/// Specifies in which access type to start with at entering the menu GUI.
		/// </summary>
		public EddAccessType RootMenuAccess
		{
			get { return _RootMenuAccess; }
		}

		/// <summary> Edit Mode - Method to be used on parameter Edit.
		/// </summary>
		/// <remarks>We have no comparable UI presentation style setting
		/// since our method GUI presentation is configurable and hence any user definable presentation
		/// style will be provided by the implementor's default presenter.
		/// </remarks>
		public DtmEditMode EditMode
		{
			get { return _EditMode; }
		}

		/// <summary> Direct Edit GUI - Direct edit mode type to be used with 'Edit Mode' set to 'direct edit'.
		/// Generic UI internal member of type 'DirectEditModeType'
		/// </summary>
		public DtmDirectEditModeType DirectEditModeType
		{
			get { return _DirectEditModeType; }
		}


		public CultureInfo DefaultLanguageId
		{
			get { return _DefaultLanguageId; }
		}

		public string ToolbarMenu
		{
			get { return _ToolbarMenu; }
		}

	}
}
