// Stand-in for DevExpress.XtraEditors.Container.ContainerHelper (DevExpress): keeps the in-place editors of a container (bar manager, grid) up to date.
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Container
{
	public class ContainerHelper
	{
		private readonly Dictionary<RepositoryItem, BaseEdit> editors = new Dictionary<RepositoryItem, BaseEdit>();

		/// <summary>The editor for the settings (created on first use).</summary>
		public BaseEdit FindEditor(RepositoryItem item)
		{
			BaseEdit editor;
			if (item == null) { return null; }
			if (!editors.TryGetValue(item, out editor) || editor.IsDisposed) { editor = item.CreateEditor(); editors[item] = editor; }
			return editor;
		}

		/// <summary>Updates the item's editor with value, bounds and look.</summary>
		public BaseEdit UpdateEditor(RepositoryItem item, UpdateEditorInfoArgs args)
		{
			BaseEdit editor = FindEditor(item);
			if (editor == null) { return null; }
			editor.EditValue = args.EditValue;
			if (!args.Bounds.IsEmpty) { editor.Bounds = args.Bounds; }
			if (args.Appearance != null) { editor.Properties.Appearance.Assign(args.Appearance); }
			if (args.LookAndFeel != null) { editor.LookAndFeel.Assign(args.LookAndFeel); }
			if (args.MakeReadOnly) { editor.Properties.ReadOnly = true; }
			return editor;
		}
	}
}
