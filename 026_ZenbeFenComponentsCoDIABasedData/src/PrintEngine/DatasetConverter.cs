/*
 * Flattens a comparison tree into an in-memory DataSet of string-only tables (RootMenu, Menu,
 * Parameter, crystal) for printing. The constructor builds the schema. It also adds the single
 * crystal row of localized dataset column headers. AddPrintData first writes a fixed "Comparison
 * parameters" block describing both datasets, then walks the tree's top-level menus and adds
 * RootMenu, Menu and Parameter rows. Rows are linked only through freshly generated GUID strings:
 * Menu.ParentId and Parameter.MenuId hold the Id of an owning row. Callers read the result through
 * Dataset, which hands back a copy, so the converter can be disposed right afterwards.
 */
using System;
using System.Data;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;

using ZenbeFen.Components.CoDIABased.DatasetComparison.Filter;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine
{
	/// <summary>
	/// Owns its DataSet and disposes it. After Dispose, _DataSet is null, so calling AddPrintData
	/// or reading Dataset throws NullReferenceException.
	/// </summary>
	public class DatasetConverter : IDisposable
	{
		/// <summary>
		/// Used for every localized label, starting inside the constructor.
		/// </summary>
		private IResourceManager _ResourceManager = null;
		private DataSet _DataSet = null;
		/// <summary>
		/// Set once disposal has run, so a second Dispose call does not dispose the DataSet again.
		/// </summary>
		private bool _Disposed = false;
		#region Constructor/Destructor

		/// <summary>
		/// InitDataset already calls GetString on the resource manager, so a null resource manager
		/// makes construction throw.
		/// </summary>
		public DatasetConverter( IResourceManager resourceManager )
		{
			_ResourceManager = resourceManager;
			InitDataset();
		}

		public void Dispose()
		{
			Dispose( true ); 
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Takes a lock on the instance and checks _Disposed, so concurrent or repeated calls
		/// release the DataSet only once.
		/// </summary>
		private void Dispose( bool disposing )
		{
			lock (this)
			{
				if ( disposing && !_Disposed )
				{
					_DataSet.Dispose();
					_DataSet = null;
				}
        
				_Disposed = true;
			}
		}


		#endregion

		#region Data retrieval interface

		/// <summary>
		/// The container must be non-null and must hold at least two Datasets, because indexes 0
		/// and 1 are read. Calling this twice appends a second full set of rows.
		/// </summary>
		internal void AddPrintData( ComparisonTreeContainer comparisonTreeContainer,
									bool showOnlyDifferences )
		{
			DbC.RequireParameterNotNull( this, comparisonTreeContainer );
			ComparisonTreeNode[] nodes = comparisonTreeContainer.TreeRootNode.Children;

			// Runs before filtering, so the comparison-parameter block is printed even when only
			// differences are shown.
			fillDatasetInformationTables( comparisonTreeContainer );

			if ( showOnlyDifferences )
			{
				ComparisonTreeFilter filter = new ComparisonTreeFilter();
				// Replaces the working array with the filter's result; the loop below only sees
				// the returned nodes.
				nodes = filter.Filter( nodes, false, true, false, false );
			}

			for ( int iCount = 0; iCount < nodes.Length; iCount++ )
			{
				// Every top-level node must be a menu; the cast on the next line relies on it.
				DbC.Assert( this, nodes[ iCount ] is ComparisonTreeNodeMenu, "Root menu has wrong type." );
				ComparisonTreeNodeMenu rootMenu = nodes[ iCount ] as ComparisonTreeNodeMenu;

				string rootMenuId = string.Empty;
				// A root menu with null or no children produces no RootMenu row at all.
				if ( ( rootMenu.Children != null ) && ( rootMenu.Children.Length > 0 ) )
				{
					// addRootMenu fills rootMenuId through ref; the loop below uses that Id to
					// attach the children.
					addRootMenu( rootMenu, ref rootMenuId );

					for ( int iCount2 = 0; iCount2 < rootMenu.Children.Length; iCount2++ )
					{
						if ( rootMenu.Children[ iCount2 ] is ComparisonTreeNodeMenu )
						{
							// The root label seeds the path, so a submenu "Sub" under root "Root"
							// gets the FullPath "Root / Sub".
							addMenuRecursive( rootMenuId, rootMenu.Children[ iCount2 ] as ComparisonTreeNodeMenu, rootMenu.ItemLabel );
						}
						else if ( rootMenu.Children[ iCount2 ] is ComparisonTreeNodeParameter )
						{
							string val;
							// Parameters directly under a root menu get the RootMenu row's Id as
							// MenuId, not the Id of a Menu row. The returned Id and bool are
							// ignored.
							addParameter( rootMenuId, rootMenu.Children[ iCount2 ] as ComparisonTreeNodeParameter, out val );
						}
					}
				}
			}
		}

		/// <summary>
		/// Column names are looked up by string throughout this class, so renaming a column means
		/// changing every lookup. All columns are typed as String.
		/// </summary>
		private void InitDataset()
		{
			_DataSet = new DataSet();

			DataTable table;

			table = _DataSet.Tables.Add( "RootMenu" );
			table.Columns.Add( "Id", typeof(System.String) );
			table.Columns.Add( "Text", typeof(System.String) );
			
			table = _DataSet.Tables.Add( "Menu" );

			table.Columns.Add( "Id", typeof(System.String) );
			table.Columns.Add( "ParentId", typeof(System.String) );
			table.Columns.Add( "Parity", typeof(System.String) );
			table.Columns.Add( "Label", typeof(System.String) );
			table.Columns.Add( "FullPath", typeof(System.String) );

			// parameter
			table = _DataSet.Tables.Add( "Parameter" );

			table.Columns.Add( "Id", typeof(System.String) );
			table.Columns.Add( "MenuId", typeof(System.String) );
			table.Columns.Add( "Parity", typeof(System.String) );
			table.Columns.Add( "Label", typeof(System.String) );
			table.Columns.Add( "1stValueUnit", typeof(System.String) );
			table.Columns.Add( "2ndValueUnit", typeof(System.String) );

			// Holds exactly one row of header labels. Its legend column is never assigned here and
			// stays DBNull.
			table = _DataSet.Tables.Add( "crystal" );

			table.Columns.Add( "dataset1label", typeof(System.String) );
			table.Columns.Add( "dataset2label", typeof(System.String) );
			table.Columns.Add( "legend", typeof(System.String) );

			DataRow tableRow = table.NewRow();

			tableRow[ "dataset1label" ] = _ResourceManager.GetString( new LocalizedString(
				"Resources.DatasetComparisonGUI.Resources.Strings", "Print.HeaderDataset1", 
				"deea36b7-e04a-401d-9d47-6c63e47a4582", 
				"Dataset 1", 
				"Column header string for dataset 1." ) );
			tableRow[ "dataset2label" ] = _ResourceManager.GetString( new LocalizedString(
				"Resources.DatasetComparisonGUI.Resources.Strings", "Print.HeaderDataset2", 
				"5bdd8f6f-85da-4736-9812-55605f14491a", 
				"Dataset 2", 
				"Column header string for dataset 2." ) );
			table.Rows.Add( tableRow );
		}

		/// <summary>
		/// Adds one RootMenu row with empty Text, one "Comparison parameters" Menu row under it,
		/// and seven Parameter rows under that menu. The rows are dataset type, recording time,
		/// device tag, device name, device type, device revision and firmware version. Each row has
		/// an empty Parity and one value per dataset.
		/// </summary>
		private void fillDatasetInformationTables( ComparisonTreeContainer comparisonTreeContainer ) 
		{
			//RootInfo
			string RootMenuId = System.Guid.NewGuid().ToString();
			// Added before any tree menus, so this block comes first in row order.
			DataTable table = _DataSet.Tables[ "RootMenu" ];
			DataRow tableRow = table.NewRow();
			tableRow[ "Id" ] = RootMenuId;
			tableRow[ "Text" ] = string.Empty;
			table.Rows.Add( tableRow );

			//FirstMenu
			string CmpParams = System.Guid.NewGuid().ToString();
			table = _DataSet.Tables[ "Menu" ];
			tableRow = table.NewRow();
			tableRow[ "ParentId" ] = RootMenuId;
			tableRow[ "Id" ] = CmpParams;
			string cmpParText = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.MenuCmpParameterLabel", 
                        "102b44d8-0f64-4499-8af1-c0a174757172", 
                        "Comparison parameters", "Display name for Comparison parameters menu" ) );
			tableRow[ "Label" ] = cmpParText;
			tableRow[ "FullPath" ] = cmpParText;
			table.Rows.Add( tableRow );

			table = _DataSet.Tables[ "Parameter" ];
			tableRow = table.NewRow();
			tableRow[ "MenuId" ] = CmpParams;
			tableRow[ "Id" ] = System.Guid.NewGuid().ToString();
			tableRow[ "Parity" ] = string.Empty;
			tableRow[ "Label" ] = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterLabel.DatasetType", 
                        "5fd89593-2504-4170-9048-edfc205f1b73", 
                        "Dataset type", "Label for dataset info parameter dataset type." ) );

			// Reads Datasets[0] and Datasets[1] directly; a container with fewer than two datasets
			// throws here.
			tableRow[ "1stValueUnit" ] = GetDatasetTypeIdentifier( comparisonTreeContainer.Datasets[ 0 ] );
			tableRow[ "2ndValueUnit" ] = GetDatasetTypeIdentifier( comparisonTreeContainer.Datasets[ 1 ] );

			table.Rows.Add( tableRow );

			tableRow = table.NewRow();
			tableRow[ "MenuId" ] = CmpParams;
			tableRow[ "Id" ] = System.Guid.NewGuid().ToString();
			tableRow[ "Parity" ] = string.Empty;
			tableRow[ "Label" ] = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterLabel.RecordingTime", 
                        "ed674317-3a85-456d-a8fa-f69e7245bd0d", 
                        "Recording time", "Label for dataset info parameter recording time." ) );
			tableRow[ "1stValueUnit" ] = GetDatasetRecordingTime( comparisonTreeContainer.Datasets[ 0 ] );
			tableRow[ "2ndValueUnit" ] = GetDatasetRecordingTime( comparisonTreeContainer.Datasets[ 1 ] );
			table.Rows.Add( tableRow );


			tableRow = table.NewRow();
			tableRow[ "MenuId" ] = CmpParams;
			tableRow[ "Id" ] = System.Guid.NewGuid().ToString();
			tableRow[ "Parity" ] = string.Empty;
			tableRow[ "Label" ] = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterLabel.DeviceTag", 
                        "942e6381-d9e9-4ae5-9076-b26aeda3d92b", 
                        "Device tag", "Label for dataset info parameter device tag." ) );
			tableRow[ "1stValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 0 ].DeviceTag );
			tableRow[ "2ndValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 1 ].DeviceTag );
			table.Rows.Add( tableRow );

			tableRow = table.NewRow();
			tableRow[ "MenuId" ] = CmpParams;
			tableRow[ "Id" ] = System.Guid.NewGuid().ToString();
			tableRow[ "Parity" ] = string.Empty;
			tableRow[ "Label" ] = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterLabel.DeviceName", 
                        "7885abbb-6dbd-499a-aa72-7272bdf91210", 
                        "Device name", "Label for dataset info parameter device name." ) );
			tableRow[ "1stValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 0 ].DeviceName );
			tableRow[ "2ndValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 1 ].DeviceName );
			table.Rows.Add( tableRow );

			tableRow = table.NewRow();
			tableRow[ "MenuId" ] = CmpParams;
			tableRow[ "Id" ] = System.Guid.NewGuid().ToString();
			tableRow[ "Parity" ] = string.Empty;
			tableRow[ "Label" ] = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterLabel.DeviceType", 
                        "9f47d255-bbe1-4158-8a65-51454789fdb3", 
                        "Device type", "Label for dataset info parameter device type." ) );
			tableRow[ "1stValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 0 ].DeviceType );
			tableRow[ "2ndValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 1 ].DeviceType );
			table.Rows.Add( tableRow );

			tableRow = table.NewRow();
			tableRow[ "MenuId" ] = CmpParams;
			tableRow[ "Id" ] = System.Guid.NewGuid().ToString();
			tableRow[ "Parity" ] = string.Empty;
			tableRow[ "Label" ] = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterLabel.DeviceRev", 
                        "2d7cbea7-d214-498f-9cf5-79266b91f5bc", 
                        "Device revision", "Label for dataset info parameter device revision" ) );
			tableRow[ "1stValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 0 ].DeviceRev );
			tableRow[ "2ndValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 1 ].DeviceRev );
			table.Rows.Add( tableRow );

			tableRow = table.NewRow();
			tableRow[ "MenuId" ] = CmpParams;
			tableRow[ "Id" ] = System.Guid.NewGuid().ToString();
			tableRow[ "Parity" ] = string.Empty;
			tableRow[ "Label" ] = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterLabel.FwVers", 
                        "73a65fe6-399d-46a5-acf3-a84b8af0e1dd", 
                        "Firmware version", "Label for dataset info parameter firmware version" ) );
			tableRow[ "1stValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 0 ].ENP_FwVers );
			tableRow[ "2ndValueUnit" ] = GetDatasetInfoString( comparisonTreeContainer.Datasets[ 1 ].ENP_FwVers );
			table.Rows.Add( tableRow );
		}

		/// <summary>
		/// Maps null to an empty string and passes any other value through unchanged, so a missing
		/// DeviceTag prints as a blank cell.
		/// </summary>
		private string GetDatasetInfoString( string value ) 
		{
			string result = string.Empty;
			if ( value != null ) 
			{
				result = value;
			}
			return result;
		}

		/// <summary>
		/// The runtime type is checked before DatasetType, so a file dataset uses LastWriteTime
		/// whatever its DatasetType says.
		/// </summary>
		private string GetDatasetRecordingTime( DatasetMetaInformation metaInfo )
		{
			string result = string.Empty;
			if ( metaInfo is FileDatasetMetaInformation ) 
			{
				result = ( metaInfo as FileDatasetMetaInformation ).LastWriteTime;
			}
			else if ( metaInfo.DatasetType == DatasetMetaInformation.EDatasetType.Online 
				   || metaInfo.DatasetType == DatasetMetaInformation.EDatasetType.Offline )
			{
				// Online and offline datasets share the same time source, TimeRead, formatted with
				// its own ToString.
				result = metaInfo.TimeRead.ToString();
			}
			else 
			{
				// Any other dataset type reports a contract failure. If execution continues, the
				// cell gets the initial empty string.
				DbC.Fail( this, "Wrong type for dataset." );
			}
			return result;
		}

		/// <summary>
		/// The file case wins over DatasetType, as in GetDatasetRecordingTime.
		/// </summary>
		private string GetDatasetTypeIdentifier( DatasetMetaInformation metaInfo ) 
		{
			string result = string.Empty;

			if ( metaInfo is FileDatasetMetaInformation )
			{
				string temp = _ResourceManager.GetString( new LocalizedString(
					"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterDatasetType.File",
					"197aaa4e-c3b1-49d0-bf10-f6735825488f",
					"File:", "Indicates the origin of the dataset for file dataset" ) );
				// Joins the localized prefix and the file Name with one space; with the default
				// text that gives "File: " followed by the name.
				result = temp + " " + ( metaInfo as FileDatasetMetaInformation ).Name;
			}
			else if ( metaInfo.DatasetType == DatasetMetaInformation.EDatasetType.Online )
			{
				result = _ResourceManager.GetString( new LocalizedString(
					"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterDatasetType.Online" ,
					"d0f0cdd6-e2fe-487f-8527-7103839e2e82",
					"Online dataset", "Indicates the origin of the dataset for online dataset" ) );
			}
			else if ( metaInfo.DatasetType == DatasetMetaInformation.EDatasetType.Offline )
			{
				result = _ResourceManager.GetString( new LocalizedString(
					"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterDatasetType.Offline",
					"a6bfe0d6-3cea-40e4-936a-c3faf521168f",
					"Offline dataset", "Indicates the origin of the dataset for offline dataset" ) );
			}
			else
			{
				DbC.Fail( this, "Wrong type for dataset." );
			}

			return result;
		}

		/// <summary>
		/// Only NotEqual, NotComparable and Dynamic are turned into localized text. Every other
		/// ParityState value goes to default and leaves the Parity cell empty.
		/// </summary>
		private string GetParityIdentifier( ComparisonTreeNode.ParityState parityState )
		{
			string result = string.Empty;

			switch ( parityState )
			{
				case ComparisonTreeNode.ParityState.NotEqual:
					result = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterParity.NotEqual",
						"35f58b97-272d-4473-9fdc-73d5fca19b3e",
						"not equal", "Indicates parity as text string for not equal parameters in print out." ) );
					break;
				case ComparisonTreeNode.ParityState.NotComparable:
					result = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterParity.NotComparable",
						"71f3e814-fa8f-4000-bedf-8459d28a9362",
						"not comparable", "Indicates parity as text string for not comparable parameters in print out." ) );
					break;
				case ComparisonTreeNode.ParityState.Dynamic:
					result = _ResourceManager.GetString( new LocalizedString(
						"Resources.DatasetComparisonGUI.Resources.Strings", "Print.ParameterParity.Dynamic" ,
						"e0f7e947-f66c-43e8-b85f-f7c8b4a88b4d",
						"dynamic", "Indicates parity as text string for dynamic parameters in print out." ) );
					break;
				default:
					break;
			}
			return result;
		}

		/// <remarks>
		/// If a menu has no parameters as children, the menu is not be added because no information
		/// about the dataset would be available. The function continues to look inside the submenus.
		/// </remarks>
		private bool addMenuRecursive( string parentMenuId,
								ComparisonTreeNodeMenu menu,
								string fullMenuPath )
		{
			// Extends the slash-separated path one level per recursion. For example, path "Root"
			// plus menu "Leaf" becomes "Root / Leaf", and an empty path becomes just "Leaf".
			if ( fullMenuPath != string.Empty )
			{
				fullMenuPath += " / " + menu.ItemLabel;
			}
			else
			{
				fullMenuPath = menu.ItemLabel;
			}

			bool retVal = false;

			string Id;
			// addMenu writes a row only when this menu has a direct parameter child. Otherwise Id
			// stays empty, but the call still returns true so the walk goes on into the submenus.
			retVal = addMenu( parentMenuId, fullMenuPath, menu, out Id );

			if ( retVal && ( menu.Children.Length > 0 ) )
			{
				foreach ( ComparisonTreeNode node in menu.Children )
				{
					if ( node is ComparisonTreeNodeMenu )
					{
						// Passes the root's parentMenuId, not this menu's Id. Every Menu row
						// therefore points at the RootMenu row, and nesting shows only in
						// FullPath. A submenu is not lost when its parent has no row.
						retVal = addMenuRecursive( parentMenuId, ( node as ComparisonTreeNodeMenu ), fullMenuPath );
					}
					else if ( node is ComparisonTreeNodeParameter )
					{
						string tempId;
						// Id is never empty here: reaching a parameter child means hasParameters
						// was true and addMenu created the row.
						retVal = addParameter( Id, ( node as ComparisonTreeNodeParameter ), out tempId );
					}
				}
			}
			// Reflects only the last child processed, not all of them.
			return retVal;
		}

		/// <summary>
		/// The table always exists after InitDataset. If it were missing, the method would return
		/// false and leave Id unchanged, and the caller ignores the return value.
		/// </summary>
		private bool addRootMenu( ComparisonTreeNodeMenu menu, ref string Id )
		{
			bool retVal = false;
			DataTable table = _DataSet.Tables[ "RootMenu" ];
			if ( table != null )
			{
				Id = System.Guid.NewGuid().ToString();
				DataRow newRow = table.NewRow();
				newRow[ "Text" ] = menu.ItemLabel;
				newRow[ "Id" ] = Id;
				table.Rows.Add( newRow );

				retVal = true;
			}
			return retVal;
		}

		/// <summary>
		/// Returns false only when the Menu table is missing. A menu without direct parameters
		/// returns true with an empty Id.
		/// </summary>
		private bool addMenu( string parentMenuId, string fullMenuPath, ComparisonTreeNodeMenu menu, out string Id )
		{
			bool retVal = false;

			Id = string.Empty;
			if ( hasParameters( menu ) )
			{
				DataTable table = _DataSet.Tables[ "Menu" ];
				if ( table != null )
				{
					Id = System.Guid.NewGuid().ToString();
					DataRow newRow = table.NewRow();
					newRow[ "Id" ] = Id;
					newRow[ "ParentId" ] = parentMenuId;
					// Stores the enum name via ToString, unlike parameter rows, which store
					// localized text from GetParityIdentifier.
					newRow[ "Parity" ] = menu.Parity.ToString();
					newRow[ "Label" ] = menu.ItemLabel;
					newRow[ "FullPath" ] = fullMenuPath;
					table.Rows.Add( newRow );

					retVal = true;
				}
			}
			else
			{
				retVal = true;
			}
			return retVal;
		}

		/// <summary>
		/// Checks direct children only. A menu whose parameters sit solely in deeper submenus
		/// counts as having none.
		/// </summary>
		private bool hasParameters( ComparisonTreeNodeMenu menu )
		{
			DbC.RequireParameterNotNull( this, menu );
			bool result = false;
			foreach ( ComparisonTreeNode child in menu.Children )
			{
				if ( child is ComparisonTreeNodeParameter )
				{
					result = true;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// ComparisonDataValues must hold at least two non-null entries, because [0] and [1] are
		/// converted with ToString.
		/// </summary>
		private bool addParameter( string parentMenuId, ComparisonTreeNodeParameter parameter, out string Id )
		{
			bool retVal = false;

			Id = string.Empty;
			DataTable table = _DataSet.Tables[ "Parameter" ];
			if ( table != null )
			{
				Id = System.Guid.NewGuid().ToString();
				DataRow newRow = table.NewRow();
				newRow[ "Id" ] = Id;
				newRow[ "MenuId" ] = parentMenuId;
				newRow[ "Parity" ] = GetParityIdentifier( parameter.Parity );
				newRow[ "Label" ] = parameter.ItemLabel;
				newRow[ "1stValueUnit" ] = parameter.ComparisonDataValues[ 0 ].ToString();
				newRow[ "2ndValueUnit" ] = parameter.ComparisonDataValues[ 1 ].ToString();
				table.Rows.Add( newRow );

				retVal = true;
			}
			return retVal;
		}

		/// <summary>
		/// DataSet.Copy duplicates schema and rows, so each read makes a new copy. The copy stays
		/// valid after this converter is disposed and does not see rows added later.
		/// </summary>
		public DataSet Dataset
		{
			get
			{
				return _DataSet.Copy();
			}
		}
		#endregion
	}
}
