// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTrackBar (DevExpress): settings of a TrackBarControl.
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// Assign is not overridden, so these limits and steps are not copied, unlike DevExpress.
	/// </summary>
	public class RepositoryItemTrackBar : RepositoryItem
	{
		private int minimum, maximum = 10, tickFrequency = 1, smallChange = 1, largeChange = 5;

		public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
		public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
		public int TickFrequency { get { return tickFrequency; } set { tickFrequency = value; OnPropertiesChanged(); } }
		public int SmallChange { get { return smallChange; } set { smallChange = value; OnPropertiesChanged(); } }
		public int LargeChange { get { return largeChange; } set { largeChange = value; OnPropertiesChanged(); } }
	}
}
