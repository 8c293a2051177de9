// Stand-in for CoDIA.Extension.EDDDataTypes.List.EDDListType (CoDIA framework): the value of an EDD list variable: its items in order.
using System;
using System.Collections;

namespace CoDIA.Extension.EDDDataTypes.List
{
	[Serializable]
	public class EDDListType : IEnumerable
	{
		private readonly ArrayList _Items;

		public EDDListType() : this(null) { }

		public EDDListType(IEnumerable items)
		{
			_Items = new ArrayList();
			if (items != null) foreach (object item in items) _Items.Add(item);
		}

		public int Count { get { return _Items.Count; } }
		public object this[int index] { get { return _Items[index]; } }

		public IEnumerator GetEnumerator() { return _Items.GetEnumerator(); }
	}
}
