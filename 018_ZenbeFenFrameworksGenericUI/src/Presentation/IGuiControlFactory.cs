/*
 * Factory for the controls the generic UI builds, so code above it depends only on these
 * interfaces. It covers DTM frame areas (identification, tabbed and tree navigation, display,
 * action, toolbar, status bar and the online protector), Edd value editors and presenters, chart,
 * graph and grid controls, method and edit display buttons and forms, menu containers, and plain
 * GUI controls. The return types show which editor each call gives: CreateEddTextBox gives the
 * text editor, CreateEddComboBox the enumerated editor, and CreateEddCheckListBox the
 * bit-enumerated editor.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{    
    public interface IGuiControlFactory
    {
        IDtmIdentificationArea CreateDtmIdentificationArea();
        IDtmTabbedNavigationArea CreateDtmTabbedNavigationArea();
        IDtmTabbedNavigationAreaTabPage CreateDtmTabbedNavigationAreaTabPage();
        IDtmIdentificationAreaPictureBox CreateDtmIdentificationAreaPictureBox();
        IDtmToolBar CreateDtmToolBar();
        IDtmNavigationArea CreateDtmNavigationArea();
        IDtmNavigationTree CreateDtmNavigationTree();
        IDtmDisplayArea CreateDtmDisplayArea();
        IDtmActionArea CreateDtmActionArea();
        IDtmStatusBar CreateDtmStatusBar();
        IEddVariableUnknownValuePresenter CreateEddUnknownValuePresenter();
        IEddVariableTextValueEditor CreateEddTextBox();
        IEddVariableEnumeratedValueEditor CreateEddComboBox();
        IEddVariableBitEnumeratedValueEditor CreateEddCheckListBox();
        IEddVariableValueEditorPlugin CreateEddVariableValueEditorPlugin();
        IEddImagePictureBox CreateEddImagePictureBox();
        IEddChartControl CreateEddChartControl();
        IEddGraphControl CreateEddGraphControl();
        IEddGridControl CreateEddGridControl();
        IEddMethodButton CreateEddMethodButton();
        IEddMethodForm CreateEddMethodForm();
        IEddEditDisplayButton CreateEddEditDisplayButton();
        IEddEditDisplayForm CreateEddEditDisplayForm();
        IEddMenuBarControl CreateEddMenuBarControl();
        IEddMenuButton CreateEddMenuButton();
        IEddMenuGroupBox CreateEddMenuGroupBox();
        IEddMenuPanel CreateEddMenuPanel();
        IEddMenuTabControl CreateEddMenuTabControl();
        IEddMenuTabPage CreateEddMenuTabPage();
        IEddStaticText CreateEddStaticText();
        
        IGuiPluginHost CreatePluginHost();
        IGuiPanel CreatePanel();
        IGuiSplitter CreateSplitter();
        IGuiButton CreateButton();        
        IGuiPictureBox CreatePictureBox();
        IGuiLabel CreateLabel();
        IGuiTabControlPagesNavigator CreateTabControlPagesNavigator();
        /// <summary>
        /// Tab page navigators and wizard navigators share the IGuiTabControlPagesNavigator type.
        /// </summary>
        IGuiTabControlPagesNavigator CreateWizardPagesNavigator();
        IDtmOnlineProtector CreateDtmOnlineProtector();
    }
}
