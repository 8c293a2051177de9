/*
 * Holds the string constants naming the tables, columns and label keys of the comparison print
 * data, so the code that fills the data set and the code that reads it use identical names.
 * Several tables reuse a column name, for example "Id" and "Parity". The struct declares only
 * constants, and its layout attribute gives the otherwise empty struct an explicit size of one
 * byte.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine
{
	/// <summary>
	/// Names of the tables, columns and label keys of the comparison print data.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1, Size=1)]
	internal struct TableNames
	{
		public const string TableRootMenu = "RootMenu";
		public const string ColumnRootMenuId = "Id";
		public const string ColumnRootMenuText = "Text";

		public const string TableMenu = "Menu";
		public const string ColumnMenuId = "Id";
		public const string ColumnMenuParentId = "ParentId";
		public const string ColumnMenuParity = "Parity";
		public const string ColumnMenuLabel = "Label";
		public const string ColumnMenuFullPath = "FullPath";

		public const string TableParameter = "Parameter";
		public const string ColumnParameterId = "Id";
		public const string ColumnParameterMenuId = "MenuId";
		public const string ColumnParameterParity = "Parity";
		public const string ColumnParameterLabel = "Label";
		public const string ColumnParameter1stValueUnit = "1stValueUnit";
		public const string ColumnParameter2ndValueUnit = "2ndValueUnit";

		public const string TableLabels = "crystal";
		public const string Dataset1Label = "dataset1label";
		public const string Dataset2Label = "dataset2label";
		public const string Legend = "legend";
	}
}
