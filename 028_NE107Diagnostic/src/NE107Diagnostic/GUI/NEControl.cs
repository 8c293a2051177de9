/*
 * Builds a tabbed diagnostic editor from a loaded configuration and runs it. For each configured
 * event tab it creates a hidden page with a painted category header and a scrollable grid; each
 * grid row is an event label with five radio-style check boxes. A Simulation page with one label
 * and one combo box is added last. GetGUIConfiguration must run first: it loads the configuration
 * and localizations, builds the pages through ConfigureMainTab and LayoutRadioButtonsEventsLabels,
 * and then captions the Apply and Cancel buttons. Pages become visible when HandlerValidity finds
 * a valid element in a grid and the grid's VisabilityChanged event reaches CalculateTabVisability.
 * ProcessKeyPreview maps paging, Enter, Escape, Space and arrow keys onto tab switching, the two
 * buttons and grid navigation along TabIndex-based neighbour links.
 */
using System;
using System.IO;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration;
using CoDIA.Extension.DataTypes.Enums;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using NE107Diagnostic.Presentation;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace NE107Diagnostic.GUI
{

    /// <summary>
    /// Signature of DiagnosticGridPanel.VisabilityChanged; the panel passes itself so that the
    /// handler, CalculateTabVisability, can reach the tab page that owns it.
    /// </summary>
    public delegate void PanelVisabilityChanged(NE107Control.DiagnosticGridPanel senderPanel);


    /// <summary>
    /// Summary description for NE107Control.
    /// </summary>
    public class NE107Control : DevExpress.XtraEditors.XtraUserControl
    {

        #region Member variables





        /*"_FrameCulture" stores the culture of the "Frame".
		It is set/get via the property "FrameCulture".
		Note, that the DtmBridge and the GUI only support
		the ISO 639-1 language codes.
		However, the CoDIA focuses about IETF RFC 3066 language codes.
		(see http://www.ietf.org/rfc/rfc3066.txt).
		Thus, CoDIA (focuses about IETF RFC 3066 language codes) uses
		Codes such as: "en-US" or "de-DE", whereas
		DtmBridge (according ISO 639-1 language codes) uses "en" or "de".*/
        string _FrameCulture;
        private PresentationManager _presentationManager;
        #endregion
        /// <summary>
        /// Check boxes of the grid panel on the currently selected page. CheckBoxesCount refills it
        /// at the start of every ProcessKeyPreview call, and the arrow and Space handling then
        /// reads it.
        /// </summary>
        private GuiCheckBox[] checkBoxes;
        /// <summary>
        /// A new list is assigned on each LayoutRadioButtonsEventsLabels call, so after
        /// ConfigureMainTab it holds only the boxes of the last event tab laid out.
        /// </summary>
        internal ArrayList _allCheckBoxes;
        /// <summary>
        /// Owns the tool tip controller created in InitializeComponent; Dispose disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parses the configuration file; its ConfigureGUI result replaces _NE107Config in
        /// GetGUIConfiguration.
        /// </summary>
        private NE107DiagnosticEventsLoader _NE107Loader;
        private NE107Configuration _NE107Config;
        /// <summary>
        /// Sum of events over all configured tabs. GetGUIConfiguration adds to it without resetting
        /// it, so a second call adds to the earlier total.
        /// </summary>
        private int _EventsCount;
        private int _TabsCount;
        /// <summary>
        /// Configured tTabPage entries in file order; cleared at the start of GetGUIConfiguration.
        /// </summary>
        private ArrayList _TabsArray;
        /// <summary>
        /// Event configs of every event tab, concatenated in tab order; published in
        /// _TabEventMapping under the key "All".
        /// </summary>
        private ArrayList _AllEvents;
        /// <summary>
        /// Every created XtraTabPage, event tabs first and the Simulation page last;
        /// CalculateNextTab pages through them in this order.
        /// </summary>
        private ArrayList _TabPagesControls;
        /// <summary>
        /// Maps a page Name (the tab's class) to its list of event configs, plus the "All" entry.
        /// Hashtable.Add throws on a repeated key, so the configured tab classes must differ from
        /// each other and from "All".
        /// </summary>
        private Hashtable _TabEventMapping;
        /// <summary>
        /// Maps the Simulation label to its combo box.
        /// </summary>
        private Hashtable _SimulationLabelComboBoxMapping;
        /// <summary>
        /// Value mappings of all simulation configs in configuration order, gathered while the
        /// combo box items are built.
        /// </summary>
        private ArrayList _SimulationEvents;
        /// <summary>
        /// Maps each event label to the array of its five check boxes.
        /// </summary>
        internal Hashtable _LabelRadioButtonMapping;
        /// <summary>
        /// LabelRadioButtonMapping entries of all event tabs, appended tab by tab.
        /// </summary>
        private ArrayList _EventsMapping;
        private XtraTabControl mainTabControl;
        private PanelControl panelActionArea;
        internal SimpleButton applyButton;
        internal SimpleButton cancelButton;
        private DevExpress.Utils.ToolTipController toolTipControllerNE107;
        /// <summary>
        /// Event grid panels sit at indexes 0..n-1 and the Simulation panel at index n, where n is
        /// the number of event tabs. The field is null until ConfigureMainTab runs, so the helpers
        /// that loop over it need GetGUIConfiguration first.
        /// </summary>
        internal DiagnosticGridPanel[] _allEditablePanels;
        /// <summary>
        /// Event labels of all tabs, appended tab by tab.
        /// </summary>
        private ArrayList _labelsArray;
        private ArrayList _comboBoxEvents;
        private ArrayList _simulationLabels;
        private DevExpress.XtraTab.XtraTabPage SimulationTabPage;
        /// <summary>
        /// Localization entries copied from the configuration. Calculate searches them, so text
        /// lookups only work after GetGUIConfiguration has set this array.
        /// </summary>
        private tLocalization[] _Localizations;
        public NE107DiagnosticEventsLoader ConfigLoader
        {
            get
            {
                return _NE107Loader;
            }
        }
        public ArrayList ComboBoxEvents
        {
            get
            {
                return _comboBoxEvents;
            }
        }
        public ArrayList SimulationLabels
        {
            get
            {
                return _simulationLabels;
            }
        }


        public ArrayList SimulationEvents
        {
            get
            {

                return _SimulationEvents;

            }

        }

        public int EventsCount
        {
            get
            {

                return _EventsCount;

            }

        }

        public Hashtable TabEventMapping
        {
            get
            {

                return _TabEventMapping;

            }

        }
        /// <summary>
        /// Builds a new array from _EventsMapping on every read, so callers get a snapshot rather
        /// than the live list.
        /// </summary>
        public LabelRadioButtonMapping[] EventsMapping
        {
            get
            {

                return (LabelRadioButtonMapping[])_EventsMapping.ToArray(typeof(LabelRadioButtonMapping));

            }
        }
        public Hashtable SimulationLabelComboBoxMapping
        {
            get
            {

                return _SimulationLabelComboBoxMapping;

            }
        }
        public PresentationManager PresentationManager
        {
            get
            {
                return _presentationManager;
            }

            set
            {
                _presentationManager = value;
            }
        }
        public ArrayList LabelsArray
        {
            get
            {
                return _labelsArray;
            }
        }

        /// <summary>
        /// Culture code used by GetTranslatedText. The parameterless constructor sets it to "en",
        /// and it is compared verbatim with each text's locale.
        /// </summary>
        public string FrameCulture
        {
            get
            {
                return _FrameCulture;
            }

            set
            {
                _FrameCulture = value;
            }
        }

        /// <summary>
        /// Collects the GuiCheckBox children of the panel into checkBoxes, replacing the previous
        /// array. A grid with n events yields 5*n boxes, in the row-by-row order they were added.
        /// </summary>
        private void CheckBoxesCount(DiagnosticGridPanel panel)
        {
            ArrayList TabControls=new ArrayList();
            foreach(Control ctrl in panel.Controls)
                if (ctrl is GuiCheckBox)
                    TabControls.Add(ctrl);  
            
            checkBoxes=(GuiCheckBox[])TabControls.ToArray(typeof(GuiCheckBox));
        
        }
        #region Handler of events

        /// <summary>
        /// Runs for every key message reaching this control. It first refreshes checkBoxes from the
        /// selected page, then dispatches on the page Name. On the Simulation page only Enter,
        /// PageUp, PageDown and Escape are acted on; other pages add arrow-key grid navigation and
        /// Space. Each action fires on one message kind only, and returning true keeps the message
        /// from going any further.
        /// </summary>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            
            DiagnosticGridPanel selectedPanel; 
            
            
            
            // Only grid panels inside a scrollable control are examined, which skips the category
            // header panel placed directly on the page. If several panels match, the last one
            // wins.
            foreach(Control ctrl in this.mainTabControl.SelectedTabPage.Controls)
            {
                if (ctrl is DevExpress.XtraEditors.XtraScrollableControl)
                {
                    foreach (Control control in ctrl.Controls)
                    {
                        if ((control is DiagnosticGridPanel) && ((control as DiagnosticGridPanel).GridType.ToString()!="Simulation") && (control.Name!="SimulationTab"))
                        {
                            selectedPanel = control as DiagnosticGridPanel;
                            
                        
                            CheckBoxesCount(selectedPanel);
                        }
                    }
                

                }

           }

            // The Simulation page is named "Simulation" in ConfigureMainTab; every other name
            // takes the default key map.
            switch (mainTabControl.SelectedTabPage.Name)
            {
                case "Simulation":
                    switch (m.Msg)
                    {
                        // 0x100, 0x101 and 0x102 are the Win32 key-down, key-up and character
                        // messages; any other message goes straight to the base class.
                        case 0x101:
                        case 0x100:
                        case 0x102:
                            // Enter clicks Apply on key-down only. No value is returned here, so
                            // the message still passes the PageUp and Escape tests and then
                            // reaches the base class.
                            if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.Enter))
                            {
                                if (m.Msg == 0x100)
                                {
                                    this.applyButton.PerformClick();
                                }
                            }
                            else
                                if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.PageDown))
                                {
                                    // PageDown selects the previous visible page (CalculateNextTab
                                    // with false). Like Enter on this page, it is not consumed.
                                    if (m.Msg == 0x100)
                                    {
                                        XtraTabPage SelectedPage = mainTabControl.SelectedTabPage;
                                        CalculateNextTab(SelectedPage, false);
                                    }
                                }
                            // PageUp selects the next visible page on key-down. All three message
                            // kinds are consumed, so no other handler sees the key.
                            if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.PageUp))
                            {
                                if (m.Msg == 0x100)
                                {
                                    XtraTabPage SelectedPage = mainTabControl.SelectedTabPage;
                                    CalculateNextTab(SelectedPage, true);
                                }
                                return true;
                            }
                            if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.Escape))
                            {
                                if (m.Msg == 0x100)
                                {
                                    this.cancelButton.PerformClick();
                                }
                                return true;
                            }
                            return base.ProcessKeyPreview(ref m);
                        default:
                            return base.ProcessKeyPreview(ref m);
                    }
                      
                default:
                    switch (m.Msg)
                    {
                        case 0x101:
                        case 0x100:
                        case 0x102:
                            // Same paging as on the Simulation page, except that PageDown is
                            // consumed here as well.
                            if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.PageDown))
                            {
                                if (m.Msg == 0x100)
                                {
                                    XtraTabPage SelectedPage = mainTabControl.SelectedTabPage;
                                    CalculateNextTab(SelectedPage, false);

                                }
                                return true;
                            }
                            if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.PageUp))
                            {
                                if (m.Msg == 0x100)
                                {
                                    XtraTabPage SelectedPage = mainTabControl.SelectedTabPage;
                                    CalculateNextTab(SelectedPage, true);

                                }
                                return true;
                            }
                            else
                                if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.Right))
                                {
                                    // Right arrow: navigation runs on key-up, key-down goes to the
                                    // base class, and the character message is swallowed. Focus
                                    // moves to the box whose TabIndex equals the focused box's
                                    // RightCheckBoxIndex, so the last column wraps to the first
                                    // column of the same row; visibility is not checked.
                                    bool outcheckbox = false;

                                    if (m.Msg == 0x0101)
                                    {

                                        for (int i = 0; i < checkBoxes.Length; i++)
                                        {

                                            if (checkBoxes[i].Focused)
                                            {
                                                int rightindex = checkBoxes[i].RightCheckBoxIndex;

                                                for (int j = 0; j < checkBoxes.Length; j++)
                                                {

                                                    if (checkBoxes[j].TabIndex == rightindex)
                                                    {
                                                        // ToggleFlag is true only while Focus runs and is
                                                        // reset straight after.
                                                        checkBoxes[j].ToggleFlag = true;
                                                        checkBoxes[j].Focus();
                                                        outcheckbox = true;
                                                        checkBoxes[j].ToggleFlag = false;
                                                    }

                                                }

                                                // Stops at the first focused box so that the newly
                                                // focused box is not moved again in the same pass.
                                                if (outcheckbox)
                                                    break;

                                            }

                                        }
                                    }
                                    else

                                        if (m.Msg == 0x0100)
                                        {
                                            return base.ProcessKeyPreview(ref m);
                                        }
                                    return true;

                                }
                                else
                                    if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.Left))
                                    {
                                        // Left arrow mirrors Right using LeftCheckBoxIndex, so the
                                        // first column wraps to the last.
                                        bool outcheckbox = false;
                                        if (m.Msg == 0x0101)
                                        {

                                            for (int i = 0; i < checkBoxes.Length; i++)
                                            {

                                                if (checkBoxes[i].Focused)
                                                {
                                                    int leftindex = checkBoxes[i].LeftCheckBoxIndex;

                                                    for (int j = 0; j < checkBoxes.Length; j++)
                                                    {

                                                        if (checkBoxes[j].TabIndex == leftindex)
                                                        {
                                                            checkBoxes[j].ToggleFlag = true;
                                                            checkBoxes[j].Focus();
                                                            outcheckbox = true;
                                                            checkBoxes[j].ToggleFlag = false;
                                                        }

                                                    }

                                                    if (outcheckbox)
                                                        break;

                                                }

                                            }
                                        }
                                        else

                                            if (m.Msg == 0x0100)
                                            {
                                                return base.ProcessKeyPreview(ref m);
                                            }

                                        return true;
                                    }
                                    else
                                        if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.Enter))
                                        {
                                            // On non-Simulation pages, Enter clicks Apply on
                                            // key-down and is consumed for every message kind.
                                            if (m.Msg == 0x100)
                                            {
                                                this.applyButton.PerformClick();
                                            }
                                            return true;

                                        }
                                        else
                                            if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.Escape))
                                            {
                                                if (m.Msg == 0x100)
                                                {
                                                    this.cancelButton.PerformClick();
                                                }
                                                return true;
                                            }
                                            else
                                                if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.Up))
                                                {
                                                    // Up arrow targets AboveCheckBoxIndex. A target that
                                                    // is hidden or read-only goes to
                                                    // GoToVisibleAndWritableBox, which keeps walking
                                                    // upward. Example with 3 events in column 0: from
                                                    // 210 the target is 110; if 110 is hidden, the walk
                                                    // wraps to 310.
                                                    bool outcheckbox = false;
                                                    if (m.Msg == 0x0101)
                                                    {

                                                        for (int i = 0; i < checkBoxes.Length; i++)
                                                        {

                                                            if (checkBoxes[i].Focused)
                                                            {
                                                                int aboveindex = checkBoxes[i].AboveCheckBoxIndex;

                                                                for (int j = 0; j < checkBoxes.Length; j++)
                                                                {

                                                                    if ((checkBoxes[j].TabIndex == aboveindex) && (checkBoxes[j].Visible) && (checkBoxes[j].Properties.ReadOnly == false))
                                                                    {
                                                                        checkBoxes[j].ToggleFlag = true;
                                                                        checkBoxes[j].Focus();
                                                                        outcheckbox = true;
                                                                        checkBoxes[j].ToggleFlag = false;
                                                                    }
                                                                    else
                                                                        if (checkBoxes[j].TabIndex == aboveindex)
                                                                        {
                                                                            GuiCheckBox box=GoToVisibleAndWritableBox(checkBoxes[j], checkBoxes, true);
                                                                            box.ToggleFlag = true;
                                                                            box.Focus();
                                                                            outcheckbox = true;
                                                                            box.ToggleFlag = false;
                                                                        }

                                                                }

                                                                if (outcheckbox)
                                                                    break;

                                                            }

                                                        }
                                                    }
                                                    else

                                                        if (m.Msg == 0x0100)
                                                        {
                                                            return base.ProcessKeyPreview(ref m);
                                                        }
                                                    return true;
                                                }
                                                else
                                                    if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.Down))
                                                    {
                                                        // Down arrow mirrors Up with BelowCheckBoxIndex,
                                                        // wrapping from the last row to the first.
                                                        bool outcheckbox = false;
                                                        if (m.Msg == 0x0101)
                                                        {

                                                            for (int i = 0; i < checkBoxes.Length; i++)
                                                            {

                                                                if (checkBoxes[i].Focused)
                                                                {
                                                                    int belowindex = checkBoxes[i].BelowCheckBoxIndex;

                                                                    for (int j = 0; j < checkBoxes.Length; j++)
                                                                    {

                                                                        if ((checkBoxes[j].TabIndex == belowindex) && (checkBoxes[j].Visible) && (checkBoxes[j].Properties.ReadOnly == false))
                                                                        {
                                                                            checkBoxes[j].ToggleFlag = true;
                                                                            checkBoxes[j].Focus();
                                                                            outcheckbox = true;
                                                                            checkBoxes[j].ToggleFlag = false;
                                                                        }
                                                                        else
                                                                            if (checkBoxes[j].TabIndex == belowindex)
                                                                            {
                                                                                GuiCheckBox box=GoToVisibleAndWritableBox(checkBoxes[j], checkBoxes, false);
                                                                                box.ToggleFlag = true;
                                                                                box.Focus();
                                                                                outcheckbox = true;
                                                                                box.ToggleFlag = false;
                                                                            }
                                                                    }

                                                                    if (outcheckbox)
                                                                        break;

                                                                }

                                                            }
                                                        }
                                                        else

                                                            if (m.Msg == 0x0100)
                                                            {
                                                                return base.ProcessKeyPreview(ref m);
                                                            }



                                                        return true;
                                                    }
                                                    else
                                                        if (((IntPtr)m.WParam).ToInt32() == (int)(Keys.Space))
                                                        {
                                                            // Space checks the focused box on key-up if it is
                                                            // unchecked; it never clears a box.
                                                            if (m.Msg == 0x0101)
                                                            {

                                                                for (int i = 0; i < checkBoxes.Length; i++)
                                                                {

                                                                    if (checkBoxes[i].Focused && (checkBoxes[i].Checked == false))
                                                                    {
                                                                        checkBoxes[i].Checked = true;
                                                                    }
                                                                }
                                                            }
                                                            else

                                                                if (m.Msg == 0x0100)
                                                                {
                                                                    return base.ProcessKeyPreview(ref m);
                                                                }


                                                            return true;


                                                        }

                                                        else
                                                            return base.ProcessKeyPreview(ref m);
                        default:
                            return base.ProcessKeyPreview(ref m);
                    }//default

            }//switch 
        }//method

        /// <summary>
        /// Cycles through the pages of _TabPagesControls whose PageVisible is set, in creation
        /// order. upOdown true moves to the next page and false to the previous one, wrapping at
        /// both ends. Example: with visible pages [A, B, Simulation] and B selected, true gives
        /// Simulation and false gives A; with Simulation selected, true gives A. If page is not
        /// among the visible pages, the selection is unchanged.
        /// </summary>
        private void CalculateNextTab(XtraTabPage page, bool upOdown)
        {
            bool direction = upOdown;
            XtraTabPage SelectedPage = page;
            ArrayList visibleTabPages=new ArrayList();
            
            // The Contains check keeps a page from being listed twice.
            foreach (XtraTabPage tpage in _TabPagesControls)
                {
                    
                    if (tpage.PageVisible) 
                    {
                        if(!visibleTabPages.Contains(tpage))
                            visibleTabPages.Add(tpage);
                    
                    }
                    
                
                }
            
            if (direction == false)
            {
                
                      for (int i = 0; i < visibleTabPages.Count; i++)
                      {
                       
                          // Compares with the page passed in, not with the live selection, so once
                          // the selection changes, later iterations cannot match again.
                          if ((visibleTabPages[i] == SelectedPage) && (i != 0))
                          {

                              mainTabControl.SelectedTabPage = visibleTabPages[i-1] as XtraTabPage;
                                                           
                          }
                          else
                              if ((visibleTabPages[i] == SelectedPage)&& (i == 0))
                              {
                                  mainTabControl.SelectedTabPage = visibleTabPages[visibleTabPages.Count-1] as XtraTabPage;
                              }

                      }
               
               
            }
            else
                if (direction == true)
                {

                    for (int i = 0; i < visibleTabPages.Count; i++)
                    {

                        if ((visibleTabPages[i] == SelectedPage) && (i != visibleTabPages.Count-1))
                        {

                            mainTabControl.SelectedTabPage = visibleTabPages[i+1] as XtraTabPage;

                        }
                        else
                            if ((visibleTabPages[i] == SelectedPage) && (i == visibleTabPages.Count-1))
                            {
                                mainTabControl.SelectedTabPage = visibleTabPages[0] as XtraTabPage;
                            }

                    }


                }




        }




        /// <summary>
        /// Walks the Above or Below chain (direction true means Above) until it reaches a box that
        /// is visible and not read-only. If the walk comes back to the starting box without such a
        /// box, the result is a fresh box created by this method. If the target index matches no
        /// box, 'next' is a fresh box created by this method.
        /// </summary>
        private GuiCheckBox GoToVisibleAndWritableBox(GuiCheckBox box, GuiCheckBox[] allCheckBoxes, bool direction) 
        {
            
            bool find=direction;
            GuiCheckBox[] boxes=allCheckBoxes;
            // Result returned when the walk finds no usable box.
            GuiCheckBox visibleBox=new GuiCheckBox();
           
            bool isFound = false;
            int  targetIndex=0;
           
            if (find) 
            {
                targetIndex = box.AboveCheckBoxIndex;
            }

            if (!find)
            {targetIndex = box.BelowCheckBoxIndex;
            }

            // Each pass looks up the box at targetIndex. A visible, writable box ends the loop;
            // otherwise targetIndex moves one more step in the same direction. The walk also stops
            // once targetIndex comes back to the start box's own index. Example with 3 rows
            // walking down from 310: targets 110 and 210 are tried, and if neither is usable the
            // next target is 310 and the loop ends.
            do
            {
                GuiCheckBox next=new GuiCheckBox();
                for(int i=0; i<boxes.Length;i++)
                {
                    // Later matches overwrite earlier ones, so with duplicate TabIndex values the
                    // last box wins.
                    if(boxes[i].TabIndex==targetIndex)
                        next=boxes[i];   
                
                }
                if (next.Visible && (next.Properties.ReadOnly == false))
                {
                    visibleBox = next;
                    isFound = true;
                   
                   
                }
                else if (!next.Visible || (next.Properties.ReadOnly == true))
                {
                    if (find)
                        targetIndex = next.AboveCheckBoxIndex;

                    else
                        if (!find) {targetIndex = next.BelowCheckBoxIndex;}
                       
                    isFound = false;
                }
            }
            while (isFound == false && targetIndex != box.TabIndex);


            return visibleBox;
        }


        #region Public methods

        /// <summary>
        /// Parsing of XML file for GUI configuration 
        /// </summary>
        internal void GetGUIConfiguration(string path)
        {

            // Only _TabsArray is cleared; _EventsCount, _TabEventMapping and the page lists keep
            // what earlier calls added.
            _TabsArray.Clear();
            _NE107Config = _NE107Loader.ConfigureGUI(path);

          // When the configuration has no simulation tab, a new tTabPageSimulation object is
          // passed to ConfigureMainTab instead.
          tTabPageSimulation simulationTab=new tTabPageSimulation();
            if ( _NE107Config.__SimulationConfiguration.__TabPage!=null)
                simulationTab= _NE107Config.__SimulationConfiguration.__TabPage;    
            

             _TabsCount = _NE107Config.__EventConfiguration.__TabPageCollection.Count;
             
             for(int i=0; i<_TabsCount;i++)
             {
                 //Tab Page Events
                 _TabsArray.Add(_NE107Config.__EventConfiguration.__TabPageCollection[i]);
                 int eventsPerTab = _NE107Config.__EventConfiguration.__TabPageCollection[i].__EventConfigCollection.Count;
                 // Example: two tabs with 4 and 6 events add 10.
                 _EventsCount += eventsPerTab;
             
             }

             ArrayList _tempLocalizations=_NE107Config.__Localizations.__LocalizationCollection;
             // The localizations must be in place before ConfigureMainTab and
             // InitializeDefaultControls, because both look up text through GetTranslatedText.
             _Localizations=(tLocalization[])_tempLocalizations.ToArray(typeof(tLocalization));

            //Generating _GUI from .xml config
             ConfigureMainTab(_TabsArray, simulationTab);
            
            
             InitializeDefaultControls();
        
        }

        /// <summary>
        /// For each event tab it builds a hidden page: a 120-pixel category header panel on top
        /// and, below it, a scrollable control holding a standard grid of labels and check boxes. A
        /// hidden Simulation page with a simulation grid follows. Pages go to mainTabControl and
        /// _TabPagesControls, event configs to _TabEventMapping and _AllEvents, and grids to
        /// _allEditablePanels; every non-simulation grid gets CalculateTabVisability as its
        /// visibility handler.
        /// </summary>
        private void ConfigureMainTab(ArrayList tabsArray, tTabPageSimulation simulationTab)
        {
            
            int count = tabsArray.Count;
          


            // One slot per event tab plus one for the simulation grid; category panels are not
            // stored here.
            DiagnosticGridPanel[] panelsArray = new DiagnosticGridPanel[count + 1];
            //Event tabs
            for (int i = 0; i < count; i++)
            {
                
                //Tab Pages
                ArrayList eventsPerTabArray = new ArrayList();
                XtraTabPage tp = new XtraTabPage();
                tp.SuspendLayout();
                tp.Size = new System.Drawing.Size(894, 424);
                tp.Location = new System.Drawing.Point(0, 0);
                //localization
                string tabName = (tabsArray[i] as tTabPage).__localizationKey;
                // The page caption is the translation of the tab's localization key.
                tp.Text = GetTranslatedText(tabName);

                int eventCount = (tabsArray[i] as tTabPage).__EventConfigCollection.Count;
                eventsPerTabArray.AddRange((tabsArray[i] as tTabPage).__EventConfigCollection);

                // The tab's class becomes the page Name. That name keys _TabEventMapping and is
                // copied to the grid panel Name, and from there to every label in the grid.
                tp.Name = (tabsArray[i] as tTabPage).__class.ToString();
                // Pages start hidden and appear only when their grid reports a valid element
                // through HandlerValidity.
                tp.PageVisible = false;

                    
                
                _TabEventMapping.Add(tp.Name, eventsPerTabArray);
                _TabPagesControls.Add(tp);

                
                

                //category panel

                DiagnosticGridPanel categoryPanel = new DiagnosticGridPanel();
                categoryPanel.GridType = DiagnosticGridType.Category;
                categoryPanel.SuspendLayout();
                categoryPanel.Location = new System.Drawing.Point(0, 0);
                categoryPanel.Name = "categoryPanel";
                categoryPanel.Size = new System.Drawing.Size(875, 120);

                tp.Controls.Add(categoryPanel);

                // Header texts for the five columns; the bold title at y 93 below them sits in the
                // left label area.
                categoryPanel.Controls.AddRange(CategoryLabelsLayout());

                DevExpress.XtraEditors.LabelControl labelStatusTitle = new DevExpress.XtraEditors.LabelControl();
                labelStatusTitle.Location = new System.Drawing.Point(12, 93);
                labelStatusTitle.Size = new System.Drawing.Size(195, 14);
                //localization
                string diagnosticKey = "DiagnosticEvent";
                labelStatusTitle.Text = this.GetTranslatedText(diagnosticKey);
                labelStatusTitle.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Bold);
                categoryPanel.Controls.Add(labelStatusTitle);

                //scrollable control:
                XtraScrollableControl scrollControl = new DevExpress.XtraEditors.XtraScrollableControl();
                scrollControl.SuspendLayout();
                scrollControl.Size = new System.Drawing.Size(893, 424);
                // Starts at y 120, directly below the 120-pixel category panel.
                scrollControl.Location = new System.Drawing.Point(0, 120);

                tp.Controls.Add(scrollControl);

                //grid panel for each tab page
                DiagnosticGridPanel DiagnosticGrid = new DiagnosticGridPanel();
                DiagnosticGrid.EventsCount = eventCount;
                DiagnosticGrid._panelName = tp.Text;
                DiagnosticGrid.GridType = DiagnosticGridType.Standard;
                panelsArray[i] = DiagnosticGrid;
                DiagnosticGrid.ParentTab = tp;


                DiagnosticGrid.SuspendLayout();
                // A grid with more than 17 rows gets height 25 + rows*24 (20 events give 505
                // pixels), which makes the scrollable control scroll. Smaller grids use the fixed
                // 424.
                if (eventsPerTabArray.Count > 17)
                    DiagnosticGrid.Size = new System.Drawing.Size(875, 25 + eventCount * _yStep);
                else
                    DiagnosticGrid.Size = new System.Drawing.Size(875, 424);


                DiagnosticGrid.Location = new System.Drawing.Point(0, 0);
                DiagnosticGrid.Name = tp.Name;


                //iterate for each event per tab page
                DiagnosticGrid.Controls.AddRange(LayoutRadioButtonsEventsLabels(eventCount, DiagnosticGrid));


                // addition of DiagnosticGrids to XtraScrollableControl

                scrollControl.Controls.Add(DiagnosticGrid);


                DiagnosticGrid.ResumeLayout();

                // addition of tab pages
                this.mainTabControl.TabPages.Add(tp);

                scrollControl.ResumeLayout();
                tp.ResumeLayout();

                _AllEvents.AddRange(eventsPerTabArray);
            }//generating tab and event panels

                //simulation tab

                //Tab Pages
                this.SimulationTabPage = new XtraTabPage();
                this.SimulationTabPage.SuspendLayout();
                this.SimulationTabPage.Size = new System.Drawing.Size(894, 424);
                this.SimulationTabPage.Location = new System.Drawing.Point(0, 0);
                //localization
                string _simulationTabKey = simulationTab.__localizationKey;
                // The simulation localization key is used as the caption as it is, without
                // translation.
                this.SimulationTabPage.Text = _simulationTabKey;
                // ProcessKeyPreview and the CheckBoxesCount filter both recognise the Simulation
                // page by this name.
                SimulationTabPage.Name = "Simulation";
                SimulationTabPage.PageVisible = false;

                this._TabPagesControls.Add(SimulationTabPage);

                // With exactly one event tab the mapping is emptied, leaving only the "All" entry,
                // which then holds that tab's events.
                if (count == 1)
                    _TabEventMapping.Clear();

                _TabEventMapping.Add("All", this._AllEvents);
                
                ArrayList simulationEvents=new ArrayList();
                simulationEvents.AddRange(simulationTab.__SimulationConfigCollection);
                //grid panel 
                DiagnosticGridPanel simulationGrid = new DiagnosticGridPanel();
                simulationGrid.GridType = DiagnosticGridType.Simulation;
                
                simulationGrid.SuspendLayout();
                simulationGrid.Size = new System.Drawing.Size(875, 424);
                simulationGrid.Location = new System.Drawing.Point(0, 0);
                simulationGrid.Name = SimulationTabPage.Name;

                //events&labels
                simulationGrid.Controls.AddRange(AddEventsForSimulation(simulationEvents, simulationGrid.Name));

                this.SimulationTabPage.Controls.Add(simulationGrid);

                simulationGrid.ResumeLayout();


                panelsArray[count] = simulationGrid;

                this.SimulationTabPage.ResumeLayout();
                this.mainTabControl.TabPages.Add(SimulationTabPage);



                _allEditablePanels = panelsArray;

                // Only event grids drive page visibility; the simulation grid gets no handler.
                foreach (DiagnosticGridPanel panel in _allEditablePanels)
                {
                    if (panel.GridType.ToString() != "Simulation")
                        panel.VisabilityChanged += new PanelVisabilityChanged(CalculateTabVisability);// current object handler

                }

                
                
                       
                this.mainTabControl.ResumeLayout();
           
        }

        /// <summary>
        /// Shows or hides the sender's page according to its _Visability, inside
        /// BeginUpdate/EndUpdate so that the tab strip updates once. The page selected before the
        /// change is selected again if it is still visible. Whenever a page was selected, the
        /// Simulation page is also made visible.
        /// </summary>
        private void CalculateTabVisability(DiagnosticGridPanel senderPanel)
        {
           XtraTabPage selTp = this.mainTabControl.SelectedTabPage;
           
                mainTabControl.BeginUpdate();
            
           XtraTabPage tp= senderPanel.ParentTab; 
           
           tp.PageVisible = senderPanel._Visability;

           mainTabControl.EndUpdate();

          if (selTp!=null)
          {
           if (selTp.PageVisible)
               selTp.Select();

          SimulationTabPage.PageVisible = true;
          }
     
        }


        /// <summary>
        /// Creates the Simulation page's right-aligned label and a drop-down without a text editor,
        /// listing the __valueMapping of every simulation config in order. Both controls are named
        /// panelNameForID plus a dot and are recorded in _SimulationLabelComboBoxMapping,
        /// _comboBoxEvents and _simulationLabels. The returned array holds the label first, then
        /// the combo box.
        /// </summary>
        private Control[] AddEventsForSimulation(ArrayList events, string panelNameForID)
        {

            //label
            GuiLabel simulationLabel = new GuiLabel();
            simulationLabel.Appearance.Options.UseTextOptions = true;
            simulationLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Far;

            simulationLabel.Location = new Point(20, 50);
            simulationLabel.Size = new System.Drawing.Size(200, 10);
            simulationLabel.Text = "Simulation events label is not valid!";
            simulationLabel.Name = panelNameForID + ".";


            //comboBox
            GuiComboBox comboBox = new GuiComboBox();

           
            comboBox.Properties.BeginInit();
            comboBox.Location = new System.Drawing.Point(280, 45);
            comboBox.Name = panelNameForID + ".";
            comboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   

            comboBox.Size = new System.Drawing.Size(220, 20);
            comboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;//to make editable = false
            comboBox.SelectedText.Trim();
            comboBox.ToolTipController = this.toolTipControllerNE107;

            ArrayList tempArray=new ArrayList();
           
            foreach (tSimulationConfig veh in events)
            {
                _SimulationEvents.Add(veh.__valueMapping);
                tempArray.Add(veh.__valueMapping);
            }
            
           
            // The cast needs every __valueMapping to be a string; otherwise ToArray throws
            // InvalidCastException.
            string[] eventNamesArray = (string[])tempArray.ToArray(typeof(string));
            comboBox.Properties.Items.AddRange(eventNamesArray);
             comboBox.Properties.EndInit();

             _SimulationLabelComboBoxMapping.Add(simulationLabel, comboBox);

             ArrayList result = new ArrayList();
             result.Add(simulationLabel);
             result.Add(comboBox);

             Control[] allComponents=(Control[])result.ToArray(typeof(Control));


             _comboBoxEvents.Add(comboBox);
             _simulationLabels.Add(simulationLabel);


             return allComponents;
        }



        /// <summary>
        /// For count events, creates one hidden label and a row of five hidden, read-only
        /// radio-style boxes per event, and links each box to its grid neighbours through TabIndex
        /// numbers. Boxes are numbered 110 + 10*column + 100*row, so row 0 runs 110..150 and row 2
        /// runs 310..350. Each row is recorded in _LabelRadioButtonMapping and _EventsMapping. The
        /// returned controls list all boxes row by row, then all labels.
        /// </summary>
        private Control[] LayoutRadioButtonsEventsLabels(int count, DiagnosticGridPanel gridPanel)
        {
           
                //create labels, radio buttons & attach delegates
                ArrayList result = new ArrayList();
                ArrayList diagnosticLabels = new ArrayList();
                _allCheckBoxes = new ArrayList();
                ArrayList EventsMapping = new ArrayList();


                int yPos = _yStartPosition;

                for (int i = 0; i < count; i++)
                {
                    GuiLabel diagnosticLabel = new GuiLabel();
                    diagnosticLabel.Appearance.Options.UseTextOptions = true;
                    diagnosticLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                    diagnosticLabel.Appearance.TextOptions.Trimming = Trimming.EllipsisCharacter;
                    diagnosticLabel.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                    diagnosticLabel.AutoEllipsis = true;
                    diagnosticLabel.AutoSizeMode = LabelAutoSizeMode.None;
                    // Rows are 24 pixels apart, starting at y 5; boxes sit 2 pixels higher than
                    // their label.
                    diagnosticLabel.Location = new System.Drawing.Point(12, _yStartPosition + i * _yStep);
                    diagnosticLabel.Name = gridPanel.Name;
                    diagnosticLabel.Text = "Event " + i.ToString() + "is not valid!";
                    diagnosticLabel.Size = new System.Drawing.Size(181, 14);
                    diagnosticLabel.TextChanged += new EventHandler(diagnosticLabel_TextChanged);
                    diagnosticLabel.ToolTipController = this.toolTipControllerNE107;
                    diagnosticLabel.Visible = false;

                    if (i == 0)
                    {
                        diagnosticLabel.LinkedLabel = null;
                    }
                    else
                    {
                        // Every label after the first links to the label of the row above.
                        diagnosticLabel.LinkedLabel = gridPanel._diagnosticLabelValidity[i - 1] as GuiLabel;
                    }

                    diagnosticLabels.Add((Control)diagnosticLabel);
                    gridPanel._diagnosticLabelValidity.Add(diagnosticLabel);

                    const int COUNT_OF_RADIOBUTTONS_PER_EVENT = 5;
                    GuiCheckBox[] checkBoxesArray = new GuiCheckBox[COUNT_OF_RADIOBUTTONS_PER_EVENT];


                    for (int j = 0; j < COUNT_OF_RADIOBUTTONS_PER_EVENT; j++)
                    {


                        GuiCheckBox checkBox = new GuiCheckBox();
                        checkBox.Properties.BeginInit();
                        // offsetX centres each 20-pixel box in its 124-pixel column: for column 0,
                        // 306 + 10 = 316 = 254 + 62.
                        checkBox.Location = new System.Drawing.Point(offsetX[j], _yStartPosition - 2 + (_yStep) * i);
                        // The box Name is its column's category, from Failure at column 0 to
                        // NoEffect at column 4.
                        checkBox.Name = CalculateCategoryName(j);
                        checkBox.Checked = false;
                        checkBox.Visible = false;
                        checkBox.Properties.Caption = "";
                        checkBox.Size = new System.Drawing.Size(20, 20);
                        checkBox.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
                        // The boxes of one row share a radio group, so only one category per event
                        // can be checked.
                        checkBox.Properties.RadioGroupIndex = i;
                        checkBox.Properties.ReadOnly = true;
                        // Example: row 2, column 1 gives 110 + 10 + 200 = 320.
                        checkBox.TabIndex = 110 + j * 10 + i * 100;

                        gridPanel._checkBoxesValidity.Add(checkBox);

                        

                            //above
                            if (checkBox.TabIndex == (110+j*10))
                            {
                                // Top-row boxes wrap upward to the bottom row: with count 3, box
                                // 120 (column 1) gets 3*100 + 10*2 = 320, the same column in the
                                // last row.
                                checkBox.AboveCheckBoxIndex = (count * 100 + 10 * (j + 1));

                            }
                            else
                            {
                                checkBox.AboveCheckBoxIndex = checkBox.TabIndex - 100;
                            }
                         


                       // count*100 + 10*(j+1) is the index of the last row in column j; its lower
                       // neighbour wraps to the top row, e.g. 320 - (3-1)*100 = 120 for count 3.
                       if (checkBox.TabIndex==(count *100+10*(j+1)))
                                {
                                    checkBox.BelowCheckBoxIndex = checkBox.TabIndex - (count - 1) * 100;

                                }
                                else
                                {
                                    checkBox.BelowCheckBoxIndex = checkBox.TabIndex + 100;
                                }



                       // 50 + 100*(row+1) is the last column of the row; its right neighbour wraps
                       // to the first column, e.g. 350 - 40 = 310.
                       if (checkBox.TabIndex == (50+100*(i+1)))
                       {
                           checkBox.RightCheckBoxIndex = checkBox.TabIndex - 10 * (j);

                       }
                       else
                       {
                           checkBox.RightCheckBoxIndex = checkBox.TabIndex + 10;
                       }





                       // The first column's left neighbour wraps to the last column, e.g. 310 + 40
                       // = 350.
                       if (checkBox.TabIndex == (i*100+110))
                       {
                           checkBox.LeftCheckBoxIndex = checkBox.TabIndex + 40;

                       }
                       else
                       {
                           checkBox.LeftCheckBoxIndex = checkBox.TabIndex - 10;
                       }


                        checkBox.Properties.EndInit();

                       
                        checkBoxesArray[j] = checkBox;

                        if (i == 0)
                        {
                            checkBox.LinkedBox = null;
                        }
                        else
                        {
                            // Links to the box in the same column one row up; _checkBoxesValidity
                            // holds this panel's boxes five per row, in creation order.
                            checkBox.LinkedBox = gridPanel._checkBoxesValidity[COUNT_OF_RADIOBUTTONS_PER_EVENT * (i - 1) + j] as GuiCheckBox;
                        }


                    }

                    result.AddRange(checkBoxesArray);
                    _LabelRadioButtonMapping.Add(diagnosticLabel, checkBoxesArray);


                    LabelRadioButtonMapping MappingOfLabelAndRadios = new LabelRadioButtonMapping(checkBoxesArray, diagnosticLabel, gridPanel, count);

                    EventsMapping.Add(MappingOfLabelAndRadios);


                }//loop


                ArrayList controlsArray = new ArrayList();
                controlsArray.AddRange(result);
                controlsArray.AddRange(diagnosticLabels);
                // _labelsArray and _EventsMapping grow across all panels, whereas _allCheckBoxes
                // was replaced at the start of this call.
                _labelsArray.AddRange(diagnosticLabels);
                _allCheckBoxes.AddRange(result);



                Control[] returnArray = (Control[])controlsArray.ToArray(typeof(Control));
                LabelRadioButtonMapping[] mappingArray = (LabelRadioButtonMapping[])EventsMapping.ToArray(typeof(LabelRadioButtonMapping));
                this._EventsMapping.AddRange(mappingArray);
                return returnArray;
           
        }

     
        

 


        #region Helper methods

        /// <summary>
        /// Maps a column index to the category name used as a check box Name. Indexes 0..4 follow
        /// the order of the column bands in GridColors; any other index gives UnknownCategory.
        /// </summary>
        private string CalculateCategoryName(int j)
        {
            string categoryWithNum = "UnknownCategory";

            switch (j)
            {

                case 0: categoryWithNum = "Failure"; break;
                case 1: categoryWithNum = "FunctionCheck"; break;
                case 2: categoryWithNum = "OutOfSpecification"; break;
                case 3: categoryWithNum = "MaintenanceRequired"; break;
                case 4: categoryWithNum = "NoEffect"; break;
                default: categoryWithNum = "UnknownCategory"; break;
            };
            return categoryWithNum;
        }

        /// <summary>
        /// Builds the header labels for the five columns. Literal backslash-n pairs in each
        /// translated text become line breaks. Two or more breaks give three lines at y 15, 35 and
        /// 55, one break gives two lines at 25 and 45, and none gives a single line at 35. Example:
        /// a text with one break at index 6 becomes characters 0..5 at y 25 and the rest at y 45.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl[] CategoryLabelsLayout()
        {
            ArrayList categoryLabels = new ArrayList();

            //localization
            string failureText = GetTranslatedText("FailureWithoutCategory");
            string functionCheckText = GetTranslatedText("FunctionCheckWithoutCategory");
            string outOfSpecText = GetTranslatedText("OutOfSpecificationWithoutCategory");
            string maintenanceText = GetTranslatedText("MaintenanceRequiredWithoutCategory");
            string noEffectText = GetTranslatedText("NoEffectWithoutCategory");

            string[] categoryTexts = new string[] {
                failureText.Replace("\\n", "\n"),
                functionCheckText.Replace("\\n", "\n"),
                outOfSpecText.Replace("\\n", "\n"),
                maintenanceText.Replace("\\n", "\n"),
                noEffectText.Replace("\\n", "\n") };

            for (int i = 0; i < categoryTexts.Length; i++)
            {
                ArrayList separators = new ArrayList();
                char[] letters = categoryTexts[i].ToCharArray();

                for (int j = 0; j < letters.Length; j++)
                {
                    if (letters[j] == '\n')
                        separators.Add(j);
                }

                // With more than two breaks only three lines are shown, and the third line keeps
                // the remaining break characters.
                if (separators.Count > 1)
                {
                    string[] lines = SeparateCategoryLabels(letters, (int[])separators.ToArray(typeof(int)));
                    categoryLabels.Add(CreateCategoryLabel(i, 15, lines[0]));
                    categoryLabels.Add(CreateCategoryLabel(i, 35, lines[1]));
                    categoryLabels.Add(CreateCategoryLabel(i, 55, lines[2]));
                }
                else if (separators.Count == 1)
                {
                    string[] lines = SeparateCategoryLabels(letters, (int[])separators.ToArray(typeof(int)));
                    categoryLabels.Add(CreateCategoryLabel(i, 25, lines[0]));
                    categoryLabels.Add(CreateCategoryLabel(i, 45, lines[1]));
                }
                else
                {
                    categoryLabels.Add(CreateCategoryLabel(i, 35, categoryTexts[i]));
                }
            }

            return (DevExpress.XtraEditors.LabelControl[])categoryLabels.ToArray(typeof(DevExpress.XtraEditors.LabelControl));
        }

        /// <summary>
        /// The column index picks x from _offsetCategoryLabel; a 118-pixel label at 257 has its
        /// centre at 257 + 59 = 316, the middle of the first column.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl CreateCategoryLabel(int column, int yPos, string text)
        {
            DevExpress.XtraEditors.LabelControl categoryLabel = new DevExpress.XtraEditors.LabelControl();
            categoryLabel.Location = new System.Drawing.Point(_offsetCategoryLabel[column], yPos);
            categoryLabel.Size = new System.Drawing.Size(118, 14);
            categoryLabel.Text = text;
            categoryLabel.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            categoryLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            return categoryLabel;
        }

        /// <summary>
        /// Splits at the first one or two separator indexes and drops the break characters.
        /// Example: 12 characters with separators [4, 8] give characters 0..3, 5..7 and 9..11.
        /// </summary>
        private string[] SeparateCategoryLabels(char[] label, int[] separators)
        {
            // The array has one slot per separator plus one, but at most three slots are filled.
            string[] lines = new string[separators.Length + 1];

            if (separators.Length > 1)
            {
                int first = separators[0];
                int second = separators[1];
                lines[0] = new string(label, 0, first);
                lines[1] = new string(label, first + 1, second - first - 1);
                lines[2] = new string(label, second + 1, label.Length - second - 1);
            }
            else
            {
                int first = separators[0];
                lines[0] = new string(label, 0, first);
                lines[1] = new string(label, first + 1, label.Length - first - 1);
            }

            return lines;
        }

        #endregion

        #endregion


        #region UI event handlers

        /// <summary>
        /// Subscribes the handler to EditValueChanged of every control in the array. The test looks
        /// at the runtime type of the array, so the array itself must be created as GuiCheckBox[]
        /// or ComboBoxEdit[]. A Control[] that merely holds such controls matches neither test, and
        /// nothing is subscribed.
        /// </summary>
        internal void SetHandler(EventHandler controlValueChangedEventHandler, Control[] senderControlType)
        {
            if (senderControlType is GuiCheckBox[])
            {
                foreach (Control ctrl in senderControlType)
                {
                    GuiCheckBox box = (GuiCheckBox)ctrl;
                    box.EditValueChanged += controlValueChangedEventHandler;
                }


            }
            else
                if (senderControlType is DevExpress.XtraEditors.ComboBoxEdit[])
                {
                    foreach (Control ctrl in senderControlType)
                    {
                        DevExpress.XtraEditors.ComboBoxEdit cBox = (DevExpress.XtraEditors.ComboBoxEdit)ctrl;
                        cBox.EditValueChanged += controlValueChangedEventHandler;
                    }


                }
        }
        #endregion
        #region Helper Methods

        #region ValueChanged(GUI_events)
        private void diagnosticLabel_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #endregion

        #region Layout

        /// <summary>
        /// X positions of the header labels, one per 124-pixel column band.
        /// </summary>
        private int[] _offsetCategoryLabel = new int[] { 257, 381, 507, 629, 753 };
        /// <summary>
        /// Check box x per column, 124 pixels apart, so each box is centred in its band.
        /// </summary>
        private int[] offsetX = new int[] { 306, 430, 554, 678, 802 };
        /// <summary>
        /// Rows start at y 5 and are 24 pixels apart; DrawStandardGrid uses the same 24 for its row
        /// lines.
        /// </summary>
        private int _yStartPosition = 5;
        private int _yStep = 24;

        /// <summary>
        /// Designer overload: it registers with the container and builds the child controls, but
        /// does not create the loader, the configuration or the lists that the parameterless
        /// constructor sets up.
        /// </summary>
        public NE107Control(System.ComponentModel.IContainer container)
        {

            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }


        /// <summary>
        /// Creates all collections before InitializeComponent; GetGUIConfiguration must still be
        /// called to build the pages and load the texts.
        /// </summary>
        public NE107Control()
        {

            _NE107Loader = new NE107DiagnosticEventsLoader();
            _NE107Config = new NE107Configuration();
            _EventsCount = 0;
            _TabsCount = 0;

            _TabsArray = new ArrayList();
            _AllEvents = new ArrayList();
            _TabPagesControls = new ArrayList();

            _TabEventMapping = new Hashtable();
            _SimulationEvents = new ArrayList();
            _SimulationLabelComboBoxMapping = new Hashtable();

            _comboBoxEvents = new ArrayList();
            _simulationLabels = new ArrayList();
            _labelsArray = new ArrayList();


            _EventsMapping = new ArrayList();

            _LabelRadioButtonMapping = new Hashtable();

            //translations
            this._FrameCulture = "en";
            //
            InitializeComponent();
        }


        /// <summary>
        /// Places Apply and Cancel at the top right of the action area, disabled and with
        /// translated captions. It is called at the end of GetGUIConfiguration because the captions
        /// need the loaded localizations.
        /// </summary>
        private void InitializeDefaultControls()
        {
            // 
            // applyButton
            // 
            this.applyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.applyButton.Enabled = false;
            this.applyButton.Location = new System.Drawing.Point(643, 8);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(98, 24);
            this.applyButton.Text = GetTranslatedText("Apply");

            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.Enabled = false;
            this.cancelButton.Location = new System.Drawing.Point(768, 8);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(98, 24);
            this.cancelButton.Text = GetTranslatedText("Cancel");
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Log.Info(this, "Dispose called"); // just a log information
            if (disposing)
            {
                if (components != null)
                {
                
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Private properties
  
        /// <summary>
        /// Looks up key for FrameCulture and, if that yields an empty string, for "en"; if both
        /// fail the result is empty. Example: with FrameCulture "de" and only an "en" text present,
        /// the English text is returned.
        /// </summary>
        internal String GetTranslatedText(string key)
        {

            string translated = string.Empty;

            translated= Calculate(key, FrameCulture);
            if (translated == String.Empty)
            {
                        translated = Calculate(key, "en");

            }
              

            return translated;
            
        
        }

        /// <summary>
        /// Scans the localization entries with the given key and takes the text whose locale string
        /// equals culture exactly, so "en-US" does not match "en". Setting i to the count ends the
        /// inner scan at the first match, but later entries with the same key are still scanned and
        /// override it.
        /// </summary>
        private String Calculate(string key, string culture)
        {
            string culHigh = culture;
            String returnString = String.Empty;
                   
                    foreach (tLocalization element in _Localizations)
                    {
                        if (element.__key == key)//String_ID
                        {
                            for (int i = 0; i < element.__TextCollection.Count; i++)
                            {
                                if ((element.__TextCollection[i].__locale).ToString() == culHigh)
                                {
                                    returnString = element.__TextCollection[i].__Value;
                                    i = element.__TextCollection.Count;
                                }

                            }
                        }

                    }

                        return returnString;

                    }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.panelActionArea = new DevExpress.XtraEditors.PanelControl();
            this.applyButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipControllerNE107 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelActionArea)).BeginInit();
            this.panelActionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTabControl
            // 
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.Size = new System.Drawing.Size(902, 575);
            this.mainTabControl.TabIndex = 0;
            // 
            // panelActionArea
            // 
            this.panelActionArea.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelActionArea.Location = new System.Drawing.Point(0, 575);
            this.panelActionArea.Name = "panelActionArea";
            this.panelActionArea.Size = new System.Drawing.Size(902, 40);
            this.toolTipControllerNE107.SetSuperTip(this.panelActionArea, null);
            this.panelActionArea.Text = "panelActionArea";
            this.panelActionArea.Controls.Add(this.applyButton);
            this.panelActionArea.Controls.Add(this.cancelButton);
            // 
            // toolTipControllerNE107
            // 
            this.toolTipControllerNE107.AutoPopDelay = 500000;
            this.toolTipControllerNE107.InitialDelay = 300;
            this.toolTipControllerNE107.ShowBeak = true;
            this.toolTipControllerNE107.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // NE107Control
            // 
            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.panelActionArea);
            this.Name = "NE107Control";
            this.Size = new System.Drawing.Size(902, 615);
            this.toolTipControllerNE107.SetSuperTip(this, null);
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelActionArea)).EndInit();
            this.panelActionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        #region Helper methods

        /// <summary>
        /// Removes the modified-value markers from every grid, the simulation grid included, and
        /// repaints each one.
        /// </summary>
        public void ClearIcons()
        {
            foreach (DiagnosticGridPanel panel in _allEditablePanels)
            {
                panel.ClearStatusIcons();
                panel.Invalidate();
            }
        }

        public void InvalidateAllPages()
        {

            foreach (DiagnosticGridPanel panel in _allEditablePanels)
            {
                panel.Invalidate();
            }

        }

        /// <summary>
        /// Empties each panel's Parameters list; each panel's table of write-failed points is left
        /// unchanged.
        /// </summary>
        public void ClearWriteFailedParameters()
        {
            foreach (DiagnosticGridPanel panel in _allEditablePanels)
            {
                panel.Parameters.Clear();
            }
        }

        /// <summary>
        /// Appends the same parameters to every panel's ParametersBackground, which
        /// OnPaintBackground reads to draw write-failed icons. The cast throws if an element is not
        /// a DiagnosticParameter, and repeated calls add to the lists rather than replace them.
        /// </summary>
        public void CreateParametersSet(ArrayList parameters)
        {
            NE107Diagnostic.DataModel.DiagnosticParameter[] paramSet = (NE107Diagnostic.DataModel.DiagnosticParameter[])parameters.ToArray(typeof(NE107Diagnostic.DataModel.DiagnosticParameter));

            foreach (DiagnosticGridPanel panel in _allEditablePanels)
            {
                panel.ParametersBackground.AddRange(paramSet);
            }

        }


        /// <summary>
        /// Sets the panel's _Visability to true if any of its presentation elements is valid, and
        /// to false otherwise. It then raises VisabilityChanged, which reaches
        /// CalculateTabVisability for event grids. A null panel is ignored.
        /// </summary>
        internal void HandlerValidity(RadioButtonPresentationElement presentationElement, DiagnosticGridPanel parentPanel)
        {
            if (parentPanel != null)
            {
                RadioButtonPresentationElement[] presentationList = parentPanel.GetPresentationElements();

                parentPanel._Visability = false;

                for (int i = 0; i < presentationList.Length; i++)
                {

                    if (presentationList[i]._ElementValidity)
                    {
                        parentPanel._Visability = true;
                    }


                }
                //Raising event...
                parentPanel.OnVisabilityChanged();

            }

        }

            #endregion

        #region Custom Panel class

    /// <summary>
    /// Fill colours of the grid: the background of the label area, one band per category column in
    /// the order Failure, FunctionCheck, OutOfSpecification, MaintenanceRequired, NoEffect, and the
    /// colour of the separator lines.
    /// </summary>
    public struct GridColors
    {
        public static readonly System.Drawing.Color backgroundColor = System.Drawing.Color.FromArgb(247, 245, 241);
        public static readonly System.Drawing.Color failureColor = System.Drawing.Color.FromArgb(255, 240, 240);
        public static readonly System.Drawing.Color functionCheckColor = System.Drawing.Color.FromArgb(255, 240, 220);
        public static readonly System.Drawing.Color outOfSpecColor = System.Drawing.Color.FromArgb(255, 255, 240);
        public static readonly System.Drawing.Color maintenanceReqColor = System.Drawing.Color.FromArgb(245, 252, 255);
        public static readonly System.Drawing.Color NoEffectColor = System.Drawing.Color.FromArgb(255, 255, 255);
        public static readonly System.Drawing.Color linesColor = System.Drawing.Color.FromArgb(140, 116, 100);
    }

    /// <summary>
    /// Selects what OnPaintBackground draws: the event grid with row lines, the category header
    /// with pictures, or a plain background.
    /// </summary>
    public enum DiagnosticGridType : int { Standard, Category, Simulation };






    /// <summary>
    /// Panel that paints its own background for one of the three grid types and overlays two kinds
    /// of mark. Small modified-value icons go at positions added through AddPositionForStatusIcon;
    /// write-failed icons go at positions kept per DiagnosticParameter. All painting happens in
    /// OnPaintBackground, and the standard grid also resizes itself there from the number of
    /// visible boxes.
    /// </summary>
    public class DiagnosticGridPanel : System.Windows.Forms.Panel
    {

        #region Member variables (order the same as in the property pairs below)
        /// <summary>
        /// Top-left corners of the 32-pixel category pictures: 300 + 16 = 316 is the middle of the
        /// first column, and each further picture is one 124-pixel column to the right.
        /// </summary>
        private static readonly Point[] _OffsetCategoryPictures = { new Point(300, 75), new Point(424, 75), new Point(548, 75), new Point(672, 75), new Point(794, 75) };//

        #endregion

        //changed radiobutton visability
        internal event PanelVisabilityChanged VisabilityChanged;
	
        /// <summary>
        /// Raises VisabilityChanged with this panel; nothing happens when no handler is attached.
        /// </summary>
        internal virtual void OnVisabilityChanged()
	    { 
		    if (VisabilityChanged!=null)
                VisabilityChanged(this); // raising event that calls a handler
	    }
   

        #region Properties

        public GuiCheckBox[] GetCheckBoxes
        {
            get {
                // Copies _validCheckBoxes into a new array on each read.
                return (GuiCheckBox[])_validCheckBoxes.ToArray(typeof(GuiCheckBox));
            }
        }

        /// <summary>
        /// Setting a different count repaints the panel; setting the same value does nothing.
        /// </summary>
        public int EventsCount
        {
            get
            {

                return _EventsCount;

            }
            set
            {

                if (_EventsCount != value)
                {
                    _EventsCount = value;
                    this.Invalidate();
                }

            }
        }

        public int ValidEventsCount
        {
            get
            {

                return _ValidEventsCount;

            }
            set
            {

                if (_ValidEventsCount != value)
                {
                    _ValidEventsCount = value;
                }

            }
        }

        private int _ValidEventsCount = 0;


        public ArrayList PresentationElements
        {
            get
            {
                return this._PresentationElements;

            }
            set
            {
                this._PresentationElements = value;

            }

        }

        internal RadioButtonPresentationElement[] GetPresentationElements()
        {
            // Throws InvalidCastException if _PresentationElements holds anything other than
            // RadioButtonPresentationElement.
            return (RadioButtonPresentationElement[])this._PresentationElements.ToArray(typeof(RadioButtonPresentationElement));
        }

        public DiagnosticGridType GridType
        {
            get
            {

                return _GridType;

            }
            set
            {

                if (_GridType != value)
                {
                    _GridType = value;
                    this.Invalidate();
                }

            }

        }

        /// <summary>
        /// A value of 1 makes the next ClearFailedIcons also clear the write-failed point table and
        /// reset this flag to 0.
        /// </summary>
        public int ApplyFlag
        {
            get
            {
                return _ApplyFlag;
            }

            set
            {
                _ApplyFlag = value;
            }
        }




        /// <summary>
        /// Assigning a new list repaints; changing the list in place, as CreateParametersSet does,
        /// does not.
        /// </summary>
        public ArrayList ParametersBackground
        {
            get
            {
                return _ParametersBackground;

            }

            set
            {
                _ParametersBackground = value;
                this.Invalidate();
            }


        }
        /// <summary>
        /// Holds a placeholder page from the constructor until ConfigureMainTab assigns the real
        /// page.
        /// </summary>
        public DevExpress.XtraTab.XtraTabPage ParentTab
        {
            get
            {
                return _ParentTab;
            }

            set
            {
                _ParentTab = value;
            }
        }

        /// <summary>
        /// Parameters registered by AddPositionForWriteFailedIcon; only the reference is exposed,
        /// and ClearWriteFailedParameters empties it in place.
        /// </summary>
        public ArrayList Parameters
        {
            get
            {
                return _Parameters;
            }
        }

        #endregion

        #region Constructor
        public DiagnosticGridPanel()
            : base()
        {
            // UserPaint with AllPaintingInWmPaint routes background drawing through
            // OnPaintBackground during the paint message, and DoubleBuffer renders it off-screen
            // first.
            SetStyle(ControlStyles.DoubleBuffer |
          ControlStyles.AllPaintingInWmPaint |
          ControlStyles.UserPaint, true);
            _GridType = DiagnosticGridType.Standard;
            _StatusImageCoordinats = new ArrayList();
            this._panelName = string.Empty;
            _validCheckBoxes = new ArrayList();
            _checkBoxesValidity = new ArrayList();
            _diagnosticLabelValidity = new ArrayList();
            checkBoxesValid = new ArrayList();
            _WriteFailedImageCoordinats = new Hashtable();
            _Parameters = new ArrayList();
            _ParametersBackground = new ArrayList();
            _ApplyFlag = 0;
            _ParentTab = new XtraTabPage();
            // A panel starts with its page marked hidden until HandlerValidity finds a valid
            // element.
            this._Visability = false;

            _PresentationElements = new ArrayList();

        }



        #endregion

        #region Drawing Methods

        //create list
        internal void CreateImageList()
        {
            // Loads four embedded pictures as 32x32 images, in the order failure, check, out of
            // specification, maintenance. DrawCategoryGrid draws them in that order into the first
            // four columns, so the NoEffect column gets none. A missing resource yields a null
            // stream, and Image.FromStream then throws.
            _ImageCollection = new DevExpress.Utils.ImageCollection();

            _ImageCollection.BeginInit();
            _ImageCollection.ImageSize = new Size(32, 32);


            using (Stream stream =
                    typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.FMCS_failure.gif"))
            {
                _ImageCollection.AddImage(Image.FromStream(stream));

            }

            using (Stream stream =
  typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.FMCS_check.gif"))
            {
                _ImageCollection.AddImage(Image.FromStream(stream));

            }

            using (Stream stream =
  typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.FMCS_outofspec.gif"))
            {
                _ImageCollection.AddImage(Image.FromStream(stream));

            }

            using (Stream stream =
 typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.FMCS_maintenance.gif"))
            {
                _ImageCollection.AddImage(Image.FromStream(stream));

            }

            _ImageCollection.EndInit();
        }


       







        /// <summary>
        /// Paints the 120-pixel header: the background, five 124-pixel coloured bands from x 254 to
        /// 874, the category pictures, and the band borders with a bottom line. The image list is
        /// created on the first call.
        /// </summary>
        private void DrawCategoryGrid(Graphics g)
        {
            // drawing
            using (Brush backgroungBr = new System.Drawing.SolidBrush(NE107Control.GridColors.backgroundColor))
            {
                g.FillRectangle(backgroungBr, 0, 0, this.Width, this.Height);
            }
            using (Brush failureBr = new System.Drawing.SolidBrush(NE107Control.GridColors.failureColor))
            {
                g.FillRectangle(failureBr, new Rectangle(254, 0, 124, 120));
            }
            using (Brush functionCheckBr = new System.Drawing.SolidBrush(NE107Control.GridColors.functionCheckColor))
            {
                g.FillRectangle(functionCheckBr, new Rectangle(378, 0, 124, 120));
            }
            using (Brush outOfSpecBr = new System.Drawing.SolidBrush(NE107Control.GridColors.outOfSpecColor))
            {
                g.FillRectangle(outOfSpecBr, new Rectangle(502, 0, 124, 120));
            }
            using (Brush maintenanceBr = new System.Drawing.SolidBrush(NE107Control.GridColors.maintenanceReqColor))
            {
                g.FillRectangle(maintenanceBr, new Rectangle(626, 0, 124, 120));
            }
            
            using (Brush NoEffectBr = new System.Drawing.SolidBrush(NE107Control.GridColors.NoEffectColor))
            {
                g.FillRectangle(NoEffectBr, new Rectangle(750, 0, 124, 119));
            }

            if (_ImageCollection == null)
                CreateImageList();
            //drawing pictures
            for (int i = 0; i < this._ImageCollection.Images.Count; i++)
            {
                g.DrawImage(_ImageCollection.Images[i] as Image, _OffsetCategoryPictures[i]);
            }


            using (Brush linesBr = new System.Drawing.SolidBrush(NE107Control.GridColors.linesColor))
            {
                using (Pen linesPen = new Pen(linesBr, 1))
                {
                    g.DrawLine(linesPen, 254, 0, 254, 120);
                    g.DrawLine(linesPen, 378, 0, 378, 120);
                    g.DrawLine(linesPen, 502, 0, 502, 120);
                    g.DrawLine(linesPen, 626, 0, 626, 120);
                    g.DrawLine(linesPen, 750, 0, 750, 120);
                    g.DrawLine(linesPen, 874, 0, 874, 120);
                    g.DrawLine(linesPen, 0, 119, 873, 119);
                }
            }
        }

        /// <summary>
        /// Paints the label area and five full-height bands, then recounts the visible events and
        /// resizes the panel: more than 17 events gives 25 + events*24, otherwise 424. It then
        /// draws one horizontal line per visible event at y 24, 48 and so on, from x 254 to 873,
        /// separating rows laid out 24 pixels apart.
        /// </summary>
        private void DrawStandardGrid(Graphics g)
        {
            // drawing
            using (Brush backgroungBr = new System.Drawing.SolidBrush(NE107Control.GridColors.backgroundColor))
            {
                g.FillRectangle(backgroungBr, 0, 0, 254, this.Height);
            }
            using (Brush failureBr = new System.Drawing.SolidBrush(NE107Control.GridColors.failureColor))
            {
                g.FillRectangle(failureBr, new Rectangle(254, 0, 124, this.Height));
            }
            using (Brush functionCheckBr = new System.Drawing.SolidBrush(NE107Control.GridColors.functionCheckColor))
            {
                g.FillRectangle(functionCheckBr, new Rectangle(378, 0, 124, this.Height));
            }
            using (Brush outOfSpecBr = new System.Drawing.SolidBrush(NE107Control.GridColors.outOfSpecColor))
            {
                g.FillRectangle(outOfSpecBr, new Rectangle(502, 0, 124, this.Height));
            }
            using (Brush maintenanceBr = new System.Drawing.SolidBrush(NE107Control.GridColors.maintenanceReqColor))
            {
                g.FillRectangle(maintenanceBr, new Rectangle(626, 0, 124, this.Height));
            }
            using (Brush NoEffectBr = new System.Drawing.SolidBrush(NE107Control.GridColors.NoEffectColor))
            {
                g.FillRectangle(NoEffectBr, new Rectangle(750, 0, 124, this.Height));
            }
            using (Brush linesBr = new System.Drawing.SolidBrush(NE107Control.GridColors.linesColor))
            {
                using (Pen linesPen = new Pen(linesBr, 1))
                {
                    g.DrawLine(linesPen, 254, 0, 254, this.Height);
                    g.DrawLine(linesPen, 378, 0, 378, this.Height);
                    g.DrawLine(linesPen, 502, 0, 502, this.Height);
                    g.DrawLine(linesPen, 626, 0, 626, this.Height);
                    g.DrawLine(linesPen, 750, 0, 750, this.Height);
                    g.DrawLine(linesPen, 874, 0, 874, this.Height);
                    this.ValidEventsCount = CalculateValidEvents();

                    if (ValidEventsCount > 17)
                    {
                        this.Size = new System.Drawing.Size(875, 25 + ValidEventsCount * 24);



                    }
                    else
                    {
                        this.Size = new System.Drawing.Size(875, 424);

                    }

                    // Sets the field directly, so the EventsCount setter and its Invalidate are
                    // bypassed.
                    this._EventsCount = ValidEventsCount;

                    for (int i = 0; i < _EventsCount; i++)
                    {
                        g.DrawLine(linesPen, 254, 24 * i + 24, 873, 24 * i + 24);

                    }
                }
            }

        }

        /// <summary>
        /// Keeps checkBoxesValid in step with which boxes in _checkBoxesValidity are visible, then
        /// divides the visible count by the five boxes per row; e.g. 15 visible boxes give 3. With
        /// fewer than five visible boxes, the previous ValidEventsCount is returned unchanged.
        /// </summary>
        private int CalculateValidEvents()
        {

            int count = _checkBoxesValidity.Count;


            if (count != 0)
            {

                foreach (GuiCheckBox box in _checkBoxesValidity)
                {

                    if (box.Visible)
                        if (!checkBoxesValid.Contains(box))
                            checkBoxesValid.Add(box);

                    if (!box.Visible)
                        if (checkBoxesValid.Contains(box))
                        {
                            checkBoxesValid.Remove(box);
                        }


                }

                if (checkBoxesValid.Count != 0)
                    if (checkBoxesValid.Count > 4)
                        ValidEventsCount = checkBoxesValid.Count / 5;
            }

            return ValidEventsCount;

        }


        /// <summary>
        /// Simulation grid: plain background only.
        /// </summary>
        private void DrawSimulationGrid(Graphics g)
        {
            // drawing
            using (Brush backgroungBr = new System.Drawing.SolidBrush(NE107Control.GridColors.backgroundColor))
            {
                g.FillRectangle(backgroungBr, 0, 0, this.Width, this.Height);
            }
        }

        /// <summary>
        /// Paints the grid for its type, then the modified-value icons, then the write-failed icons
        /// for ParametersBackground, so the icons lie on top of the bands.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {




            switch (_GridType)
            {

                case DiagnosticGridType.Standard: DrawStandardGrid(pevent.Graphics);
                    break;
                case DiagnosticGridType.Category: DrawCategoryGrid(pevent.Graphics);
                    break;
                case DiagnosticGridType.Simulation: DrawSimulationGrid(pevent.Graphics);
                    break;


            }

            DrawStatusIcons(pevent.Graphics);
            if (ParametersBackground != null)
            {
                NE107Diagnostic.DataModel.DiagnosticParameter[] tempParam = (NE107Diagnostic.DataModel.DiagnosticParameter[])ParametersBackground.ToArray(typeof(NE107Diagnostic.DataModel.DiagnosticParameter));

                DrawWriteFailedIcons(tempParam, pevent.Graphics);

            }
        }
        #endregion

        #region Status Picture Methods

        /// <summary>
        /// Adds a marker point 18 pixels left of and 4 pixels below the control, e.g. a box at
        /// (430, 51) gives (412, 55). An existing point is not added twice, and only an actual
        /// addition triggers a repaint.
        /// </summary>
        public void AddPositionForStatusIcon(Control control)
        {

            Point pt = new Point(control.Location.X - 18, control.Location.Y + 4);
            //check if such point exists
            if (!_StatusImageCoordinats.Contains(pt))
            {
                this._StatusImageCoordinats.Add(pt);
                this.Invalidate();
            }

        }
        /// <summary>
        /// Loads the icon again on every paint, treats the colour of its top-left pixel as
        /// transparent, and draws it at 10x10 at every stored point.
        /// </summary>
        private void DrawStatusIcons(Graphics g)
        {
            using (Stream stream =
                    typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.ValueModified.gif"))
            using (Bitmap loadBitMap = new Bitmap(stream))
            {
            loadBitMap.MakeTransparent(loadBitMap.GetPixel(0, 0));


            foreach (Point pt in _StatusImageCoordinats)
            {


                g.DrawImage(loadBitMap, pt.X, pt.Y, 10, 10);

            }
            }

        }

        public void ClearStatusIcons()
        {
            this._StatusImageCoordinats.Clear();
            this.Invalidate();

        }
        #endregion

        #region Failed Write Picture Methods

        /// <summary>
        /// Records a write-failed point 2 pixels past the control's right edge, at the same y, for
        /// parameter. It first clears the failed icons on the control's parent, which must be a
        /// DiagnosticGridPanel. Any parameter in _Parameters without an entry gets a new list
        /// holding this point; an existing entry gets the point only when it is parameter itself.
        /// </summary>
        public void AddPositionForWriteFailedIcon(Control control, NE107Diagnostic.DataModel.DiagnosticParameter parameter)
        {


            ((control.Parent) as DiagnosticGridPanel).ClearFailedIcons();
            ((control.Parent) as DiagnosticGridPanel).Invalidate();

            if (!_Parameters.Contains(parameter))
            {
                _Parameters.Add(parameter);

            }

            NE107Diagnostic.DataModel.DiagnosticParameter[] tempParam = (NE107Diagnostic.DataModel.DiagnosticParameter[])_Parameters.ToArray(typeof(NE107Diagnostic.DataModel.DiagnosticParameter));

            Point pt = new Point(control.Location.X + control.Width + 2, control.Location.Y);

            foreach (NE107Diagnostic.DataModel.DiagnosticParameter param in tempParam)
            {

                if (!_WriteFailedImageCoordinats.ContainsKey(param))
                {


                    this._WriteFailedIconPoints = new ArrayList();
                    this._WriteFailedIconPoints.Add(pt);



                    this._WriteFailedImageCoordinats.Add(param, this._WriteFailedIconPoints);
                }
                else
                {

                    // The list fetched is always the one for parameter, whatever param is; it is
                    // changed only when param is parameter.
                    this._WriteFailedIconPoints = (ArrayList)_WriteFailedImageCoordinats[parameter];
                    if (param == parameter)
                    {
                        this._WriteFailedIconPoints.Add(pt);

                        this._WriteFailedImageCoordinats[parameter] = _WriteFailedIconPoints;
                    }              
                }



            }

            this.Invalidate();
        }

        /// <summary>
        /// Always empties ParametersBackground; the point table is cleared only when ApplyFlag is
        /// 1, which then drops back to 0.
        /// </summary>
        public void ClearFailedIcons()
        {


            this.ParametersBackground.Clear();

            if (_ApplyFlag == 1)
            {
                if (_WriteFailedImageCoordinats != null)
                    _WriteFailedImageCoordinats.Clear();
                _ApplyFlag = 0;
            }

            this.Invalidate();
        }

        /// <summary>
        /// For each entry of parameters with FailedWrite set, draws the 14x14 write-failed icon at
        /// the stored points of every table key whose FailedWrite is set. Entries without
        /// FailedWrite draw nothing, and the top-left pixel colour of the icon is made transparent
        /// first.
        /// </summary>
        public void DrawWriteFailedIcons(NE107Diagnostic.DataModel.DiagnosticParameter[] parameters, Graphics g)
        {
            using (Stream stream =
                    typeof(NE107Control).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.ValueWriteFailed.gif"))
            using (Bitmap loadBitMap = new Bitmap(stream))
            {
            loadBitMap.MakeTransparent(loadBitMap.GetPixel(0, 0));



            foreach (NE107Diagnostic.DataModel.DiagnosticParameter failed in parameters)
            {

                if (failed.FailedWrite)
                {
                    IEnumerator parametersEnumerator;
                    parametersEnumerator = _WriteFailedImageCoordinats.Keys.GetEnumerator();
                    while (parametersEnumerator.MoveNext())
                    {
                        NE107Diagnostic.DataModel.DiagnosticParameter tempParam = (NE107Diagnostic.DataModel.DiagnosticParameter)parametersEnumerator.Current;
                        if (tempParam.FailedWrite)
                        {
                            _WriteFailedIconPoints = (ArrayList)_WriteFailedImageCoordinats[tempParam];

                            Point[] tempPoints = (Point[])_WriteFailedIconPoints.ToArray(typeof(Point));


                            foreach (Point pt in tempPoints)
                            {

                                g.DrawImage(loadBitMap, pt.X, pt.Y, 14, 14);
                            }

                        }
                    }
                }



            }
            }

        }

        #endregion
       
        #region Member variables
        private ArrayList _PresentationElements;
        /// <summary>
        /// Maps each DiagnosticParameter to the list of points where its write-failed icon is
        /// drawn.
        /// </summary>
        private Hashtable _WriteFailedImageCoordinats;
        private ArrayList _Parameters;
        /// <summary>
        /// Scratch reference to one list from _WriteFailedImageCoordinats, reused by the add and
        /// draw methods.
        /// </summary>
        private ArrayList _WriteFailedIconPoints;
        private ArrayList _ParametersBackground;
        /// <summary>
        /// Set through ApplyFlag; ClearFailedIcons reads it and resets it.
        /// </summary>
        private int _ApplyFlag;
        //checkboxes
        internal ArrayList checkBoxesValid;
        /// <summary>
        /// All boxes of this panel, five per row in creation order; LayoutRadioButtonsEventsLabels
        /// links rows through it and CalculateValidEvents scans it.
        /// </summary>
        internal ArrayList _checkBoxesValidity;
        /// <summary>
        /// Labels of this panel in row order; each label's LinkedLabel points to the previous
        /// entry.
        /// </summary>
        internal ArrayList _diagnosticLabelValidity;
        //status icons
        ArrayList _StatusImageCoordinats;
        /// <summary>
        /// Created by DrawCategoryGrid on its first paint.
        /// </summary>
        internal DevExpress.Utils.ImageCollection _ImageCollection;
        private DiagnosticGridType _GridType;
        private int _EventsCount;
        /// <summary>
        /// Set to the translated tab caption for event grids and left empty otherwise.
        /// </summary>
        internal string _panelName;

   

        private ArrayList _validCheckBoxes;
        private XtraTabPage _ParentTab;
        /// <summary>
        /// Whether the parent page should be shown; written by HandlerValidity and read by
        /// CalculateTabVisability.
        /// </summary>
        internal bool _Visability;

        #endregion
        #endregion

    }





    #endregion


    }//class 
}//namespace
