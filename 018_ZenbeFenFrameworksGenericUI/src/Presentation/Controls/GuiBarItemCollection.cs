using System;
using System.Collections;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    /// <summary>
    /// Ordered list of the items of a bar control, reached by index or by item name. The concrete
    /// bar control derives from it to create its own item kinds and to keep its bar in step with
    /// the list; a collection without owner is a plain list.
    /// </summary>
    public abstract class GuiBarItemCollection : CollectionBase
    {
        private readonly object _Owner;

        protected GuiBarItemCollection()
        {
        }

        protected GuiBarItemCollection(object owner)
        {
            _Owner = owner;
        }

        /// <summary>The bar control the items belong to, or null.</summary>
        protected object GetOwner()
        {
            return _Owner;
        }

        public IGuiBarItem this[int index]
        {
            get { return (IGuiBarItem)List[index]; }
        }

        /// <summary>The first item with the given name, or null.</summary>
        public IGuiBarItem this[string name]
        {
            get
            {
                foreach (IGuiBarItem item in List)
                {
                    if (item.Name == name) return item;
                }
                return null;
            }
        }

        public int Add(IGuiBarItem item)
        {
            return List.Add(item);
        }

        public void AddRange(GuiBarItemCollection items)
        {
            foreach (IGuiBarItem item in items.ToArray())
            {
                Add(item);
            }
        }

        public void AddRange(IGuiBarItem[] items)
        {
            foreach (IGuiBarItem item in items)
            {
                Add(item);
            }
        }

        public void Insert(int index, IGuiBarItem item)
        {
            List.Insert(index, item);
        }

        public void Remove(IGuiBarItem item)
        {
            List.Remove(item);
        }

        public int IndexOf(IGuiBarItem item)
        {
            return List.IndexOf(item);
        }

        public bool Contains(IGuiBarItem item)
        {
            return List.Contains(item);
        }

        /// <summary>Moves the item at oldIndex to newIndex.</summary>
        public void ChangeIndex(int oldIndex, int newIndex)
        {
            IGuiBarItem item = this[oldIndex];
            List.RemoveAt(oldIndex);
            List.Insert(newIndex, item);
        }

        public IGuiBarItem[] ToArray()
        {
            IGuiBarItem[] items = new IGuiBarItem[Count];
            InnerList.CopyTo(items);
            return items;
        }

        /// <summary>A collection without owner holding the same items.</summary>
        public abstract GuiBarItemCollection CloneUnbound();

        public abstract IGuiBarButtonItem CreateButtonItem(string name);
        public abstract IGuiBarButtonItem CreateOpenButtonItem(IEddManagedMenuItem menu, string name, string targetMenu, string functionId, IGuiInteractionClient guiInteractionClient);
        public abstract IGuiBarButtonItem CreateExecuteButtonItem(IEddManagedMenuItem menu, string name, string file);
        public abstract IGuiBarButtonItem CreateCallModuleButtonItem(IEddManagedMenuItem menu, string name, string moduleId, string moduleInfo, IGuiInteractionClient guiInteractionClient);
        public abstract IGuiBarStaticTextItem CreateStaticTextItem(string name);
        public abstract IGuiBarProgressItem CreateProgressItem(string name);
        public abstract IGuiBarComboBoxItem CreateComboBoxItem(string name);
        public abstract IGuiBarComboBoxItem CreateEddComboBoxItem(string name, string eddVariableName);
        public abstract IGuiBarSubMenuItem CreateSubMenuItem(string name);
        public abstract IDtmToolBarShowHelpItem CreateDtmToolBarShowHelpItem(HelpOrigin helpOrigin);
        public abstract IDtmToolBarToggleDisplayAreaImagesVisibilityItem CreateDtmToolBarToggleDisplayAreaImagesVisibilityItem();
        public abstract IDtmToolBarToggleIdentificationAreaVisibilityItem CreateDtmToolBarToggleIdentificationAreaVisibilityItem();
        public abstract IDtmToolBarToggleNavigationAreaVisibilityItem CreateDtmToolBarToggleNavigationAreaVisibilityItem();
    }
}
