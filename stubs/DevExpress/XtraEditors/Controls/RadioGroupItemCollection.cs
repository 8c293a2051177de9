// Stand-in for DevExpress.XtraEditors.Controls.RadioGroupItemCollection (DevExpress): the choices of a RadioGroup.
using System.Collections;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
	public class RadioGroupItemCollection : CollectionBase
	{
		public event CollectionChangeEventHandler CollectionChanged;

		public RadioGroupItem this[int index] { get { return (RadioGroupItem)List[index]; } }

		public int Add(RadioGroupItem item) { return List.Add(item); }
		public void AddRange(RadioGroupItem[] items) { foreach (RadioGroupItem item in items) { Add(item); } }
		public void Remove(RadioGroupItem item) { List.Remove(item); }
		public int IndexOf(RadioGroupItem item) { return List.IndexOf(item); }

		public int GetItemIndexByValue(object value)
		{
			for (int i = 0; i < List.Count; i++) { if (Equals(this[i].Value, value)) { return i; } }
			return -1;
		}

		protected override void OnInsertComplete(int index, object value) { Raise(CollectionChangeAction.Add, value); }
		protected override void OnRemoveComplete(int index, object value) { Raise(CollectionChangeAction.Remove, value); }
		protected override void OnClearComplete() { Raise(CollectionChangeAction.Refresh, null); }

		private void Raise(CollectionChangeAction action, object element)
		{
			if (CollectionChanged != null) { CollectionChanged(this, new CollectionChangeEventArgs(action, element)); }
		}
	}
}
