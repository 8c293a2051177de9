using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Provides information about the current data source.
	public interface IDtmDataSourceInfo : IComparable
	{
		// Summary:
		//      Gets the data source type.
		DtmDataSourceType DataSourceType { get; }
		//
		// Summary:
		//      Gets the data source lock state.
		DtmDataSourceState DataSourceState { get; }
	}
}
