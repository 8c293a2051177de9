// Stand-in for DevExpress.XtraEditors.Controls.ComboBoxItemCollection (DevExpress): the items of a ComboBoxEdit.
using System;
using System.Collections;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
	public class ComboBoxItemCollection : CollectionBase
	{
		private int lockUpdate;

		public event CollectionChangeEventHandler CollectionChanged;

		public object this[int index] { get { return List[index]; } set { List[index] = value; } }

		public int Add(object item) { return List.Add(item); }

		public void AddRange(object[] items)
		{
			BeginUpdate();
			try { foreach (object item in items) { Add(item); } }
			finally { EndUpdate(); }
		}

		public void AddRange(ICollection items)
		{
			BeginUpdate();
			try { foreach (object item in items) { Add(item); } }
			finally { EndUpdate(); }
		}

		public void Insert(int index, object item) { List.Insert(index, item); }
		public void Remove(object item) { List.Remove(item); }
		public bool Contains(object item) { return List.Contains(item); }
		public virtual int IndexOf(object item) { return List.IndexOf(item); }

		public void BeginUpdate() { lockUpdate++; }

		public void EndUpdate()
		{
			if (lockUpdate > 0) { lockUpdate--; }
			if (lockUpdate == 0) { Raise(CollectionChangeAction.Refresh, null); }
		}

		protected override void OnInsertComplete(int index, object value) { Raise(CollectionChangeAction.Add, value); }
		protected override void OnRemoveComplete(int index, object value) { Raise(CollectionChangeAction.Remove, value); }
		protected override void OnSetComplete(int index, object oldValue, object newValue) { Raise(CollectionChangeAction.Refresh, newValue); }
		protected override void OnClearComplete() { Raise(CollectionChangeAction.Refresh, null); }

		private void Raise(CollectionChangeAction action, object element)
		{
			if (lockUpdate == 0 && CollectionChanged != null) { CollectionChanged(this, new CollectionChangeEventArgs(action, element)); }
		}
	}
}
