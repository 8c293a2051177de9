/*
 * Hosts navigation trees, one per tab page of a docked DevExpress tab control, and forwards its
 * data-component and messaging members to a DtmNavigationAreaLogic object created in the
 * constructor. Initialize(IDtmBridge) has to run before AddNavigationTree. That method creates a
 * tree through the logic object, puts it on a new tab page, initializes it with the bridge and can
 * select it. Tab headers are shown when AlwaysShowTabs is set or more than one page exists, and
 * this is recomputed whenever pages change or the flag changes. Selecting a page raises
 * SelectedNavigationTreeChanged, and the selected tree's preferred width then drives this
 * control's width, capped at half of its parent.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;

using System.Runtime.CompilerServices;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

//using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Rendering; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.DtmBridge;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
  /// <summary>
  /// Recprezentuje zakładkowy obszar nawigacji w standardowej kontrolce DtmApplicationWindow aplikacji Dtm
  /// </summary>
  public class DtmNavigationArea : XtraUserControl, IDtmNavigationArea
  {
    #region Fields

    /// <summary>
    /// Holds the shared state (bridge, AlwaysShowTabs). The interface members cast it to
    /// GuiDataComponent or GuiInteractiveDataComponent, so it must be one of those types or the
    /// casts throw.
    /// </summary>
    private readonly DtmNavigationAreaLogic _ControlLogic;

    private XtraTabControl _NavAreaTabs;

    /// <summary>
    /// Counter used only to suffix tab page names. It is incremented before use, so the first page
    /// gets 1, and it is never decreased.
    /// </summary>
    private int _LastGeneratedTabPageID;
    
    #endregion

    #region Constructors

    /// <summary>
    /// Tworzy nową instancję obiektu DtmNavigationArea
    /// </summary>
    public DtmNavigationArea()
    {
      // Must run first, because NavAreaTabs stays null until InitializeComponent creates it and
      // the subscriptions below use it.
      InitializeComponent();

      _ControlLogic = new DtmNavigationAreaLogic(this);

      _ControlLogic.AlwaysShowTabsChanged += OnAlwaysShowTabsChanged;

      NavAreaTabs.SelectedPageChanged += OnSelectedPageChanged;
      
      // Keeps header visibility and TabStop in step with the page count whenever a page is added
      // to or removed from the collection.
      NavAreaTabs.TabPages.CollectionChanged += OnNavAreaTabsPagesChanged;
    }
    #endregion

    #region Methods

    /// <summary>
    /// Wywołuje metodę bazową i wykonuje inne czynności na skutek zniszczenia instancji obiektu
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Detaches this control's handlers before the logic object is disposed.
        if (NavAreaTabs != null)
        {
          NavAreaTabs.SelectedPageChanged -= OnSelectedPageChanged;        
        }

        if (_ControlLogic != null)
        {
          _ControlLogic.AlwaysShowTabsChanged -= OnAlwaysShowTabsChanged;
          _ControlLogic.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Lays out a single tab control that fills the area, with headers at the bottom and hidden at
    /// first; the header rule turns them on later.
    /// </summary>
    private void InitializeComponent()
    {
      _NavAreaTabs = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiTabControlNavAreaTabs();
      ((System.ComponentModel.ISupportInitialize)(NavAreaTabs)).BeginInit();
      this.SuspendLayout();
      //
      // NavAreaTabs
      //
      NavAreaTabs.Dock = System.Windows.Forms.DockStyle.Fill;
      NavAreaTabs.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
      NavAreaTabs.Location = new System.Drawing.Point(0, 0);
      NavAreaTabs.Name = "NavAreaTabs";
      NavAreaTabs.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
      NavAreaTabs.Size = new System.Drawing.Size(288, 432);
      NavAreaTabs.TabIndex = 0;
      NavAreaTabs.Text = "NavAreaTabs";
      this.Controls.Add(NavAreaTabs);
      this.Name = "DtmNavigationArea";
      this.Size = new System.Drawing.Size(288, 432);
      ((System.ComponentModel.ISupportInitialize)(NavAreaTabs)).EndInit();
      this.ResumeLayout(false);

    }

    #region IDtmDataComponent

    /// <summary>
    /// Pobiera systemowy interfejs API aplikacji DTM współdzielony z innymi komponentami
    /// </summary>
    public IDtmBridge DtmBridge
    {
      get
      {
        return ControlLogic.DtmBridge;
      }
    }

    /// <summary>
    /// Inicjuje komponent systemowym interfejsem aplikacji Dtm
    /// </summary>
    /// <param name="dtmBridge">Systemowy interfejs API aplikacji DTM</param>
    public void Initialize(IDtmBridge dtmBridge)
    {
      ((GuiDataComponent)ControlLogic).Initialize(dtmBridge);
    }

    /// <summary>
    /// Explicit implementation, so it can be reached only through an IGuiDataComponent reference.
    /// </summary>
    bool IGuiDataComponent.IsInitialized
    {
      get
      {
        return ((GuiDataComponent)ControlLogic).IsInitialized;
      }
    }

    /// <summary>
    /// Zdarzenie wywoływane podczas inicjalizacji komponentu
    /// </summary>
    public event EventHandler Initialized
    {
      add
      {
        ((GuiDataComponent)ControlLogic).Initialized += value;
      }
      remove
      {
        ((GuiDataComponent)ControlLogic).Initialized -= value;
      }
    }
    #endregion

    #region IDtmInteractionClient

    /// <summary>
    /// Przesyła Gui komponentu komunikat
    /// </summary>
    /// <param name="message"></param> 
    public void SendMessage(IGuiMessage message)
    {
      ((GuiInteractiveDataComponent)ControlLogic).SendMessage(message);
    }

    /// <summary>
    /// Odbiera Gui komponentu komunikat
    /// </summary>
    /// <param name="message"></param> 
    public void ReceiveMessage(IGuiMessage message)
    {
      ((GuiInteractiveDataComponent)ControlLogic).ReceiveMessage(message);
    }

    /// <summary>
    /// Inicjuje komponent menedżerem komunikatów GUI w systemie aplikacji
    /// </summary>
    /// <param name="manager">Menedżer komunikatów GUI</param>
    public void Initialize(IGuiInteractionManager manager)
    {
      ((GuiInteractiveDataComponent)ControlLogic).Initialize(manager);
    }
    #endregion

    #region IDtmNavigationArea

    /// <summary>
    /// Dodaje nowe drzewo nawigacji
    /// </summary>
    /// <param name="rootItem">Element menu, którego powinno reprezentować dodawane drzewo nawigacji</param>
    /// <param name="select">Wartość określająca czy dodawane drzewo nawigacji powinno być aktywne</param>
    /// <param name="icon">Ikonka</param>
    /// <param name="caption">Tytuł</param>
    public IDtmNavigationTree AddNavigationTree(IEddManagedMenuItem rootItem, bool select, Image icon, string caption)
    {
      // Preconditions: a root item is given, a bridge was set through Initialize, and the item's
      // MenuItem is an entity menu item, whose entity name is used to name the controls.
      DbC.RequireParameterNotNull(this, rootItem);
      DbC.RequireMemberNotNull(this, DtmBridge);
      DbC.Assert(this, rootItem.MenuItem is IEddEntityMenuItem, "Unable to cast the MenuItem property value of specified rootItem to the IEddEntityMenuItem type.");

      string entityName = ((IEddEntityMenuItem)rootItem.MenuItem).EntityRef.EntityName;

      IDtmNavigationTree navigationTree = ControlLogic.CreateDtmNavigationTree();

      DbC.Assert(this, navigationTree is Control, "Failed to create a new instance of the IDtmNavigationTree control.");
      Control navigationTreeControl = (Control)navigationTree;
      // For entity "Order" the tree is named "NavigationTree_Order". The page name adds the
      // counter, for example "NavigationAreaPage_Order_3", so two trees for the same entity share
      // a tree name but get different page names.
      navigationTree.Name = String.Format("NavigationTree_{0}", entityName);      

      XtraTabPage newTabPage = new XtraTabPage();

      //Utrzymujemy poprawność logiczną projektu
      NavAreaTabs.SuspendLayout();
      newTabPage.SuspendLayout();
      navigationTreeControl.SuspendLayout();      
      
      // Layout and painting are suspended while the page is built. The finally block resumes them
      // in reverse order even if adding the page throws.
      NavAreaTabs.BeginUpdate();
      try
      {        
        newTabPage.Name = String.Format("NavigationAreaPage_{0}_{1}", entityName, GetNextTabPageID());
        // A null caption falls back to the entity name.
        newTabPage.Text = caption ?? entityName;
        newTabPage.Image = icon;

        //Ustalanie wielkości kontrolek
        newTabPage.Size = NavAreaTabs.ClientSize;
        // Sizes are set before docking, so the tree starts at the page's client size before Fill
        // takes over.
        navigationTreeControl.Size = newTabPage.ClientSize;

        navigationTreeControl.Dock = System.Windows.Forms.DockStyle.Fill;

        newTabPage.Controls.Add(navigationTreeControl);

        // Adding the page raises CollectionChanged, whose handler already recomputes the header
        // and TabStop. The assignment below computes the header again with the same rule.
        NavAreaTabs.TabPages.Add(newTabPage);        

        //UWAGA: ta instrukcja będzie się wykonywać przy dodawaniu i usuwaniu kolejnych drzew - 
        //zamiast uniknąć wykonania tej czynności, najzwyczajniej jest rozwiązać redundantność wykonywania i
        //sprawdzić, czy odpowiedni property już ma odpowiednia wartosć
        NavAreaTabs.ShowTabHeader = AlwaysShowTabs || (NavAreaTabs.TabPages.Count > 1) ? 
                                    DefaultBoolean.True : DefaultBoolean.False;
      }
      finally
      {
        NavAreaTabs.EndUpdate();
              
        navigationTreeControl.ResumeLayout();
        newTabPage.ResumeLayout();
        NavAreaTabs.ResumeLayout();
      }

      //Zainicjowanie logiczne nowego drzewa nawigacji
      ((IGuiInteractionClient)navigationTree).Initialize(DtmBridge.DtmUserInterface);
      ((IGuiDataComponent)navigationTree).Initialize(DtmBridge);
      
      // The root item is assigned only after the tree has been initialized.
      navigationTree.RootItem = rootItem;

      // The new page becomes the selected tab and its tree is given focus.
      if (select)
      {
        // Changing the selected page raises SelectedPageChanged, which fires
        // SelectedNavigationTreeChanged and hooks the tree's width notifications.
        NavAreaTabs.SelectedTabPage = newTabPage;
        navigationTreeControl.Focus();
      }

      return navigationTree;
    }


    /// <summary>
    /// Returns the trees in tab order and skips pages that hold no tree. The result is an empty
    /// array when there are no pages.
    /// </summary>
    public IDtmNavigationTree[] NavigationTrees
    {
      get
      {
        ArrayList result = new ArrayList(NavAreaTabs.TabPages.Count);
        IDtmNavigationTree navigationTree;
        foreach (XtraTabPage tabPage in NavAreaTabs.TabPages)
        {
          navigationTree = GetNavigationTreeFromTabPage(tabPage);
          if (navigationTree != null)
          {
            result.Add(navigationTree);
          }
        }
        return (IDtmNavigationTree[])result.ToArray(typeof(IDtmNavigationTree));
      }
    }


    public IDtmNavigationTree SelectedNavigationTree
    {
      get
      {
        return GetNavigationTreeFromTabPage(NavAreaTabs.SelectedTabPage);
      }
    }

    /// <summary>
    /// Backing delegate for the event below. Its accessors are synchronized, so add and remove lock
    /// on this instance.
    /// </summary>
    private event EventHandler _SelectedNavigationTreeChanged;
    public event EventHandler SelectedNavigationTreeChanged
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { _SelectedNavigationTreeChanged += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { _SelectedNavigationTreeChanged -= value; }
    }    


    /// <summary>
    /// The value is stored in the logic object. When the logic raises AlwaysShowTabsChanged, the
    /// handler recomputes the header.
    /// </summary>
    public bool AlwaysShowTabs
    {
      get
      {
        return ControlLogic.AlwaysShowTabs;
      }
      set
      {
        ControlLogic.AlwaysShowTabs = value;
      }
    }

    public event EventHandler AlwaysShowTabsChanged
    {
      add
      {
        ControlLogic.AlwaysShowTabsChanged += value;
      }
      remove
      {
        ControlLogic.AlwaysShowTabsChanged -= value;
      }
    }
    #endregion

    #region Properties

    protected DtmNavigationAreaLogic ControlLogic
    {
      get
      {
        return _ControlLogic;
      }
    }

    protected XtraTabControl NavAreaTabs
    {
      get
      {
        return _NavAreaTabs;
      }
    }

    #endregion

    #region Protected Methods

    /// <summary>
    /// Tries the first child control, then scans all children for the first one that implements the
    /// interface. Returns null for a null page or a page with no controls.
    /// </summary>
    protected virtual IDtmNavigationTree GetNavigationTreeFromTabPage(XtraTabPage tabPage)
    {
      IDtmNavigationTree result = null;
      if (tabPage != null && tabPage.Controls.Count > 0)
      {        
        if (tabPage.Controls[0] is IDtmNavigationTree)
        {
          result = (IDtmNavigationTree)tabPage.Controls[0];
        }
        else
        {          
          foreach (Control ctrl in tabPage.Controls)
          {
            if (ctrl is IDtmNavigationTree)
            {
              result = (IDtmNavigationTree)ctrl;
              break;
            }
          }
        }
      }     
      return result;
    }

    protected virtual void OnAlwaysShowTabsChanged()
    {
      NavAreaTabs.ShowTabHeader = AlwaysShowTabs || (NavAreaTabs.TabPages.Count > 1) ?
                                  DefaultBoolean.True : DefaultBoolean.False;

      // TabStop needs at least two pages and visible headers. With AlwaysShowTabs set and one
      // page, the header is shown but TabStop stays false.
      NavAreaTabs.TabStop = NavAreaTabs.TabPages.Count > 1 && NavAreaTabs.ShowTabHeader != DefaultBoolean.False;
    }

    protected virtual void OnSelectedNavigationTreeChanged()
    {
      if (_SelectedNavigationTreeChanged != null)
      {
        _SelectedNavigationTreeChanged(this, EventArgs.Empty);
      }
    }

    #endregion

    #region Events Handling

    private void OnSelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      OnSelectedNavigationTreeChanged();

      // Subscribes every time a tree becomes selected. The handler ignores notifications from any
      // tree that is no longer the selected one.
      if (SelectedNavigationTree is DtmNavigationTree)
      {
        (SelectedNavigationTree as DtmNavigationTree).NavigationTreePreferredWidthChanged += OnNavigationTreePreferredWidthChanged;
      }
    }

    void OnAlwaysShowTabsChanged(object sender, EventArgs e)
    {
      OnAlwaysShowTabsChanged();
    }

    #endregion

    #region Private Methods

    private int GetNextTabPageID()
    {
      // Pre-increment, so IDs run 1, 2, 3 and so on.
      _LastGeneratedTabPageID++;
      return _LastGeneratedTabPageID;
    }

    private void OnNavAreaTabsPagesChanged(object sender, CollectionChangeEventArgs e)
    {
      NavAreaTabs.ShowTabHeader = AlwaysShowTabs || (NavAreaTabs.TabPages.Count > 1) ?
                                    DefaultBoolean.True : DefaultBoolean.False;

      NavAreaTabs.TabStop = NavAreaTabs.TabPages.Count > 1 && NavAreaTabs.ShowTabHeader != DefaultBoolean.False;
    }

    private void OnNavigationTreePreferredWidthChanged(object sender, EventArgs e)
    {
      // Resizes only when a window handle exists, a parent is present to cap the width, and the
      // sender is the currently selected DtmNavigationTree.
      if (IsHandleCreated && Parent != null && object.ReferenceEquals(SelectedNavigationTree, sender) && sender is DtmNavigationTree)
      {
        int treePrefWidth = (sender as DtmNavigationTree).NavigationTreePreferredWidth;

        // Treats the tree's preferred width as the page client width and converts it into the tab
        // control's outer width, which includes the control's own frame.
        int menuPrefWidth = NavAreaTabs.CalcSizeByPageClient(new Size(treePrefWidth,0)).Width;

        int maxWidth = Parent.Width / 2;

        // With a parent 800 wide the cap is 400. An outer width of 500 becomes 400, while 300 is
        // kept as it is.
        int newWidth = Math.Min(menuPrefWidth, maxWidth);

        Width = newWidth;
      }
    }

    #endregion
    #endregion
  }
}
