// Stand-in for DevExpress.XtraEditors.ISupportStyleController (DevExpress): a control that takes a StyleController.
namespace DevExpress.XtraEditors
{
	public interface ISupportStyleController
	{
		IStyleController StyleController { get; set; }
	}
}
