namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      State of the dtm dataset.
	public enum DtmDatasetState
	{
		/// <summary>
		/// Unknown is the default value before the dataset state is reported.
		/// </summary>
		Unknown,
		ValidModified,
		InvalidModified,
		ModifyInvalidDataset,
		ModifyValidDataset,
		Offline,
	}
}
