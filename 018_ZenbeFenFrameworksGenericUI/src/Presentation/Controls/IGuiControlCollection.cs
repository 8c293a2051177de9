/*
 * Typed list of GUI controls that also meets the non-generic IList, ICollection, IEnumerable and
 * ICloneable contracts. It adds lookups and removal by string key, searches that can include
 * children, child index reordering and an owning control. The typed members, such as
 * Add(IGuiControl) and the read-only indexers, sit beside IList's object-based members, so a
 * caller holding only an IList reference reaches the untyped forms.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiControlCollection : IList, ICollection, IEnumerable, ICloneable
    {
        void Add(IGuiControl value);
                        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        void AddRange(IGuiControl[] controls);

        bool Contains(IGuiControl control);

        bool ContainsKey(string key);

        IGuiControl[] Find(string key, bool searchAllChildren);

        int GetChildIndex(IGuiControl child);

        int GetChildIndex(IGuiControl child, bool throwException);

        int IndexOf(IGuiControl control);

        int IndexOfKey(string key);

        void Remove(IGuiControl value);

        void RemoveByKey(string key);

        void SetChildIndex(IGuiControl child, int newIndex);

        IGuiControl this[string key]{ get; }

        IGuiControl this[int index]{ get; }

        IGuiControl Owner { get;}
    }
}
