/*
 * Creates the concrete controls behind the generic UI interfaces. Each Create method calls a
 * parameterless constructor and returns a new instance on every call. The factory keeps no
 * reference, so the caller owns and sets up what it receives. Methods marked virtual let a derived
 * factory substitute its own toolbar, action and status areas, text, combo and check-list editors,
 * method form, panel, splitter, picture box or label; the rest are fixed. The file also declares
 * interval units from millisecond to day and a min/max selector for an axis range.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Time interval units, ordered from the smallest, Millisecond, to the largest, Day.
    /// </summary>
    public enum IntervalStyle
    {
        Millisecond,
        Second,
        Minute,
        Hour,
        Day
    }
    
    /// <summary>
    /// Selects which end of an axis range a value refers to.
    /// </summary>
    public enum AxisRangeValueType
    {
        Min,
        Max
    }

    public class GuiControlFactory : IGuiControlFactory
    {
        #region "Constructor"
        /// <summary>
        /// Holds no state, so one instance can serve any number of Create calls in any order.
        /// </summary>
        public GuiControlFactory()
        {}
        #endregion
        
        #region IGuiControlFactory Members

        public IDtmIdentificationArea CreateDtmIdentificationArea()
        {
            return new DtmIdentificationArea();
        }

        public IDtmTabbedNavigationArea CreateDtmTabbedNavigationArea()
        {
            return new DtmTabbedNavigationArea();
        }
        
        public IDtmTabbedNavigationAreaTabPage CreateDtmTabbedNavigationAreaTabPage()
        {
            return new DtmTabbedNavigationAreaTabPage();
        }

        public IDtmIdentificationAreaPictureBox CreateDtmIdentificationAreaPictureBox()
        {
            return new DtmIdentificationAreaPictureBox();
        }
        
        /// <summary>
        /// Virtual, like the action area and status bar creators, so a derived factory can return
        /// its own IDtmToolBar.
        /// </summary>
        public virtual IDtmToolBar CreateDtmToolBar()
        {
            return new DtmToolBar();
        }

        public IDtmNavigationArea CreateDtmNavigationArea()
        {
            return new DtmNavigationArea();
        }

        public IDtmNavigationTree CreateDtmNavigationTree()
        {
            return new DtmNavigationTree();
        }

        public IDtmDisplayArea CreateDtmDisplayArea()
        {
            return new DtmDisplayArea();
        }

        public virtual IDtmActionArea CreateDtmActionArea()
        {
            return new DtmActionArea();
        }

        public virtual IDtmStatusBar CreateDtmStatusBar()
        {
            return new DtmStatusBar();
        }

        public IEddVariableUnknownValuePresenter CreateEddUnknownValuePresenter()
        {
            return new EddUnknownValuePresenter();
        }

        /// <summary>
        /// The three basic editors are virtual and can be replaced together or one at a time by a
        /// subclass.
        /// </summary>
        public virtual IEddVariableTextValueEditor CreateEddTextBox()
        {
            return new EddTextBox();
        }

        public virtual IEddVariableEnumeratedValueEditor CreateEddComboBox()
        {
            return new EddComboBox();
        }

        public virtual IEddVariableBitEnumeratedValueEditor CreateEddCheckListBox()
        {
            return new EddCheckListBox();
        }

        /// <summary>
        /// The returned host forwards nothing to an editor until a plugin control implementing
        /// IEddVariableValueEditor is hosted in it.
        /// </summary>
        public IEddVariableValueEditorPlugin CreateEddVariableValueEditorPlugin()
        {
            return new EddVariableValueEditorPlugin();
        }

        public IEddImagePictureBox CreateEddImagePictureBox()
        {
            return new EddImagePictureBox();
        }


        public IEddChartControl CreateEddChartControl()
        {
            return new EddChartControl();
        }

        public IEddGraphControl CreateEddGraphControl()
        {
            return new EddGraphControl();
        }


        public IEddGridControl CreateEddGridControl()
        {
            return new EddGridControl();
        }

        public IEddMethodButton CreateEddMethodButton()
        {
            return new EddMethodButton();
        }

        public virtual IEddMethodForm CreateEddMethodForm()
        {
            return new EddMetodForm();
        }

        public IEddEditDisplayButton CreateEddEditDisplayButton()
        {
            return new EddEditDisplayButton();
        }

        public IEddEditDisplayForm CreateEddEditDisplayForm()
        {
            return new EddEditDisplayForm();
        }


        /// <summary>
        /// Logs a development failure through LogDevelop and then throws NotImplementedException.
        /// Callers never get a menu bar control from this factory.
        /// </summary>
        public IEddMenuBarControl CreateEddMenuBarControl()
        {
            LogDevelop.NotImplementedFail(this, "The CreateEddMenuBarControl method not implemented.");
            throw new System.NotImplementedException();
        }

        public IEddMenuButton CreateEddMenuButton()
        {
            return new EddMenuButton();
        }

        public IEddMenuGroupBox CreateEddMenuGroupBox()
        {
            return new EddMenuGroupBox();
        }

        public IEddMenuPanel CreateEddMenuPanel()
        {
            return new EddMenuPanel();
        }

        public IEddMenuTabControl CreateEddMenuTabControl()
        {
            return new EddMenuTabControl();
        }

        public IEddMenuTabPage CreateEddMenuTabPage()
        {
            return new EddMenuTabPage();
        }

        public IEddStaticText CreateEddStaticText()
        {
            return new EddStaticText();
        }

        /// <summary>
        /// Returns a plain DtmPluginHost, without the editor forwarding that
        /// CreateEddVariableValueEditorPlugin provides.
        /// </summary>
        public IGuiPluginHost CreatePluginHost()
        {
            return new DtmPluginHost();
        }

        #endregion
        
        #region IGuiControlFactoryMembers
        /// <summary>
        /// The panel, splitter, picture box and label creators are virtual. The button and the two
        /// page navigators are not.
        /// </summary>
        public virtual ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiPanel CreatePanel()
        {
            return new DxControls.Controls.GuiPanel();
        }

        public virtual ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiSplitter CreateSplitter()
        {
            return new DxControls.Controls.GuiSplitter();
        }
        
        public ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiButton CreateButton()
        {
            return new DxControls.Controls.GuiButton();
        }
        
        public virtual ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiPictureBox CreatePictureBox()
        {
            return new DxControls.Controls.GuiPictureBox();
        }
        
        public virtual ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiLabel CreateLabel()
        {
            return new DxControls.Controls.GuiLabel();
        }

        public ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiTabControlPagesNavigator CreateTabControlPagesNavigator()
        {
            return new DxControls.Controls.GuiTabControlPagesNavigator();
        }

        /// <summary>
        /// Returns a wizard navigator typed as IGuiTabControlPagesNavigator, the same interface
        /// CreateTabControlPagesNavigator returns. The page-switching style is chosen only by which
        /// method is called.
        /// </summary>
        public ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiTabControlPagesNavigator CreateWizardPagesNavigator()
        {
            return new DxControls.Controls.GuiWizardPagesNavigator();
        }
        #endregion

        #region IGuiControlFactory Members


        /// <summary>
        /// Returns a new DtmOnlineProtector on each call, like the other non-virtual creators.
        /// </summary>
        public IDtmOnlineProtector CreateDtmOnlineProtector()
        {
            return new DtmOnlineProtector();
        }

        #endregion
    }
}
