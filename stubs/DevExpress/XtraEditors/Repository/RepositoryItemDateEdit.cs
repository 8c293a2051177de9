// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemDateEdit (DevExpress): settings of a DateEdit.
using System;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemDateEdit : RepositoryItemPopupBase
	{
		public RepositoryItemDateEdit() { MinValue = DateTime.MinValue; MaxValue = DateTime.MaxValue; }

		public DateTime MinValue { get; set; }
		public DateTime MaxValue { get; set; }
		/// <summary>
		/// Starts false here; DevExpress defaults ShowToday to true.
		/// </summary>
		public bool ShowToday { get; set; }
		public bool ShowClear { get; set; }
	}
}
