using System;
using System.Collections;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraBars;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.Interfaces
{
  /// <summary>
  /// Delegate for actioning the menu
  /// </summary>
  public delegate void ClickEventHandler(object sender, ItemClickEventArgs args);

  /// <summary>
  /// Delegate for actioning the menu
  /// </summary>
  public delegate void CheckEventHandler(object sender, ItemClickEventArgs args);

  /// <summary>
  /// Interface for Menubar, Toolbar and Statusbar
  /// </summary>
  public interface IBarControl : IBaseControl
  {
    /// <summary>
    /// Contract shared by the menu, tool and status bars built on DevExpress XtraBars.
    /// </summary>
    BarManager BarManager { get; }
    Bar Bar { get; }
    BarAndDockingController BarController { get; set; }
    string PaintStyleName { get; set; }
    /// <summary>
    /// Items are addressed either by a string unique id or by a numeric id. GetId and GetUniqueId
    /// convert between the two forms.
    /// </summary>
    int DynamicOffset { get; }
    bool IsFocused { get; }
    /// <summary>
    /// Height of the bar in pixels (the form lays its content out below the bars).
    /// </summary>
    int Height { get; }

    void Activate(bool active, int id);
    /// <summary>
    /// The optional flag tells focus requests made by the user apart from programmatic ones.
    /// </summary>
    bool SetFocus(params bool[] fromUser);
    void DelegateMenuClickByLink(BarItemLink link);
    void DelegateMenuClickById(string uniqueId);
    ArrayList GetDynamicDescriptions(string uniqueDescr, params int[] cursorId);
    string GetUniqueId(int id);
    /// <summary>
    /// Ids for dynamic items combine a cursor with an id. DynamicOffset gives the shift applied to
    /// them.
    /// </summary>
    string GetDynamicUniqueId(int cursor, int id);
    int GetDynamicItem(string prevUniqueId);
    object GetContextItemById(string uniqueId);
    object GetLinkItemsById(string uniqueId);
    BarItem GetItemsByIdFromManager(int id);
    BarItem GetToolItemById(string uniqueId);
    BarItem GetItemById(string uniqueId);
    int GetId(string uniqueId);
    /// <summary>
    /// The new item is placed relative to previous id. The init flag controls whether it is set up
    /// at once.
    /// </summary>
    BarItem AddTool(string parentId, Type barType, string newId, string newName, string newCaption, int newImageIndex,
      string prevoiusId, bool hasGroup, bool init);
    bool Initialize(XmlNode root, ImageCollection images, params string[] name);
    event ClickEventHandler CustomClickEvent;
    event CheckEventHandler CustomCheckEvent;
  }
}
