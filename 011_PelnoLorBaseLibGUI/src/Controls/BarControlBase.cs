/*
 * Hosts a DevExpress BarManager with one docked bar and builds its links from lookup tables.
 * _Identifier maps string unique ids to integer item ids, and every lookup resolves through GetId
 * before scanning _ItemTable, _ToolTable or _ContextTable. CreateBar turns the trees in those
 * tables into menu, toolbar, sub-menu and context-menu links. AddTool inserts new items at run
 * time under a parent whose tree is dynamic. Item clicks reach CustomClickEvent through
 * BarManager.ItemClick, and check items raise CustomCheckEvent. SetBoundsCore and the dock
 * handlers keep the control exactly as tall as the top dock area.
 */
using System;
using System.Xml;
using System.IO;
using System.Globalization;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using DevExpress.XtraBars;
using DevExpress.Utils;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.Controls
{
	/// <summary>
	/// The base menu control.
	/// </summary>
	internal partial class BarControlBase : BaseControl, IBarControl
	{
    #region private const

    private const string _ItemTag = "Items";
    private const string _PopupTag = "Popups";
    private const string _ContextTag = "Context";

    #endregion

    #region fields
    /// <summary>
    /// Keyed by item Name, holding BarItems; AddTool adds entries here, GetItemById scans the
    /// values, and CreateBar registers them with the manager.
    /// </summary>
    protected Hashtable _ItemTable;
    /// <summary>
    /// Maps unique-id strings to integer item ids; GetId reads it forward, while GetUniqueId and
    /// GetDynamicUniqueId scan it in reverse.
    /// </summary>
    protected Hashtable _Identifier;
    /// <summary>
    /// Keyed by BarItem, with a BarTree of child links as the value; only trees whose IsDynamic is
    /// set accept AddTool.
    /// </summary>
    protected Hashtable _ToolTable;
    /// <summary>
    /// Unique ids of popup items in order; in menu mode CreateBar turns each into a top-level link,
    /// and GetRootIds returns a copy.
    /// </summary>
    protected ArrayList _PopupPosList;
    /// <summary>
    /// Keyed by PopupMenu, with a BarTree as the value; GetContextItemById matches a menu whose
    /// Name is the decimal item id.
    /// </summary>
    protected Hashtable _ContextTable;

    protected BarType _BarType;

    protected XmlNamespaceManager _Nsmgr;
    protected XmlNode _DomRootNode;

    /// <summary>
    /// Stays -1 until CreateBar, in menu mode, meets the first popup whose tree has no parent.
    /// </summary>
    protected int _RootId;

    protected DevExpress.XtraBars.BarDockControl barDockControlTop;
    protected DevExpress.XtraBars.BarDockControl barDockControlBottom;
    protected DevExpress.XtraBars.BarDockControl barDockControlLeft;
    protected DevExpress.XtraBars.BarDockControl barDockControlRight;

    private BarManager _BarManager;
    private Bar _Bar;
    private BarAndDockingController _BarAndDockingController;
    #endregion
    #region constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="BarControlBase"/> class.
    /// </summary>
    public BarControlBase()
      : base()
    {
      // Only the protected constructor creates the lookup tables and wires the click and dock
      // handlers; with this one they stay null.
      InitializeComponent();

      _RootId = -1;

      
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BarControlBase"/> class.
    /// </summary>
    /// <param name="presentationLayer">The presentation layer.</param>
    /// <param name="barType">The bar type.</param>
    /// <param name="images">The images.</param>
    protected BarControlBase(IPresentationBase presentationLayer,
                          BarType barType,
                          ImageCollection images)
      : base(presentationLayer)
    {
      InitializeComponent();

      _RootId = -1;
      _BarType = barType;
      _ItemTable = new Hashtable();
      _Identifier = new Hashtable();
      _ToolTable = new Hashtable();
      _ContextTable = new Hashtable();
      _PopupPosList = new ArrayList();
      
      try
      {
        // The description is parsed as UTF-8 XML, and its root must be a BarDescription element in
        // the urn:bardescriptions namespace, reached through the "ec" prefix; otherwise
        // _DomRootNode stays null.
        string descr = GetUserInterface().GetSpecialDescription();
        if (!GuiHelper.IsNullOrEmptyString(descr))
        {
          MemoryStream ms = new MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(descr));
          if (null != ms)
          {
            XmlDocument document = new XmlDocument();

            document.Load(ms);

            this._Nsmgr = new XmlNamespaceManager(document.NameTable);
            this._Nsmgr.AddNamespace("ec", "urn:bardescriptions");
            this._DomRootNode = document.SelectSingleNode("ec:BarDescription", this._Nsmgr);
            ms.Close();
          }
        }
      }
      catch (Exception e)
      {
        // A malformed description is logged and skipped, so the control is still built, just
        // without a DOM root.
        LogTrace.Method.TerminateAbnormal(this, "BarControlBase", e.Message, null);
      }
      finally
      {
        // The wiring sits in finally so that click routing and height tracking work even when
        // there is no description or parsing failed.
        BarManager.ItemClick += new ItemClickEventHandler(this.OnItemClick);
        barDockControlTop.SizeChanged += new EventHandler(this.barDockControlTop_SizeChanged);
        barDockControlTop.HandleCreated += new EventHandler(this.barDockControlTop_HandleCreated);
      }
    }
    #endregion

    #region protected memeber
    /// <summary>
    /// Called when the control is initialized.
    /// </summary>
    protected virtual void OnInitialize()
    {
    }

    /// <summary>
    /// Provides OnGotFocus capability.
    /// </summary>
    /// <param name="e">The EventArgs.</param>
    protected override void OnGotFocus(EventArgs e)
    {
      try
      {
        base.OnGotFocus(e);
      }
      catch(Exception ex)
      {
        // Exceptions from the base focus handling are logged and swallowed so that a focus change
        // cannot break the caller.
        LogTrace.Method.TerminateAbnormal(this, "OnGotFocus", ex.Message, null);
      }
    }

    /// <summary>
    /// Provides OnLostFocus capability.
    /// </summary>
    /// <param name="e">The EventArgs.</param>
    protected override void OnLostFocus(EventArgs e)
    {
      try
      {
        base.OnLostFocus(e);
      }
      catch(Exception ex)
      {
        LogTrace.Method.TerminateAbnormal(this, "OnLostFocus", ex.Message, null);
      }
    }

    /// <summary>
    /// Handles OnLoad Event.
    /// </summary>
    /// <param name="e"><see cref="EventArgs"/></param>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      // Runs after base.OnLoad, so overrides of OnInitialize see a control that has already been
      // loaded.
      OnInitialize();
    }

    /// <summary>
    /// 此处重载适当的热键
    /// </summary>
    /// <param name="keyData"></param>
    /// <returns></returns>
    protected override bool ProcessDialogKey(Keys keyData)
    {
      try
      {
        // Tab, Enter, Space and the arrow keys are reported as unhandled without calling the base,
        // so the base dialog-key processing (such as moving focus to the next control) never acts
        // on them; every other key goes through the base.
        bool ret = false;
        switch (keyData)
        {
          case Keys.Tab:
          case Keys.Enter:
          case Keys.Space:
          case Keys.Left:
          case Keys.Up:
          case Keys.Right:
          case Keys.Down:
            break;
          default:
            ret = base.ProcessDialogKey(keyData);
            break;
        }
        return ret;
      }
      catch (Exception e)
      {
        return base.ProcessDialogKey(keyData);
      }
    }

    /// <summary>
    /// Once the top dock control has a handle, any requested height is replaced by its height; for
    /// example, a parent asking for 100 while the dock area is 24 yields 24. Width and position
    /// pass through unchanged.
    /// </summary>
    protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
    {
      /*********************************************
       * 禁止菜单栏按照父级动态调整大小
       * ********************************************/
      if (null != barDockControlTop && barDockControlTop.IsHandleCreated)
          height = barDockControlTop.Height;

      base.SetBoundsCore(x, y, width, height, specified);
    }
    #endregion
    #region InitializeComponent
    /// <summary>
    /// Creates the manager, a single initially hidden bar, the controller and four dock controls,
    /// with every customization option turned off. Setting Form to this control makes the bars dock
    /// inside it.
    /// </summary>
    private void InitializeComponent()
    {
      this._BarManager = new DevExpress.XtraBars.BarManager(this.components);
      this._Bar = new DevExpress.XtraBars.Bar();
      this._BarAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();

      ((System.ComponentModel.ISupportInitialize)(this._BarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._BarAndDockingController)).BeginInit();
      this.SuspendLayout();
      // 
      // _BarManager
      // 
      this._BarManager.AllowCustomization = false;
      this._BarManager.AllowShowToolbarsPopup = false;
      this._BarManager.AllowQuickCustomization = false;
      this._BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this._Bar
        });
      this._BarManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory("Built-in Menus", new System.Guid("b1340900-e029-4178-881b-b60d8e2f3df5")),
            new DevExpress.XtraBars.BarManagerCategory("File", new System.Guid("76d438f4-8c99-4952-923e-c28989e802ed")),
            new DevExpress.XtraBars.BarManagerCategory("Edit", new System.Guid("f84df199-d33c-46e1-a48c-249c4b2949c7")),
            new DevExpress.XtraBars.BarManagerCategory("Help", new System.Guid("2b8b9175-119d-4795-b137-9d2b46edfe27"))});
      this._BarManager.Controller = this._BarAndDockingController;
      
      this._BarManager.DockControls.Add(this.barDockControlTop);
      this._BarManager.DockControls.Add(this.barDockControlBottom);
      this._BarManager.DockControls.Add(this.barDockControlLeft);
      this._BarManager.DockControls.Add(this.barDockControlRight);
      this._BarManager.Form = this;
      this._BarManager.MaxItemId = 35;
      // 
      // bar
      // 
      this._Bar.BarName = "Bar";
      this._Bar.DockCol = 0;
      this._Bar.DockRow = 0;
      this._Bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this._Bar.FloatLocation = new System.Drawing.Point(46, 146);
      this._Bar.FloatSize = new System.Drawing.Size(26, 24);
      this._Bar.OptionsBar.AllowQuickCustomization = false;
      this._Bar.OptionsBar.DisableCustomization = true;
      this._Bar.OptionsBar.DrawDragBorder = false;
      this._Bar.OptionsBar.Hidden = true;
      this._Bar.OptionsBar.UseWholeRow = true;
      this._Bar.Text = "Bar";
      // 
      // BarControlBase
      // 
      this.Controls.Add(barDockControlLeft);
      this.Controls.Add(barDockControlRight);
      this.Controls.Add(barDockControlBottom);
      this.Controls.Add(barDockControlTop); 
      this.Name = "BarControlBase";
      this.Size = new System.Drawing.Size(512, 24);
      ((System.ComponentModel.ISupportInitialize)(this._BarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._BarAndDockingController)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
    #region private member

    protected IPresentationBase GetUserInterface()
    {
      return UserInterface as IPresentationBase;
    }

    /// <summary>
    /// Returns an array copy, so callers cannot change _PopupPosList through it.
    /// </summary>
    protected string[] GetRootIds()
    {
      string[] ids = new string[_PopupPosList.Count];
      ids.Initialize();
      _PopupPosList.CopyTo(ids, 0);
      return ids;
    }
    #endregion
    #region properties

    public BarManager BarManager
    {
      get { return _BarManager; }
    }

    public Bar Bar
    {
      get { return _Bar; }
    }

    /// <summary>
    /// The getter returns null when the current controller is not a BarAndDockingController.
    /// </summary>
    public BarAndDockingController BarController
    {
      get { return this._BarManager.Controller as BarAndDockingController; }
      set { this._BarManager.Controller = value; }
    }

    /// <summary>
    /// Always uses the controller created in InitializeComponent, even after BarController has been
    /// assigned a different one.
    /// </summary>
    public string PaintStyleName
    {
      get { return _BarAndDockingController.PaintStyleName; }
      set { _BarAndDockingController.PaintStyleName = value; }
    }

    /// <summary>
    /// Dynamic item ids sit above this offset: GetDynamicItem, and AddTool with init set, add
    /// DynamicOffset + 1.
    /// </summary>
    public int DynamicOffset
    {
      get { return 20000; }
    }

    public bool IsFocused
    {
      get { return Focused; }
    }

    #endregion
    #region public member

    /// <summary>
    /// Every manager item carrying this id is enabled or disabled, not just the first one found.
    /// </summary>
    public virtual void Activate(bool active, int id)
    {
      foreach (BarItem item in BarManager.Items)
      {
        if (item.Id == id)
        {
          item.Enabled = active;
        }
      }
    }

    /// <summary>
    /// The flags are not read; the result is simply that of Focus().
    /// </summary>
    public virtual bool SetFocus(params bool[] fromUser)
    {
      return Focus();
    }

    /// <summary>
    /// Sends a synthetic click through OnItemClick, so CustomClickEvent subscribers receive this
    /// control as the sender.
    /// </summary>
    public void DelegateMenuClickByLink(BarItemLink link)
    {
      if (link != null)
      {
        ItemClickEventArgs args = new ItemClickEventArgs(link.Item, link);
        OnItemClick(this, args);
      }
    }

    /// <summary>
    /// Uses the item's first link and does nothing when the id is unknown or the item has no links.
    /// </summary>
    public void DelegateMenuClickById(string uniqueId)
    {
      BarItem item = GetItemById(uniqueId);
      if (item != null && item.Links.Count > 0)
        DelegateMenuClickByLink(item.Links[0]);
    }

    /// <summary>
    /// Returns every _Identifier key that contains uniqueDescr; when cursors are given, the key
    /// must also contain "[n]" for at least one of them. For keys "A.B[1]", "A.B[2]" and "C[1]",
    /// uniqueDescr "A.B" with cursor 2 yields only "A.B[2]", and with no cursor yields both A.B
    /// keys. The order follows the Hashtable and is unspecified.
    /// </summary>
    public ArrayList GetDynamicDescriptions(string uniqueDescr, params int[] cursorId)
    {
      ArrayList ids = new ArrayList();
      foreach (DictionaryEntry entry in _Identifier)
      {
        string key = entry.Key as string;
        if (key != null && key.IndexOf(uniqueDescr) != -1)
        {
          bool bExisted = true;
          if (cursorId.Length > 0)
          {
            for (int i = 0; i < cursorId.Length; i++)
            {
              bExisted = (key.LastIndexOf(string.Format("[{0}]", cursorId[i])) == -1) ? false : true;
              if (bExisted)
                break;
            }
          }
          if (bExisted)
            ids.Add(key);
        }
      }
      return ids;
    }

    /// <summary>
    /// Gets the unique id of a dynamic item.
    /// </summary>
    /// <param name="cursor">2,0 ... n</param>
    /// <param name="id">IdentifiedId</param>
    /// <returns></returns>
    public string GetDynamicUniqueId(int cursor, int id)
    {
      string ret = string.Empty;
      // Finds a key mapped to id that contains "[cursor]" and returns the text before the last
      // such marker. For example, "Menu.Recent[3]" with cursor 3 gives "Menu.Recent". The result
      // is empty when nothing matches.
      if (_Identifier.ContainsValue(id))
      {
        foreach (DictionaryEntry entry in _Identifier)
        {
          int i = (int)entry.Value;
          if (i == id)
          {
            string key = entry.Key as string;
            int index = key.LastIndexOf(string.Format(CultureInfo.InvariantCulture, "[{0}]", cursor));
            if (index != -1)
            {
              ret = (entry.Key as string).Substring(0, index);
              break;
            }
          }
        }
      }
      return ret;
    }

    /// <summary>
    /// Reverse lookup from item id to unique id; if several keys share the id, the Hashtable order
    /// decides which one is returned. The result is empty when the id is absent.
    /// </summary>
    public string GetUniqueId(int id)
    {
      string ret = string.Empty;
      if (_Identifier.ContainsValue(id))
      {
        foreach (DictionaryEntry entry in _Identifier)
        {
          int i = (int)entry.Value;
          if (i == id)
          {
            ret = entry.Key as string;
            break;
          }
        }
      }
      return ret;
    }

    /// <summary>
    /// Gives the id the next dynamic item would take after prevUniqueId; for example, item id 12
    /// gives 12 + 20000 + 1 = 20013. Returns -1 when the item is unknown.
    /// </summary>
    public int GetDynamicItem(string prevUniqueId)
    {
      int id = -1;
      BarItem item = GetItemById(prevUniqueId);
      if (item != null)
      {
        id = item.Id + DynamicOffset + 1;
      }
      return id;
    }

    /// <summary>
    /// An unknown unique id resolves to -1, so it only matches a popup menu literally named "-1".
    /// </summary>
    public object GetContextItemById(string uniqueId)
    {
      object retVal = null;
      foreach (DictionaryEntry entry in _ContextTable)
      {
        BarTree tree = entry.Value as BarTree;
        if (tree != null && entry.Key is PopupMenu)
          if ((entry.Key as PopupMenu).Name.Equals(GetId(uniqueId).ToString()))
          {
            retVal = tree;
            break;
          }
      }
      return retVal;
    }

    /// <summary>
    /// Returns the first manager item with this id, or null.
    /// </summary>
    public BarItem GetItemsByIdFromManager(int id)
    {
      BarItem retVal = null;
      foreach (BarItem item in BarManager.Items)
      {
        if (id == item.Id)
        {
          retVal = item;
          break;
        }
      }
      return retVal;
    }

    public object GetLinkItemsById(string uniqueId)
    {
      object retVal = null;
      foreach (DictionaryEntry entry in _ToolTable)
      {
        BarTree tree = entry.Value as BarTree;
        if (tree != null && entry.Key is BarSubItem)
          if ((entry.Key as BarSubItem).Id == GetId(uniqueId))
          {
            retVal = tree;
            break;
          }
      }
      return retVal;
    }

    /// <summary>
    /// Searches the keys of _ToolTable, so it finds tools and sub-menus but not items that exist
    /// only in _ItemTable.
    /// </summary>
    public BarItem GetToolItemById(string uniqueId)
    {
      BarItem retVal = null;
      foreach (DictionaryEntry entry in _ToolTable)
      {
        BarItem item = entry.Key as BarItem;
        if (item != null && item.Id == GetId(uniqueId))
        {
          retVal = item;
          break;
        }
      }
      return retVal;
    }

    /// <summary>
    /// An unknown unique id resolves to -1 and then matches only an item whose Id is -1.
    /// </summary>
    public BarItem GetItemById(string uniqueId)
    {
      BarItem retVal = null;
      foreach (DictionaryEntry entry in _ItemTable)
      {
        BarItem item = entry.Value as BarItem;
        if (item != null && item.Id == GetId(uniqueId))
        {
          retVal = item;
          break;
        }
      }
      return retVal;
    }

    /// <summary>
    /// Drops everything up to and including the first '#': "File#Open" looks up "Open", while a
    /// string without '#' is looked up whole. A null argument throws, and an unknown key gives -1.
    /// </summary>
    public int GetId(string uniqueId)
    {
      int id = -1;
      string key;
      int index = uniqueId.IndexOf('#', 0);
      if (index != -1)
        key = uniqueId.Substring(index + 1);
      else
        key = uniqueId;
      if (_Identifier.Contains(key))
        id = (int)_Identifier[key];
      return id;
    }

    /// <summary>
    /// Returns null, without changing the manager, unless parentId resolves to a BarSubItem in
    /// _ToolTable whose tree is dynamic. The item is built from barType's parameterless
    /// constructor.
    /// </summary>
    public BarItem AddTool(string parentId,
      Type barType,
      string newId,
      string newName,
      string newCaption,
      int newImageIndex,
      string prevoiusId,
      bool hasGroup,
      bool init)
    {
      bool retVal = false;
      // Get the real type.
      BarItem newBarItem = Activator.CreateInstance(barType) as BarItem;
      if (null != newBarItem)
      {
        string tempStr = barType.ToString();
        // The name is the short type name followed by newName; for example, BarButtonItem plus
        // "Save" gives "BarButtonItemSave".
        newBarItem.Name = tempStr.Substring(tempStr.LastIndexOf('.') + 1) + newName;
        newBarItem.Caption = newCaption;
        newBarItem.ImageIndex = newImageIndex;

        int nParentId = this.GetId(parentId);
        if (nParentId != -1)
        {
          BarItem parentItem = GetToolItemById(parentId);
          if (parentItem != null
            && parentItem is BarSubItem
            && _ToolTable.Contains(parentItem))
          {
            BarTree parentTree = _ToolTable[parentItem] as BarTree;
            if (parentTree != null && parentTree.IsDynamic)
            {
              _BarManager.BeginUpdate();

              // The new id counts up from the previous item's id, or from the parent tree's last
              // entry when no previous id is given. For example, a last child of 40 with init set
              // gives 40 + 20001 = 20041, and a later call naming that item gives 20042.
              if (null == prevoiusId)
                newBarItem.Id = parentTree.GetByIndex(parentTree.GetCount() - 1).Item.Id;
              else
                newBarItem.Id = this.GetItemById(prevoiusId).Id;
              newBarItem.Id += init ? (this.DynamicOffset + 1) : 1;

              // Hashtable.Add throws ArgumentException when newId or the generated name is already
              // registered.
              _Identifier.Add(newId, newBarItem.Id);
              _ItemTable.Add(newBarItem.Name, newBarItem);

              LinkPersistInfo info = new LinkPersistInfo(newBarItem, hasGroup);

              // Without this handler, check items added here would never raise CustomCheckEvent.
              if (newBarItem is BarCheckItem)
                (newBarItem as BarCheckItem).CheckedChanged += new ItemClickEventHandler(OnCheckChanged);

              // Insert control to collection.
              if (null == prevoiusId)
              {
                parentTree.Add(info);

                // Insert control to right position.
                BarItemLink itemLink = (parentItem as BarSubItem).AddItem(info.Item);
                itemLink.BeginGroup = hasGroup;
                retVal = itemLink != null;
              }
              else
              {
                BarItem preBarItem = GetItemById(prevoiusId);
                if (preBarItem != null)
                {
                  // Looks for the previous item's own link and inserts both the tree entry and the
                  // visible link at its position.
                  foreach (BarItemLink link in preBarItem.Links)
                  {
                    if (link.ItemId == preBarItem.Id)
                    {
                      // Insert control to collection.
                      parentTree.Insert(parentTree.GetById(link.ItemId), info);

                      // Insert control to right position.
                      BarItemLink itemLink = (parentItem as BarSubItem).InsertItem(link, info.Item);
                      itemLink.BeginGroup = hasGroup;
                      retVal = itemLink != null;
                      break;
                    }
                  }
                }
              }

              // Closes the BeginUpdate opened above, so the manager repaints once for the whole
              // insertion.
              _BarManager.EndUpdate();

            }
          }
        }
      }
      if (retVal)
        return newBarItem;
      else
        return null;
    }
    #endregion
    #region event method

    private event PelnoLor.BaseLib.GUI.Interfaces.ClickEventHandler _CustomClickEvent;
    /// <summary>
    /// The custom accessors serialize subscribing and unsubscribing on this instance's lock.
    /// </summary>
    public event PelnoLor.BaseLib.GUI.Interfaces.ClickEventHandler CustomClickEvent
    {
      add
      {
        lock (this)
        {
          _CustomClickEvent += value;
        }
      }
      remove
      {
        lock (this)
        {
          _CustomClickEvent -= value;
        }
      }
    }

    private event PelnoLor.BaseLib.GUI.Interfaces.CheckEventHandler _CustomCheckEvent;
    public event PelnoLor.BaseLib.GUI.Interfaces.CheckEventHandler CustomCheckEvent
    {
      add
      {
        lock (this)
        {
          _CustomCheckEvent += value;
        }
      }
      remove
      {
        lock (this)
        {
          _CustomCheckEvent -= value;
        }
      }
    }
    #endregion

    #region private member
    /// <summary>
    /// Sets a public property by name, with TypeDecoder converting the string to the property's
    /// type. Returns false when the type has no such property.
    /// </summary>
    private bool SetDynamicProperty(object dynObject, string name, string value)
    {
      bool retVal = false;
      PropertyInfo prof = dynObject.GetType().GetProperty(name);
      if (prof != null)
      {
        retVal = true;
        Helper.TypeDecoder decoder = new PelnoLor.BaseLib.GUI.Helper.TypeDecoder(value);
        prof.SetValue(dynObject, decoder.ToType(prof.PropertyType), null);
      }
      return retVal;
    }

    /// <summary>
    /// Menu mode adds one top-level link per popup id; toolbar mode ignores the popup list and
    /// places every child link of every tool tree directly on the bar. Items are registered with
    /// the manager before the sub-menu and context trees are attached to their BarSubItems and
    /// PopupMenus. Only menu mode makes the bar the MainMenu, and any other bar type fails the DbC
    /// check.
    /// </summary>
    private void CreateBar(ImageCollection images)
    {
      /************************************************************************/
      /* 1. BarLinkInfo首先来自_PopUpPosList，
       *  并查询_ToolTable中是否有它。确认形成深层结构。
       * 2. BarLickInfo接着来自_ToolTable匹配_SubItem和_Item
       * 3. BarLickInfo来自_ContextTable匹配_SubItem和_Item
      /************************************************************************/

      // 1. Common get BarLickInfo by "_PopupPosList".
      ArrayList list = new ArrayList();
      foreach (string popId in _PopupPosList)
      {
        BarItem barItem = GetToolItemById(popId);
        if (null != barItem)
        {
          try
          {
            BarTree barTree = _ToolTable[barItem] as BarTree;
            if (null != barTree)
            {
              switch (this._BarType)
              {
                case BarType.BarMenu:
                  if (!barTree.HasParent && -1 == _RootId)
                      _RootId = barItem.Id;
                  list.Add(new LinkPersistInfo(barItem));
                  break;

                case BarType.BarToolbar:
                  //ignore..
                  break;
              }
            }
          }
          catch(Exception e)
          {
            LogTrace.Method.TerminateAbnormal(this, "CreateBar", e.Message, null);
          }
        }
      }

      // 2. Common add BarItem 2 BarLickInfo.
      foreach (DictionaryEntry entry in _ToolTable)
      {
        BarTree tree = entry.Value as BarTree;
        if (tree != null)
          switch (_BarType)
          {
            case BarType.BarToolbar:
              for (int i = 0; i < tree.GetCount(); i++)
                list.Add(tree.GetByIndex(i));
              break;
          }
      }

      // -1. Connect BarLinkInfo to DxBar.Control.
      LinkPersistInfo[] infos = new LinkPersistInfo[list.Count];
      infos.Initialize();
      list.CopyTo(infos, 0);
      Bar.LinksPersistInfo.AddRange(infos);

      // -2. Dynamic connect "BarItem" to "BarManager.Item"
      ArrayList linkItems = new ArrayList();
      foreach (DictionaryEntry entry in _ItemTable)
        if (entry.Value is BarItem)
          linkItems.Add(entry.Value as BarItem);
      BarItem[] barItems = new BarItem[linkItems.Count];
      barItems.Initialize();
      linkItems.CopyTo(barItems, 0);
      _BarManager.Items.AddRange(barItems);

      // -3. Connect BarLickInfo to BarSubItem.
      foreach (DictionaryEntry entry in _ToolTable)
      {
        Array.Clear(infos, 0, infos.Length);
        BarTree tree = entry.Value as BarTree;
        if (tree != null && entry.Key is BarSubItem && tree.GetCount() > 0)
        {
          infos = new LinkPersistInfo[tree.GetCount()];
          infos.Initialize();
          for (int i = 0; i < tree.GetCount(); i++)
            infos.SetValue(tree.GetByIndex(i), i);
          (entry.Key as BarSubItem).LinksPersistInfo.AddRange(infos);
        }
      }
      // -4. Connect BarLickInfo to PopupItem.
      foreach (DictionaryEntry entry in _ContextTable)
      {
        Array.Clear(infos, 0, infos.Length);
        BarTree tree = entry.Value as BarTree;
        if (tree != null && entry.Key is PopupMenu && tree.GetCount() > 0)
        {
          infos = new LinkPersistInfo[tree.GetCount()];
          infos.Initialize();
          for (int i = 0; i < tree.GetCount(); i++)
            infos.SetValue(tree.GetByIndex(i), i);
          (entry.Key as PopupMenu).LinksPersistInfo.AddRange(infos);
        }
      }
      // -5. Assign ImagesList.
      _BarManager.Images = images;
      switch (_BarType)
      {
        case BarType.BarMenu:
          Bar.CanDockStyle = BarCanDockStyle.Top;
          Bar.DockStyle = BarDockStyle.Top;
          BarManager.MainMenu = Bar;
          break;

        case BarType.BarToolbar:
          Bar.CanDockStyle = BarCanDockStyle.Top;
          Bar.DockStyle = BarDockStyle.Top;
          break;

        default:
          DbC.Fail(this, string.Format("The 'barType' argument contains unknown value: {0}.", _BarType));
          break;
      }
    }

    /// <summary>
    /// Clicks on sub-menu headers, which only open their lists, are not forwarded to subscribers.
    /// </summary>
    protected virtual void OnItemClick(object sender, ItemClickEventArgs e)
    {
      if (!(e.Item is BarSubItem))
      {
        if (_CustomClickEvent != null)
          _CustomClickEvent(sender, e);
      }
    }

    /// <summary>
    /// Only BarCheckItem changes are forwarded to CustomCheckEvent.
    /// </summary>
    protected virtual void OnCheckChanged(object sender, ItemClickEventArgs e)
    {
      if (e.Item is BarCheckItem)
      {
        if (_CustomCheckEvent != null)
          _CustomCheckEvent(sender, e);
      }
    }

    #endregion
    /// <summary>
    /// Together with SetBoundsCore, this keeps the control's height equal to the top dock area's.
    /// </summary>
    private void barDockControlTop_HandleCreated(object sender, System.EventArgs e)
    {
      this.Height = barDockControlTop.Height;
    }

    private void barDockControlTop_SizeChanged(object sender, System.EventArgs e)
    {
      this.Height = barDockControlTop.Height;
    }
  }
}
