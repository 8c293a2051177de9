/*
 * Keeps an ordered, typed list of AxisData built on CollectionBase, with lookup by position or by
 * axis name. OnValidate makes CollectionBase reject anything that is not an AxisData, null
 * included. Name lookups scan forward from a start index and return the first match, so duplicate
 * names can be added but only the first is found.
 */
using System;
using System.Collections;
using CoDIA.Framework.Data.TableDataGateway;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddEntities;


namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation {
	public class AxisDataCollection: CollectionBase {

		public AxisDataCollection() {
		}


		#region- ICollection -

		protected override void OnValidate(object value) {
			DbC.Require(this, value is AxisData, "The 'value' argument must be of the AxisData type.");
		}

		#endregion- ICollection -


		public AxisData this[int index] {
			get {
				DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");
				return ((AxisData) List[index]);
			}
			set {
				DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");
				List[index] = value;
			}
		}

		/// <summary>
		/// Moves an element by removing it and reinserting it; both indexes are checked against the
		/// count before removal. With A,B,C, ChangeIndex(0,2) removes A to leave B,C, then inserts
		/// at 2 to give B,C,A. Equal indexes do nothing and skip the checks.
		/// </summary>
		public void ChangeIndex(int oldIndex, int newIndex) {
			if (oldIndex != newIndex) {
				DbC.Require(this, oldIndex >= 0 && oldIndex < List.Count, "The 'oldIndex' argument is out of range.");
				DbC.Require(this, newIndex >= 0 && newIndex < List.Count, "The 'newIndex' argument is out of range.");

				AxisData element = this[oldIndex];
				RemoveAt(oldIndex);
				Insert(newIndex, element);
			}
		}

		public int IndexOf(AxisData value) {
			return (List.IndexOf(value));
		}

		public int IndexOf(string name) {
			return IndexOf(name, 0);
		}

		/// <summary>
		/// A start index past the end returns -1. A name that GuiHelper reports as null or empty
		/// also gives -1, without scanning.
		/// </summary>
		public int IndexOf(string name, int startIndex) {
			DbC.Require(this, startIndex >= 0, "The 'startIndex' argument must be greater than or equal to zero.");

			if (false == ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.IsNullOrEmptyString(name)) {
				for (int i = startIndex; i < List.Count; i++) {
					AxisData it = this[i];
					if (it.Name == name) {
						return i;
					}
				}
			}
			return -1;
		}

		public AxisData this[string name] {
			get {
				return this[name, 0];
			}
		}
		
		/// <summary>
		/// Returns null rather than failing when no axis has that name.
		/// </summary>
		public AxisData this[string name, int startIndex] {
			get {
				int index = IndexOf(name, startIndex);
				if (index == -1) {
					return null;
				}
				return this[index];
			}
		}

		public bool Contains(string name) {
			return Contains(name, 0);
		}

		public bool Contains(string name, int startIndex) {
			return !(IndexOf(name, startIndex) == -1);
		}

		/// <summary>
		/// Uses List.Contains, and AxisData does not override Equals, so this finds the same
		/// instance, not an equal one.
		/// </summary>
		public bool Contains(AxisData value) {
			return List.Contains(value);
		}

		public AxisData[] ToArray() {
			return (AxisData[]) InnerList.ToArray(typeof(AxisData));
		}

		public int Add(AxisData value) {
			return (List.Add(value));
		}

		public void Insert(int index, AxisData value) {
			List.Insert(index, value);
		}

		public void Remove(AxisData value) {
			List.Remove(value);
		}
	}
}
