// Stand-in for DevExpress.XtraEditors.Registrator.EditorRegistrationInfo (DevExpress): the list of registered editors.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Registrator
{
	public class EditorRegistrationInfo
	{
		private static readonly EditorRegistrationInfo defaultInfo = new EditorRegistrationInfo();
		private readonly List<EditorClassInfo> editors = new List<EditorClassInfo>();

		/// <summary>
		/// The list starts empty here, while DevExpress's Default already holds its built-in
		/// editors.
		/// </summary>
		public static EditorRegistrationInfo Default { get { return defaultInfo; } }

		public List<EditorClassInfo> Editors { get { return editors; } }
	}
}
