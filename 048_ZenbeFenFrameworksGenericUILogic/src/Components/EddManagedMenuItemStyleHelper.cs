// using ZenbeFen.Frameworks.GenericUI.Presentation.Logic; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.EddCustomStyle;
namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
  /// <summary>
  /// Classifies a menu item into layout kinds (table, page, group, window, dialog, menu, plugin,
  /// collection, wizard) from its own style string and the kinds already held by its ancestors. It
  /// then drives expansion, sorting and the refresh of child items. Classification reads the
  /// parent's flags, so the parent's flags should be current when a child is updated.
  /// </summary>
  public class EddManagedMenuItemStyleHelper :
    EddManagedEntityItemStyleHelper, IEddManagedMenuItemStyleInfo
  {
    /// <summary>
    /// Protected so the identification-area subclass can accept a style after this class rejected
    /// it.
    /// </summary>
    protected bool _IsValidStyle;
    private bool _ContainsPages;
    private bool _IsWizardStyle;
    private bool _IsPluginStyle;
    private bool _IsCollectionStyle;
    protected bool _IsTableStyle;
    private bool _IsMenuStyle;
    private bool _IsGroupStyle;
    private bool _IsPageStyle;
    private bool _IsWindowStyle;
    private bool _IsDialogStyle;
    /// <summary>
    /// Holds the last parsed style info. It stays null until the first style-changed Update that
    /// finds an EddMenu, and GetPluginStyle falls back when it is null.
    /// </summary>
    protected EddStyleInfo _Style;



    public EddManagedMenuItemStyleHelper(EddManagedMenuItem item)
      : base(item)
    {
      // Before the first style-changed Update, the item counts as a valid table-style item, so any
      // child classified against it uses the table-parent rules.
      _IsTableStyle = true;
      _ContainsPages = false;
      _IsPageStyle = false;
      _IsGroupStyle = false;
      _IsWindowStyle = false;
      _IsDialogStyle = false;
      _IsMenuStyle = false;
      _IsPluginStyle = false;
      _IsCollectionStyle = false;
      _IsWizardStyle = false;

      _IsValidStyle = true;
      _Style = null;
    }

    public EddManagedMenuItem Item
    {
      get
      {
        return base.Item as EddManagedMenuItem;
      }
    }

    protected override void Update(bool styleChanged,
      out bool itemVisible,
      out bool itemVisibleInNavTree, out bool styleChangeDetected, out bool stylePageChanged)
    {
      // The outputs default to hidden and unchanged. They stay that way when the entity is not an
      // EddMenu, and in that case the stored flags keep their previous values.
      itemVisibleInNavTree = false;
      itemVisible = false;
      styleChangeDetected = false;
      stylePageChanged = false;

      EddMenu eddMenu = Item.GetEntity() as EddMenu;
      if (eddMenu != null)
      {
        // Classification runs only on a style change; otherwise only visibility is recomputed from
        // the stored flags.
        if (styleChanged)
        {
          EddManagedMenuItemStyleHelper parentStyleHelper = GetParentStyleHelper();

          bool validStyle = false;

          bool isTableStyle = false;
          bool isPageStyle = false;
          bool isGroupStyle = false;
          bool isWindowStyle = false;
          bool isDialogStyle = false;
          bool isMenuStyle = false;
          bool isPluginStyle = false;
          bool isCollectionStyle = false;
          bool isWizardStyle = false;

          string style = eddMenu.Style;

          // Only top-level items, and children of a table-style parent, have their raw style
          // string passed through OverrideStyle.
          if (parentStyleHelper == null || parentStyleHelper.IsTableStyle)
          {
            style = OverrideStyle(style);
          }

          EddStyleInfo styleInfo = new EddStyleInfo(style);
          // An unknown style leaves every kind flag false and validStyle false, so the item ends
          // up hidden.
          if (styleInfo.IsKnown)
          {
            // For a top-level item, a table or empty style becomes table, and window, dialog and
            // wizard keep their kind. Any other known style falls back to table, so a top-level
            // page style becomes a table.
            if (parentStyleHelper == null)
            {
              if (styleInfo.IsTable || styleInfo.IsEmpty)
              {
                isTableStyle = true;
                validStyle = true;
              }
              else if (styleInfo.IsWindow)
              {
                isWindowStyle = true;
                validStyle = true;
              }
              else if (styleInfo.IsDialog)
              {
                isDialogStyle = true;
                validStyle = true;
              }
              else if (styleInfo.IsWizard)
              {
                isWizardStyle = true;
                validStyle = true;
              }
              else
              {
                isTableStyle = true;
                validStyle = true;
              }
            }
            else
            {
              EddManagedMenuItemStyleHelper grandParentStyleHelper = parentStyleHelper.GetParentStyleHelper();
              // When the grandparent is group style, a child that would become group under a page,
              // group or collection parent becomes window instead.
              bool parentIsMenuInDialog = grandParentStyleHelper != null && grandParentStyleHelper.IsGroupStyle;

              // Table or empty style maps by parent: table or collection gives table, page gives
              // group, window, dialog or wizard gives page, and menu gives window. A parent with
              // none of these flags leaves the item invalid.
              if (styleInfo.IsTable || styleInfo.IsEmpty)
              {
                if (parentStyleHelper.IsTableStyle || parentStyleHelper.IsCollectionStyle)
                {
                  isTableStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsPageStyle)
                {
                  isGroupStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsGroupStyle)
                {
                  if (parentIsMenuInDialog)
                    isWindowStyle = true;
                  else
                    isGroupStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsWindowStyle || parentStyleHelper.IsDialogStyle ||
                  parentStyleHelper.IsWizardStyle)
                {
                  isPageStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsMenuStyle)
                {
                  isWindowStyle = true;
                  validStyle = true;
                }
              }
              else if (styleInfo.IsPage)
              {
                if (parentStyleHelper.IsTableStyle || parentStyleHelper.IsWindowStyle ||
                  parentStyleHelper.IsDialogStyle || parentStyleHelper.IsWizardStyle)
                {
                  isPageStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsPageStyle || parentStyleHelper.IsGroupStyle ||
                  parentStyleHelper.IsCollectionStyle)
                {
                  if (parentIsMenuInDialog)
                    isWindowStyle = true;
                  else
                    isGroupStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsMenuStyle)
                {
                  isWindowStyle = true;
                  validStyle = true;
                }
              }
              else if (styleInfo.IsGroup)
              {
                if (parentStyleHelper.IsPageStyle ||
                  parentStyleHelper.IsTableStyle || parentStyleHelper.IsWindowStyle ||
                  parentStyleHelper.IsDialogStyle || parentStyleHelper.IsWizardStyle ||
                  parentStyleHelper.IsCollectionStyle)
                {
                  isGroupStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsGroupStyle)
                {
                  if (parentIsMenuInDialog)
                    isWindowStyle = true;
                  else
                    isGroupStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsMenuStyle)
                {
                  isWindowStyle = true;
                  validStyle = true;
                }
              }
              else if (styleInfo.IsWindow)
              {
                isWindowStyle = true;
                validStyle = true;
              }
              else if (styleInfo.IsDialog)
              {
                isDialogStyle = true;
                validStyle = true;
              }
              else if (styleInfo.IsMenu)
              {
                // A menu style string maps to window, not to the menu flag; isMenuStyle is set
                // only for a collection under a menu-style parent.
                isWindowStyle = true;
                validStyle = true;
              }
              else if (styleInfo.IsWizard)
              {
                // A wizard is valid only directly under a table-style parent; anywhere else it
                // stays invalid.
                if (parentStyleHelper.IsTableStyle)
                {
                  isWizardStyle = true;
                  validStyle = true;
                }
              }
              else if (styleInfo.IsCollection)
              {
                // Collection style maps by parent: window, page or group gives group, dialog gives
                // page, menu gives menu, and table gives table.
                if (parentStyleHelper.IsWindowStyle || parentStyleHelper.IsPageStyle ||
                  parentStyleHelper.IsGroupStyle)
                {
                  isGroupStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsDialogStyle)
                {
                  isPageStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsMenuStyle)
                {
                  isMenuStyle = true;
                  validStyle = true;
                }
                else if (parentStyleHelper.IsTableStyle)
                {
                  isTableStyle = true;
                  validStyle = true;
                }
               }
            }

            // This test is independent of the chain above. It makes any plugin style valid even
            // where the parent rules rejected it, and it can sit alongside another kind flag.
            if (styleInfo.IsPlugin)
            {
              isPluginStyle = true;
              validStyle = true;
            }

            // Must be last test - overriding others
            if (isWindowStyle && HasDialogAncestor())
            {
              isDialogStyle = true;
              isWindowStyle = false;
            }
          }

          // Each flag is compared before it is assigned, so styleChangeDetected is true only when
          // some flag actually flipped. A page flip also sets stylePageChanged, which makes
          // OnStyleChanged notify the parent.
          if (_IsTableStyle != isTableStyle)
          {
            _IsTableStyle = isTableStyle;
            styleChangeDetected = true;
          }
          if (_IsPageStyle != isPageStyle)
          {
            _IsPageStyle = isPageStyle;
            styleChangeDetected = true;
            stylePageChanged = true;
          }
          if (_IsGroupStyle != isGroupStyle)
          {
            _IsGroupStyle = isGroupStyle;
            styleChangeDetected = true;
          }
          if (_IsWindowStyle != isWindowStyle)
          {
            _IsWindowStyle = isWindowStyle;
            styleChangeDetected = true;
          }
          if (_IsDialogStyle != isDialogStyle)
          {
            _IsDialogStyle = isDialogStyle;
            styleChangeDetected = true;
          }
          if (_IsMenuStyle != isMenuStyle)
          {
            _IsMenuStyle = isMenuStyle;
            styleChangeDetected = true;
          }
          if (_IsPluginStyle != isPluginStyle)
          {
            _IsPluginStyle = isPluginStyle;
            styleChangeDetected = true;
          }
          if (_IsCollectionStyle != isCollectionStyle)
          {
            _IsCollectionStyle = isCollectionStyle;
            styleChangeDetected = true;
          }
          if (_IsWizardStyle != isWizardStyle)
          {
            _IsWizardStyle = isWizardStyle;
            styleChangeDetected = true;
          }
          if (_IsValidStyle != validStyle)
          {
            _IsValidStyle = validStyle;
            styleChangeDetected = true;
          }
          // Stored even when the style is unknown or invalid, so the subclass can inspect what was
          // parsed.
          _Style = styleInfo;
        }

        // Visibility is recomputed on every call, style change or not, from the stored validity
        // and the entity's current parallel states.
        IEddEntityParallelStates states = eddMenu.StateMachine.ParallelStates;

        itemVisible = _IsValidStyle && states.Visible && states.Valid;
        // Only table and wizard items appear in the navigation tree. A visible page item, for
        // example, returns itemVisible true and itemVisibleInNavTree false.
        itemVisibleInNavTree = itemVisible && (_IsTableStyle || _IsWizardStyle);
      }
    }

    protected override void OnStyleChanged(bool stylePageChanged)
    {
      // On a page flip, a page item showing variables in the navigation area is expanded, and the
      // parent is told to recount its page children. Otherwise, a group item showing variables is
      // expanded and re-sorted.
      if (stylePageChanged)
      {
        if (_IsPageStyle && Item.DisplayVariablesInNavigationArea)
        {
          Item.Expand();
        }

        EddManagedMenuItemStyleHelper parentStyleHelper = GetParentStyleHelper();
        if (parentStyleHelper != null)
        {
          parentStyleHelper.OnChildPageStyleChanged(_IsPageStyle);
        }
      }
      else if (_IsGroupStyle && Item.DisplayVariablesInNavigationArea)
      {
        Item.Expand();
        Item.UpdateNavTreeItemsSorting();
      }

      Item.OnStyleChanged();

      // Children's rules depend on this item's kind, so a non-table item re-runs style and
      // visibility for its children. Children of a table item are not refreshed here.
      if (!_IsTableStyle)
      {
        UpdateChildsStyleAndVisibility();
      }
    }

    /// <summary>
    /// Recomputes _ContainsPages; a wizard-style item always ends with false. When the reporting
    /// child is now a page, the result is true without scanning. Otherwise ChildItems is scanned
    /// for any menu child that is still page style.
    /// </summary>
    private void OnChildPageStyleChanged(bool childIsPage)
    {
      bool containsPages = false;

      if (!_IsWizardStyle)
      {
        containsPages = childIsPage;

        if (!childIsPage)
        {
          // We don't need to test childItems if we already know that one
          // child is a page (hack to avoid sorting problem - a hack is not be perfect)

          IEddManagedItem[] childItems = Item.ChildItems;
          foreach (IEddManagedItem child in childItems)
          {
            EddManagedMenuItem childMenu = child as EddManagedMenuItem;
            if (childMenu != null)
            {
              if (childMenu.StyleHelper.IsPageStyle)
              {
                containsPages = true;
                break;
              }
            }
          }
        }
      }

      bool mustUpdateStyle = _ContainsPages != containsPages;
      _ContainsPages = containsPages;
      // Sorting is refreshed whenever the reporting child became a page, even if _ContainsPages
      // did not change.
      if (childIsPage)
      {
        Item.UpdateNavTreeItemsSorting();
      }
      // The item is notified only when _ContainsPages actually flipped, and never for a wizard.
      if (mustUpdateStyle && !_IsWizardStyle)
      {
        Item.OnStyleChanged();
      }
    }

    /// <summary>
    /// Children are handled in ChildItems order: menu children get style and visibility updated,
    /// variable children only visibility, and any other child kind is skipped.
    /// </summary>
    private void UpdateChildsStyleAndVisibility()
    {
      IEddManagedItem[] childItems = Item.ChildItems;
      foreach (IEddManagedItem child in childItems)
      {
        EddManagedMenuItem childMenu = child as EddManagedMenuItem;
        if (childMenu != null)
        {
          childMenu.StyleHelper.UpdateStyleAndVisibility();
        }
        else
        {
          EddManagedVariableItem childVariable = child as EddManagedVariableItem;
          if (childVariable != null)
          {
            childVariable.StyleHelper.UpdateVisibility();
          }
        }
      }
    }

    /// <summary>
    /// Walks up to the root, starting at the parent, and stops at the first dialog-style ancestor;
    /// the item's own flags are never checked.
    /// </summary>
    private bool HasDialogAncestor()
    {
      bool dialogAncestor = false;

      EddManagedMenuItemStyleHelper parentHelper = GetParentStyleHelper();
      while (parentHelper != null)
      {
        // We don't check window because we're testing a window itself...
        if (parentHelper.IsDialogStyle)
        {
          dialogAncestor = true;
          break;
        }
        parentHelper = parentHelper.GetParentStyleHelper();
      }

      return dialogAncestor;
    }

    /// <summary>
    /// Returns null for a top-level item, which is what selects the top-level classification rules
    /// in Update.
    /// </summary>
    protected internal EddManagedMenuItemStyleHelper GetParentStyleHelper()
    {
      EddManagedMenuItem parentItem = Item.ParentItemInternal;
      return (parentItem != null) ? parentItem.StyleHelper : null;
    }

    #region IEddManagedMenuItemStyleInfo Members

    public bool IsValidStyle
    {
      get
      {
        return _IsValidStyle;
      }
    }

    /// <summary>
    /// Before any style has been parsed, a newly constructed default TopLevelObjectStyle is
    /// returned.
    /// </summary>
    public TopLevelObjectStyle GetPluginStyle()
    {
      if (_Style != null)
      {
        return _Style.GetPluginStyle();
      }
      return new TopLevelObjectStyle();
    }

    public bool IsDialogStyle
    {
      get
      {
        return _IsDialogStyle;
      }
    }

    public bool IsWindowStyle
    {
      get
      {
        return _IsWindowStyle;
      }
    }

    public bool IsPageStyle
    {
      get
      {
        return _IsPageStyle;
      }
    }

    public bool IsGroupStyle
    {
      get
      {
        return _IsGroupStyle;
      }
    }

    public bool IsMenuStyle
    {
      get
      {
        return _IsMenuStyle;
      }
    }

    public bool IsTableStyle
    {
      get
      {
        return _IsTableStyle;
      }
    }

    public bool IsPluginStyle
    {
      get
      {
        return _IsPluginStyle;
      }
    }

    public bool IsCollectionStyle
    {
      get
      {
        return _IsCollectionStyle;
      }
    }

    public bool IsWizardStyle
    {
      get
      {
        return _IsWizardStyle;
      }
    }

    public bool ContainsPages
    {
      get
      {
        return _ContainsPages;
      }
    }
    #endregion
  }
}
