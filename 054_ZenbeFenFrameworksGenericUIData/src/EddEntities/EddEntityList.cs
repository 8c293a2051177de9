/*
 * Keeps an ordered list of entities on top of CollectionBase and finds entries by comparing entity
 * references. Every add, insert, remove and indexed set goes through CollectionBase.List, so
 * OnValidate checks that each value is an IEddEntity. Reference lookups scan forward from a start
 * index and return the first match, or -1 or null when nothing matches.
 */
using System;
using System.Collections;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    public class EddEntityList : CollectionBase
    {
        #region Public Services

        /// <summary>
        /// Changes the index of an element in the list.
        /// </summary>
        /// <param name="oldIndex"></param>
        /// <param name="newIndex"></param>
        public void ChangeIndex(int oldIndex, int newIndex)
        {
            // newIndex counts positions after the removal: with [A,B,C,D], ChangeIndex(0,2)
            // removes A to leave [B,C,D] and then inserts at 2, giving [B,C,A,D], so valid
            // newIndex values run from 0 to Count-1.
            if (oldIndex != newIndex)
            {
                // Remove element from list.
                IEddEntity element = this[oldIndex];
                List.RemoveAt(oldIndex);

                // Insert element into list.
                Insert(newIndex, element);
            }
        }

        /// <summary>
        /// Gets or sets an entity at the specified index and entity reference.
        /// </summary>
        public IEddEntity this[int index]
        {
            get { return (IEddEntity)List[index]; }
            set { List[index] = value; }
        }
        public IEddEntity this[IEddEntityRef entityRef]
        {
            get { return this[entityRef, 0]; }
        }
        public IEddEntity this[IEddEntityRef entityRef, int startIndex]
        {
            get
            {
                // A missing entry gives null instead of an exception, so callers must check the
                // result.
                int index = IndexOf(entityRef, startIndex);
                return (index != -1 ? this[index] : null);
            }
        }

        public int IndexOf(IEddEntityRef entityRef)
        {
            return IndexOf(entityRef, 0);
        }
        /// <summary>
        /// An entry matches when its EntityRef.CompareTo returns 0. A null entityRef, or a
        /// startIndex at or past Count, yields -1, and a negative startIndex breaks the contract.
        /// With duplicates the first hit from startIndex wins: matches at 1 and 4 give 1 from start
        /// 0 and give 4 from start 2.
        /// </summary>
        public int IndexOf(IEddEntityRef entityRef, int startIndex)
        {
            // Contracts.
            DbC.Require(this, startIndex >= 0, "The 'startIndex' argument must be greater than or equals to zero.");

            // Search.
            if (entityRef != null)
            {
                for (int i = startIndex; i < List.Count; i++)
                {
                    if (this[i].EntityRef.CompareTo(entityRef) == 0)
                    {
                        return i;
                    }
                }
            }

            // Not found.
            return -1;
        }

        public bool Contains(IEddEntityRef entityRef)
        {
            return Contains(entityRef, 0);
        }
        public bool Contains(IEddEntityRef entityRef, int startIndex)
        {
            return IndexOf(entityRef, startIndex) != -1;
        }

        public int Add(IEddEntity value)
        {
            return List.Add(value);
        }

        public void Insert(int index, IEddEntity value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// CollectionBase's IList.Remove throws ArgumentException when value is not in the list.
        /// </summary>
        public void Remove(IEddEntity value)
        {
            List.Remove(value);
        }

        #endregion
        #region Private Services

        /// <summary>
        /// These three hooks add no action of their own; OnValidate is the only override here that
        /// checks anything.
        /// </summary>
        protected override void OnInsert(int index, object value)
        {
        }
        protected override void OnRemove(int index, object value)
        {
        }
        protected override void OnSet(int index, object oldValue, object newValue)
        {
        }
        protected override void OnValidate(object value)
        {
            DbC.Require(this, value is IEddEntity, "The 'value' argument must be of type IEddEntity.");
        }

        #endregion
    }
}
