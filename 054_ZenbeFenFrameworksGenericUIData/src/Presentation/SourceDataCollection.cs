using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>Represents a collection of SourceData objects.</summary>
	public class SourceDataCollection : CollectionBase
	{
		/// <summary>Initializes a new instance of the SourceDataCollection class.</summary>
		public SourceDataCollection()
		{
		}

		/// <summary>Validates whether a value that is about to be inserted or set is valid for this collection.</summary>
		protected override void OnValidate(object value)
		{
			// CollectionBase calls OnValidate before every insert and set, so elements of any
			// other type, and null, are refused here rather than failing later on a cast.
			DbC.Require(this, value is SourceData, "The 'value' argument must be of the SourceData type.");
		}

		/// <summary>Gets or sets the SourceData element at the given zero-based index.</summary>
		public SourceData this[int index]
		{
			get
			{
				DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");

				return (SourceData)List[index];
			}
			set
			{
				DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");

				List[index] = value;
			}
		}

		/// <summary>Changes the element index.</summary>
		/// <param name="oldIndex">The old index.</param>
		/// <param name="newIndex">The new index.</param>
		public void ChangeIndex(int oldIndex, int newIndex)
		{
			// Equal indexes return at once, so the range checks are skipped and even an
			// out-of-range pair does nothing.
			if (oldIndex != newIndex)
			{
				DbC.Require(this, oldIndex >= 0 && oldIndex < List.Count, "The 'oldIndex' argument is out of range.");
				// newIndex must name an existing slot, so a move can never append past the last
				// element.
				DbC.Require(this, newIndex >= 0 && newIndex < List.Count, "The 'newIndex' argument is out of range.");

				// The element is read before removal because RemoveAt shifts later elements down;
				// newIndex then counts positions in the shortened list, so moving 0 to 2 in A,B,C
				// gives B,C,A.
				SourceData element = this[oldIndex];
				RemoveAt(oldIndex);
				Insert(newIndex, element);
			}
		}

		/// <summary>Gets the zero-based index of the specified SourceData value.</summary>
		/// <param name="value">The SourceData value.</param>
		/// <returns>The zero-based index of the specified SourceData value, if the value is found in the collection; otherwise, a value of -1.</returns>
		public int IndexOf(SourceData value)
		{
			return List.IndexOf(value);
		}

		/// <summary>Gets the zero-based index of the SourceData that has the specified name.</summary>
		/// <param name="name">The name of the SourceData.</param>
		/// <returns>The zero-based index of the SourceData that has the specified name, if found; otherwise, a value of -1.</returns>
		public int IndexOf(string name)
		{
			return IndexOf(name, 0);
		}

		/// <summary>Gets the zero-based index of the first SourceData that has the specified name; the search starts at a specific index value in the collection.</summary>
		/// <param name="name">The name of the SourceData.</param>
		/// <param name="startIndex">The zero-based index in the collection at which to start looking for the specified name.</param>
		/// <returns>The zero-based index of the SourceData that has the specified name, if found; otherwise, a value of -1.</returns>
		public int IndexOf(string name, int startIndex)
		{
			DbC.Require(this, startIndex >= 0, "The 'startIndex' argument must be greater than or equal to zero.");

			// A null or empty name never matches, so lookups for it return -1 even if an element
			// has an empty name.
			if (!GuiHelper.IsNullOrEmptyString(name))
			{
				// A startIndex at or past Count runs no iterations and yields -1 rather than
				// failing; only negative values are refused.
				for (int i = startIndex; i < List.Count; i++)
				{
					SourceData element = this[i];
					// Names compare by ordinal case-sensitive string equality, and the first match
					// wins when names are duplicated.
					if (element.Name == name)
						return i;
				}
			}

			return -1;
		}

		/// <summary>Gets the SourceData instance that has the specified name.</summary>
		public SourceData this[string name]
		{
			get
			{
				return this[name, 0];
			}
		}

		/// <summary>Gets the SourceData instance that has the specified name; the search starts at a specific index value in the collection.</summary>
		public SourceData this[string name, int startIndex]
		{
			get
			{
				int index = IndexOf(name, startIndex);
				// A missing name gives null rather than an exception, unlike the integer indexer,
				// which requires a valid index.
				if (index == -1)
					return null;

				return this[index];
			}
		}

		/// <summary>Gets a value that indicates whether the specified SourceData value is in the collection.</summary>
		/// <param name="value">The SourceData value.</param>
		/// <returns>true if the specified SourceData value exists in the collection; otherwise, false.</returns>
		public bool Contains(SourceData value)
		{
			return List.Contains(value);
		}

		/// <summary>Gets a value that indicates whether the SourceData that has the specified name is in the collection.</summary>
		/// <param name="name">The name of the SourceData.</param>
		/// <returns>true if the SourceData that has the specified name exists in the collection; otherwise, false.</returns>
		public bool Contains(string name)
		{
			return Contains(name, 0);
		}

		/// <summary>Gets a value that indicates whether the SourceData that has the specified name is in the collection; the search starts at a specific index value in the collection.</summary>
		/// <param name="name">The name of the SourceData.</param>
		/// <param name="startIndex">The zero-based index in the collection at which to start looking for the specified name.</param>
		/// <returns>true if the SourceData that has the specified name exists in the collection; otherwise, false.</returns>
		public bool Contains(string name, int startIndex)
		{
			return IndexOf(name, startIndex) != -1;
		}

		/// <summary>Copies the entire SourceDataCollection to a new one-dimensional System.Array.</summary>
		/// <returns>A new System.Array that contains the SourceDataCollection.</returns>
		public SourceData[] ToArray()
		{
			// The typed copy is a snapshot; adding to or removing from the collection later does
			// not change the returned array.
			return (SourceData[])InnerList.ToArray(typeof(SourceData));
		}

		/// <summary>Adds the specified SourceData to the end of the collection.</summary>
		/// <param name="value">The SourceData to add.</param>
		/// <returns>The zero-based index at which the SourceData has been added.</returns>
		public int Add(SourceData value)
		{
			return List.Add(value);
		}

		/// <summary>Inserts a SourceData into the collection at the specified index.</summary>
		/// <param name="index">The zero-based index at which to insert the SourceData.</param>
		/// <param name="value">The SourceData to insert.</param>
		public void Insert(int index, SourceData value)
		{
			List.Insert(index, value);
		}

		/// <summary>Removes the specified SourceData from the collection.</summary>
		/// <param name="value">The SourceData to remove.</param>
		public void Remove(SourceData value)
		{
			// Only the first occurrence of the reference is removed; CollectionBase's Remove
			// throws when the value is absent.
			List.Remove(value);
		}
	}
}
