// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonCollection (DevExpress): the buttons of a ButtonEdit.
using System;
using System.Collections;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
	public class EditorButtonCollection : CollectionBase
	{
		public event CollectionChangeEventHandler CollectionChanged;

		public EditorButton this[int index] { get { return (EditorButton)List[index]; } }

		public int Add(EditorButton button) { return List.Add(button); }

		public void AddRange(EditorButton[] buttons)
		{
			foreach (EditorButton button in buttons) { Add(button); }
		}

		public void Insert(int index, EditorButton button) { List.Insert(index, button); }
		public void Remove(EditorButton button) { List.Remove(button); }
		public bool Contains(EditorButton button) { return List.Contains(button); }
		public int IndexOf(EditorButton button) { return List.IndexOf(button); }

		public int VisibleCount
		{
			get { int n = 0; foreach (EditorButton b in List) { if (b.Visible) { n++; } } return n; }
		}

		public void Assign(EditorButtonCollection source)
		{
			Clear();
			if (source == null) { return; }
			foreach (EditorButton b in source) { Add(b); }
		}

		protected override void OnInsertComplete(int index, object value)
		{
			((EditorButton)value).Collection = this;
			((EditorButton)value).Changed += OnButtonChanged;
			Raise(CollectionChangeAction.Add, value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			((EditorButton)value).Changed -= OnButtonChanged;
			((EditorButton)value).Collection = null;
			Raise(CollectionChangeAction.Remove, value);
		}

		protected override void OnClearComplete() { Raise(CollectionChangeAction.Refresh, null); }

		private void OnButtonChanged(object sender, EventArgs e) { Raise(CollectionChangeAction.Refresh, sender); }

		private void Raise(CollectionChangeAction action, object element)
		{
			if (CollectionChanged != null) { CollectionChanged(this, new CollectionChangeEventArgs(action, element)); }
		}
	}
}
