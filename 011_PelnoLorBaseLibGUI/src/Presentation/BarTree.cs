/*
 * Holds the ordered bar links of one bar, together with the name of its parent bar and a dynamic
 * flag. Add appends a link unless the list already contains it, and Insert places a link in front
 * of an existing one. Remove and GetById find links by the id of their item, while GetByIndex
 * reads them by plain list position.
 */
using System;
using System.Collections;

using PelnoLor.BaseLib.GUI.Core;

using DevExpress.XtraBars;

namespace PelnoLor.BaseLib.GUI.Presentation
{
    // BarTree class definition
    public class BarTree
    {
        //-----------------------------------------------------------------------------
        #region private Members
        private bool _Dynamic;
        /// <summary>
        /// HasParent reports no parent when GuiHelper treats this name as null or empty.
        /// </summary>
        private string _Parent;
        private ArrayList list;
        #endregion

        //-----------------------------------------------------------------------------
        #region Construction/Destruction
        public BarTree(string parent, bool dynamic)
        {
            _Parent = parent;
            _Dynamic = dynamic;
            list = new ArrayList();
        }
        #endregion

        //-----------------------------------------------------------------------------
        #region public Member
        //-----------------------------------------------------------------------------
        public bool IsDynamic
        {
            get
            {
                return _Dynamic;
            }
        }

        //-----------------------------------------------------------------------------
        public bool HasParent
        {
            get
            {
                return !GuiHelper.IsNullOrEmptyString(_Parent);
            }
        }

        //-----------------------------------------------------------------------------
        public string Parent
        {
            get
            {
                return _Parent;
            }
        }

        //-----------------------------------------------------------------------------
        public int GetCount()
        {
            return list.Count;
        }

        //-----------------------------------------------------------------------------
        public void Add(LinkPersistInfo linkInfo)
        {
            // IndexOf compares with Equals, so a link already in the list is not added twice.
            if (-1 == list.IndexOf(linkInfo))
                list.Add(linkInfo);
        }

        //-----------------------------------------------------------------------------
        public void Insert(LinkPersistInfo prevlinkInfo, LinkPersistInfo linkInfo)
        {
            // The new link takes the earlier link's index and pushes it one place back. Example:
            // with [A, B], Insert(B, C) gives [A, C, B]. If B is absent or C is already present,
            // nothing changes.
            int index = list.IndexOf(prevlinkInfo);
            if (index != -1)
            {
                if (-1 == list.IndexOf(linkInfo))
                    list.Insert(index, linkInfo);
            }
        }

        //-----------------------------------------------------------------------------
        public void Remove(int id)
        {
            // Only the first link with a matching item id is removed. The break is required
            // because an ArrayList changed during foreach throws on the next step.
            foreach (LinkPersistInfo linkInfo in list)
            {
                if (id == linkInfo.Item.Id)
                {
                    list.Remove(linkInfo);
                    break;
                }
            }
        }

        //-----------------------------------------------------------------------------
        public LinkPersistInfo GetById(int id)
        {
            LinkPersistInfo linkInfo = null;
            // The loop has no break, so with duplicate ids the last matching link is returned; if
            // none matches, the result is null.
            foreach (LinkPersistInfo current in list)
            {
                if (id == current.Item.Id)
                    linkInfo = current;
            }
            return linkInfo;
        }

        //-----------------------------------------------------------------------------
        public LinkPersistInfo GetByIndex(int index)
        {
            LinkPersistInfo linkInfo = null;
            // Out-of-range indices, including negative ones, give null instead of throwing.
            if (index >= 0 && index < list.Count)
                linkInfo = list[index] as LinkPersistInfo;
            return linkInfo;
        }
        #endregion
    }
}
