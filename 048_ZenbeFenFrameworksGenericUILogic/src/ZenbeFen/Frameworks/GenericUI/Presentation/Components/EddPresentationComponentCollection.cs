/*
 * Holds a CollectionBase list limited to IEddPresentationComponent values, with lookups by
 * component reference or by managed item. CollectionBase runs OnValidate for inserts, sets and
 * removes made through List, so a value that is not a component fails the contract check. Indexers
 * check the range before access; the IndexOf overloads scan linearly from a start index and return
 * -1 for a null value or no match, and the managed-item indexers turn that -1 into null.
 * ChangeIndex moves an element by removing and reinserting it.
 */
using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    // Class EddPresentationComponentCollection
    //
    public class EddPresentationComponentCollection : CollectionBase
    {
        /*
        ** Override methods from CollectionBase
        */

        protected override void OnValidate(Object value)
        {
            // A null value is not of the interface type, so null entries are rejected as well.
            DbC.Require(this, value is IEddPresentationComponent,
                        "The 'value' argument must be of the IEddPresentationComponent type.");
        }


        /*
        ** Public Constructors
        */

        public EddPresentationComponentCollection()
            : base()
        {
        }


        /*
        ** Public Properties
        */

        public IEddPresentationComponent this[Int32 index]
        {
            get
            {
                DbC.Require(this, ((index >= 0) && (index < List.Count)),
                            "The 'index' argument is out of range.");

                return (List[index] as IEddPresentationComponent);
            }
            set
            {
                DbC.Require(this, ((index >= 0) && (index < List.Count)),
                            "The 'index' argument is out of range.");

                List[index] = value;
            }
        }


        /*
        ** Public Methods
        */

        public void ChangeIndex(Int32 oldIndex, Int32 newIndex)
        {
            if (oldIndex != newIndex)
            {
                DbC.Require(this, ((oldIndex >= 0) && (oldIndex < List.Count)),
                            "The 'oldIndex' argument is out of range.");

                DbC.Require(this, ((newIndex >= 0) && (newIndex < List.Count)),
                            "The 'newIndex' argument is out of range.");

                // Example: [A,B,C,D] with ChangeIndex(0,2) removes A to give [B,C,D], then inserts
                // at 2 to give [B,C,A,D]. newIndex is checked against the count before removal,
                // which equals the count after reinsertion.
                IEddPresentationComponent movedComponent = this[oldIndex];

                RemoveAt(oldIndex);
                Insert(newIndex, movedComponent);
            }
        }

        public Int32 IndexOf(IEddPresentationComponent value)
        {
            return IndexOf(value, 0);
        }

        public Int32 IndexOf(IEddPresentationComponent value, Int32 startIndex)
        {
            DbC.Require(this, (startIndex >= 0),
                        "The 'startIndex' argument must be greater than or equal to zero.");

            if (value != null)
            {
                // A startIndex at or beyond the count skips the loop and yields -1.
                for (Int32 i = startIndex; i < List.Count; i++)
                {
                    // Interfaces define no operators, so == compares references, not component
                    // contents.
                    if (this[i] == value)
                    {
                        return i;
                    }
                }
            }

            return -1;
        }

        public Int32 IndexOf(IEddManagedItem value, Int32 startIndex)
        {
            DbC.Require(this, (startIndex >= 0),
                        "The 'startIndex' argument must be greater than or equal to zero.");

            if (value != null)
            {
                for (Int32 i = startIndex; i < List.Count; i++)
                {
                    // The first match from startIndex wins; searching again from the previous
                    // result plus one finds later components for the same managed item.
                    if (this[i].ManagedItem == value)
                    {
                        return i;
                    }
                }
            }

            return -1;
        }

        public IEddPresentationComponent this[IEddManagedItem managedItem]
        {
            get
            {
                return this[managedItem, 0];
            }
        }

        public IEddPresentationComponent this[IEddManagedItem managedItem, Int32 startIndex]
        {
            get
            {
                Int32 index = IndexOf(managedItem, startIndex);
                if (index == -1)
                {
                    // A missing managed item yields null rather than failing the range check.
                    return (null);
                }
                return this[index];
            }
        }

        public Boolean Contains(IEddPresentationComponent value)
        {
            return Contains(value, 0);
        }

        public Boolean Contains(IEddPresentationComponent value, Int32 startIndex)
        {
            return (IndexOf(value, startIndex) != -1);
        }

        public IEddPresentationComponent[] ToArray()
        {
            // Returns a new typed array, so later changes to the collection do not affect it.
            return (InnerList.ToArray(typeof(IEddPresentationComponent)) as IEddPresentationComponent[]);
        }

        public Int32 Add(IEddPresentationComponent value)
        {
            // Adding through List rather than InnerList makes CollectionBase run OnValidate on the
            // value.
            return List.Add(value);
        }

        public void Insert(Int32 index, IEddPresentationComponent value)
        {
            List.Insert(index, value);
        }
    }
}
