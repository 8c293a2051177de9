// Stand-in for CoDIA.Extension.EDDDataTypes.List.EDDListType (CoDIA framework): the value of an EDD list variable: its items in order.
using System;
using System.Collections;

namespace CoDIA.Extension.EDDDataTypes.List
{
	[Serializable]
	public class EDDListType : global::CoDIA.BasicDataTypes.CoDIAValue, IEnumerable
	{
		private readonly ArrayList _Items;

		public EDDListType() : this(null) { }

		public EDDListType(IEnumerable items)
		{
			_Items = new ArrayList();
			if (items != null) foreach (object item in items) _Items.Add(item);
		}

		/// <summary>A list is a value of the data access (the device model answers reads of lists with it).</summary>
		public override object BoxedValue { get { return this; } }

		public int Count { get { return _Items.Count; } }
		public object this[int index] { get { return _Items[index]; } }

		/// <summary>The validity of the enumeration item at an index.</summary>
		public bool GetValidity(int index) { return ((global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem)_Items[index]).IsValid; }

		public IEnumerator GetEnumerator() { return _Items.GetEnumerator(); }
	}
}
