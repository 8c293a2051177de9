using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using CoDIA.Infrastructure.Logging;
using DevExpress.Utils;
using DevExpress.XtraBars;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace PelnoLor.BaseLib.GUI.Controls
{
	internal partial class BarControlBase
	{
    #region bar description
    // Attributes the description reader handles itself; every other attribute of an item is set
    // on the created bar item as the property of that name (see SetDynamicProperty).
    private static readonly string[] _DescriptionAttributes = { "id", "type", "caption", "image", "group", "dynamic" };

    private int _LastDescriptionId;

    /// <summary>
    /// Builds the bar from its description:
    /// Popup elements (with id, caption, image, group, dynamic) become submenus holding their
    /// Item and Popup children; a top-level Popup is a root entry of the bar. Context elements
    /// become context menus. Item elements (with id, type - a DevExpress.XtraBars item type,
    /// BarButtonItem when missing -, caption, image, group) become bar items.
    /// With names given, only the top-level Popup and Context elements of those ids are read.
    /// A tool bar reads only the ToolBar element (its items are the bar's buttons), a menu bar all
    /// others; the ids count over the whole description, so an id names one item in all its bars.
    /// </summary>
    public bool Initialize(XmlNode root, ImageCollection images, params string[] name)
    {
      if (root == null)
        return false;
      try
      {
        _BarManager.BeginUpdate();
        foreach (XmlNode node in root.ChildNodes)
        {
          XmlElement element = node as XmlElement;
          if (element == null)
            continue;
          string id = element.GetAttribute("id");
          if (name != null && name.Length > 0 && Array.IndexOf(name, id) < 0)
            continue;
          if ((element.LocalName == "ToolBar") != (_BarType == BarType.BarToolbar))
          {
            _LastDescriptionId += element.SelectNodes("descendant-or-self::*").Count;
            continue;
          }
          switch (element.LocalName)
          {
            case "ToolBar":
            case "Popup":
              ReadPopup(element, null);
              _PopupPosList.Add(id);
              break;
            case "Context":
              ReadContext(element);
              break;
          }
        }
        CreateBar(images);
        return true;
      }
      catch (Exception e)
      {
        LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message, null);
        return false;
      }
      finally
      {
        _BarManager.EndUpdate();
      }
    }

    private BarSubItem ReadPopup(XmlElement element, string parentId)
    {
      BarSubItem subItem = (BarSubItem)CreateDescribedItem(element, typeof(BarSubItem));
      BarTree tree = new BarTree(parentId, IsTrue(element.GetAttribute("dynamic")));
      _ToolTable.Add(subItem, tree);
      ReadChildren(element, tree);
      return subItem;
    }

    private void ReadContext(XmlElement element)
    {
      PopupMenu menu = new PopupMenu(_BarManager);
      int id = RegisterId(element.GetAttribute("id"));
      // Context menus are found again by their id as name (see GetContextItemById).
      menu.Name = id.ToString(CultureInfo.InvariantCulture);
      BarTree tree = new BarTree(null, IsTrue(element.GetAttribute("dynamic")));
      _ContextTable.Add(menu, tree);
      ReadChildren(element, tree);
    }

    private void ReadChildren(XmlElement parent, BarTree tree)
    {
      foreach (XmlNode node in parent.ChildNodes)
      {
        XmlElement element = node as XmlElement;
        if (element == null)
          continue;
        BarItem item = null;
        if (element.LocalName == "Popup")
          item = ReadPopup(element, parent.GetAttribute("id"));
        else if (element.LocalName == "Item")
        {
          Type type = typeof(BarButtonItem);
          string typeName = element.GetAttribute("type");
          if (typeName.Length > 0)
            type = typeof(BarItem).Assembly.GetType("DevExpress.XtraBars." + typeName, true);
          item = CreateDescribedItem(element, type);
        }
        if (item != null)
          tree.Add(new LinkPersistInfo(item, IsTrue(element.GetAttribute("group"))));
      }
    }

    private BarItem CreateDescribedItem(XmlElement element, Type type)
    {
      BarItem item = (BarItem)Activator.CreateInstance(type);
      string id = element.GetAttribute("id");
      item.Id = RegisterId(id);
      item.Name = type.Name + id;
      item.Caption = element.GetAttribute("caption");
      string image = element.GetAttribute("image");
      item.ImageIndex = image.Length > 0 ? int.Parse(image, CultureInfo.InvariantCulture) : -1;
      foreach (XmlAttribute attribute in element.Attributes)
        if (Array.IndexOf(_DescriptionAttributes, attribute.LocalName) < 0)
          SetDynamicProperty(item, attribute.LocalName, attribute.Value);
      if (item is BarCheckItem)
        (item as BarCheckItem).CheckedChanged += new ItemClickEventHandler(OnCheckChanged);
      _ItemTable.Add(item.Name, item);
      return item;
    }

    /// <summary>
    /// Gives the unique id the next item id (1, 2, ...); the ids of items added later at run time
    /// lie above DynamicOffset.
    /// </summary>
    private int RegisterId(string uniqueId)
    {
      int id = ++_LastDescriptionId;
      _Identifier.Add(uniqueId, id);
      return id;
    }

    private static bool IsTrue(string value)
    {
      return string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
    }
    #endregion
	}
}
