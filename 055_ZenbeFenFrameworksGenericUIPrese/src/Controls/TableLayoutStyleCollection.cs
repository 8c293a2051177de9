/*
 * Keeps the ordered row or column styles of one arranged element and makes that element each
 * style's owner while the style is in the list. Add, RemoveAt and Clear set or reset the owner and
 * then call LayoutTransaction.DoLayout on the owner with the Style property name as the reason.
 * Reading by index and enumerating do neither.
 */
using System.Collections;
using System.Collections.Generic;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// The row or column styles of a table panel. A style added belongs to the panel, so that
    /// changing it lays the panel out again; adding and removing lay it out too.
    /// </summary>
    public class TableLayoutStyleCollection<TStyle> : IEnumerable<TStyle> where TStyle : TableLayoutStyle
    {
        private readonly List<TStyle> _Styles = new List<TStyle>();
        private readonly IArrangedElement _Owner;

        internal TableLayoutStyleCollection(IArrangedElement owner)
        {
            _Owner = owner;
        }

        public int Count
        {
            get { return _Styles.Count; }
        }

        public TStyle this[int index]
        {
            get { return _Styles[index]; }
        }

        public int Add(TStyle style)
        {
            style.Owner = _Owner;
            _Styles.Add(style);
            LayoutTransaction.DoLayout(_Owner, _Owner, PropertyNames.Style);
            // Returns the new style's index, the last one: with three styles before the add, it
            // returns 3.
            return _Styles.Count - 1;
        }

        public void RemoveAt(int index)
        {
            // The owner is reset before the removal, because after RemoveAt the same index would
            // point at the following style.
            _Styles[index].Owner = null;
            _Styles.RemoveAt(index);
            LayoutTransaction.DoLayout(_Owner, _Owner, PropertyNames.Style);
        }

        public void Clear()
        {
            foreach (TStyle style in _Styles)
            {
                style.Owner = null;
            }
            _Styles.Clear();
            LayoutTransaction.DoLayout(_Owner, _Owner, PropertyNames.Style);
        }

        public IEnumerator<TStyle> GetEnumerator()
        {
            return _Styles.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
