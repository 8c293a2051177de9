/*
 * Declares a list of tab pages that extends the non-generic IList with typed Add, AddRange,
 * Contains, IndexOf, Insert and Remove members, and exposes a CollectionChanged event.
 */
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiTabPageCollection : IList, ICollection, IEnumerable
    {
        void Add(IGuiTabPage value);
        void AddRange(IGuiTabPage[] pages);
        bool Contains(IGuiTabPage page);
        int IndexOf(IGuiTabPage page);
        void Insert(int index, IGuiTabPage tabPage);
        void Remove(IGuiTabPage value);

        /// <summary>
        /// This typed indexer hides IList's object indexer, so an implementing class must also
        /// implement the untyped one explicitly.
        /// </summary>
        IGuiTabPage this[int index] { get; set; }
        event CollectionChangeEventHandler CollectionChanged;
    }
}
