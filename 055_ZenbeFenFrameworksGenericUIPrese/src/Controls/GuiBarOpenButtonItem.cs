/*
 * Provides a bar button that opens a menu path in the navigation area and, when a function id is
 * given, also runs the base click action. At construction it asks the interaction client for the
 * root menu, subscribes to its ChildItemsChanged event, and enables itself only if the
 * '/'-separated target path can be walked from that root. Each menu reached on that walk is
 * subscribed once, recorded in _ObservedMenus and expanded. A later change at any point along the
 * path reruns the existence check and updates Enabled.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using System;
    using System.Collections;
    using global::CoDIA.Infrastructure.DesignByContract;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge;
    //using ZenbeFen.Frameworks.GenericUI.Core.Interfaces; // no such namespace in the program; nothing in this file needs it
    //using ZenbeFen.Frameworks.GenericUI.Presentation.Services; // no such namespace in the program; nothing in this file needs it
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
    using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

    /// <summary>
    /// 	Class used to open bar item.
    /// </summary>
    public class GuiBarOpenButtonItem : GuiBarDDMenuButtonItem
    {
        #region private fileds

        
        ///<summary>
        ///Gui interaction client. 
        ///</summary>
        private readonly IGuiInteractionClient _GuiInteractionClient;

        ///<summary>
        ///Root menu of the functions. 
        ///</summary>
        private IEddManagedMenuItem _FunctionRootMenu;

        /// <summary>
        /// Serves as a set of menus already subscribed: the values are null and only the keys
        /// matter.
        /// </summary>
        private Hashtable _ObservedMenus;
        private readonly string _TargetMenu;
        private readonly bool _IsTargetMenuSpecified;
        private readonly int _FunctionId;
        private readonly bool _IsFunctionIdSpecified;
        #endregion

        #region construction

        /// <summary>
        ///     <para>
        ///         Initializes a GuiBarOpenButtonItem object.
        ///     </para>
        /// </summary>
        public GuiBarOpenButtonItem(IEddManagedMenuItem menu, string targetMenu, string functionId, IGuiInteractionClient guiInteractionClient)
            : base(menu)
        {
            DbC.RequireParameterNotNull(this, guiInteractionClient);

            _GuiInteractionClient = guiInteractionClient;
            _ObservedMenus = new Hashtable();

            // Only the exact empty string counts as no target. A null targetMenu sets the flag
            // with a null _TargetMenu, which is why later code also tests _TargetMenu for null.
            if (targetMenu != String.Empty)
            {
                _TargetMenu = targetMenu;
                _IsTargetMenuSpecified = true;
            }
            else
            {
                _IsTargetMenuSpecified = false;
            }

            if (functionId != String.Empty)
            {
                // Throws FormatException for non-numeric text. A null functionId is not equal to
                // String.Empty, so it converts to 0 with the flag set.
                _FunctionId = Convert.ToInt32(functionId);
                _IsFunctionIdSpecified = true;
            }
            else
            {
                _IsFunctionIdSpecified = false;
            }

            // Receive root menu
            //
            GuiDtmGetRootMenuMessage getMenuMessage = new GuiDtmGetRootMenuMessage();
            _GuiInteractionClient.SendMessage(getMenuMessage);
            _FunctionRootMenu = getMenuMessage.RootMenuItem;
            // When no root menu comes back, nothing is observed and Enabled stays as the base
            // class left it.
            if (_FunctionRootMenu != null)
            {
                _FunctionRootMenu.ChildItemsChanged += new EventHandler(OnMenuChildItemsChanged);
                _ObservedMenus.Add(_FunctionRootMenu, null);

                Enabled = CheckMenuExistence();
            }

        }

        #endregion

        #region overriden methods

        /// <summary>
        /// 	<para>
        /// 		Triggers the function of the bar item.
        /// 	</para>
        /// </summary>
        protected internal override void OnClick()
        {
            if (_IsFunctionIdSpecified)
            {
                // The function part and the menu part are independent: with both set, one click
                // does both, the base action first.
                base.OnClick();
            }

            if (_IsTargetMenuSpecified && _TargetMenu != null)
            {
                GuiDtmNavigationAreaOpenMenuMessage message = new GuiDtmNavigationAreaOpenMenuMessage(GenerateMenuList(_TargetMenu));
                _GuiInteractionClient.SendMessage(message);
            }
        }
        #endregion

        /// <summary>
        /// Check sure traget menu exists.
        /// </summary>
        private bool CheckMenuExistence()
        {
            bool exists = false;

            // With no target there is nothing to look for, so the button counts as available.
            if (!_IsTargetMenuSpecified || _TargetMenu == null)
            {
                return true;
            }

            IEddManagedMenuItem parentMenu = _FunctionRootMenu;
            ArrayList namesList = GenerateMenuList(_TargetMenu);
            IEddManagedMenuItem childMenu;

            // Example: 'Tools/Reports' gives ['Tools','Reports']. The first pass looks for a child
            // named Tools under the root and the second for Reports under Tools, and the result is
            // true when the last menu reached is named Reports.
            foreach (string menuName in namesList)
            {
                foreach (IEddManagedItem childItem in parentMenu.ChildItems)
                {
                    childMenu = childItem as IEddManagedMenuItem;
                    if (childMenu != null && childMenu.Entity.EntityName == menuName)
                    {
                        parentMenu = childMenu;

                        // menu already observed
                        //
                        if (_ObservedMenus.Contains(parentMenu))
                        {
                            // This menu was subscribed and expanded on an earlier check;
                            // descending into it without subscribing again avoids adding the same
                            // handler twice.
                            break;
                        }

                        parentMenu.ChildItemsChanged += new EventHandler(OnMenuChildItemsChanged);
                        _ObservedMenus.Add(parentMenu, null);

                        // expand parent menu to have all children loaded (needed for testing)
                        //
                        parentMenu.Expand();
                        break;
                    }
                }
            }

            if (parentMenu.Entity.EntityName == namesList[namesList.Count - 1].ToString())
            {
                exists = true;
            }

            return exists;
        }

        /// <summary>
        ///  Generate list of menus names from the string representation of the path.
        /// </summary>
        private ArrayList GenerateMenuList(string menuPath)
        {
            ArrayList namesList = new ArrayList();
            // Splits _TargetMenu on '/'. An empty segment, as from a leading slash, stays in the
            // list as an empty name.
            foreach (string menuName in _TargetMenu.Split('/'))
            {
                namesList.Add(menuName);
            }
            return namesList;
        }

        private void OnMenuChildItemsChanged(object sender, EventArgs e)
        {
            // Fires for the root and for every observed submenu, so adding or removing a menu
            // along the path re-evaluates Enabled.
            Enabled = CheckMenuExistence();
        }
    }
}
