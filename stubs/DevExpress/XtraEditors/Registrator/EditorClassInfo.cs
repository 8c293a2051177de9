// Stand-in for DevExpress.XtraEditors.Registrator.EditorClassInfo (DevExpress): the editor, settings and drawing classes registered under one editor name.
using System;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Registrator
{
	public class EditorClassInfo
	{
		public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseControlPainter painter, bool designTimeVisible, EditImageIndexes imageIndex, Type accessibleType)
		{
			Name = name;
			EditorType = editorType;
			PropertiesType = propertiesType;
			ViewInfoType = viewInfoType;
			Painter = painter;
			DesignTimeVisible = designTimeVisible;
			ImageIndex = imageIndex;
			AccessibleType = accessibleType;
		}

		public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseControlPainter painter, bool designTimeVisible)
			: this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, EditImageIndexes.TextEdit, null) { }

		public string Name { get; private set; }
		public Type EditorType { get; private set; }
		public Type PropertiesType { get; private set; }
		public Type ViewInfoType { get; private set; }
		public BaseControlPainter Painter { get; private set; }
		public bool DesignTimeVisible { get; private set; }
		public EditImageIndexes ImageIndex { get; private set; }
		public Type AccessibleType { get; private set; }

		public RepositoryItem CreateRepositoryItem() { return (RepositoryItem)Activator.CreateInstance(PropertiesType); }

		public BaseEdit CreateEditor() { return (BaseEdit)Activator.CreateInstance(EditorType); }
	}
}
