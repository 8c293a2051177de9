/*
 * Describes one instance table as a serializable container: a column array sized from a
 * ColumnCount path, a description bound to TableDescription attributes, and a GUID. Its paths
 * begin at /ColumnCount or /TableDescription, with no /Root prefix. Neither constructor assigns
 * Column, so it stays null after construction.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.BasicDataObjects;


namespace DortaVan.BO.DataObjects
{
	#region Generic XML comment
	/// <summary>
	/// Table
	///			Description for XML-File:<br />
	///			- Child Class of "EHBasicDataObjectContainerBase"<br />
	/// </summary>
	#endregion
	[Serializable()]
	public class EHTable : EHBasicDataObjectContainerBase
	{
		#region XML Definition
		
		[EHDataObjectContainerArray(true, "/ColumnCount")]		
		public EHColumn[] Column;

		/// <summary>
		/// Five attributes each bind one TableDescription attribute, named with a leading
		/// underscore, to the description object.
		/// </summary>
		[EHXMLTableName(true, "/TableDescription/Attribute[@Name = '_Name']")]
        [EHXMLTableCaption(true, "/TableDescription/Attribute[@Name = '_Caption']")]
        [EHXMLTableDipCalcType(true, "/TableDescription/Attribute[@Name = '_DipCalcType']")]
        [EHXMLTableType(true, "/TableDescription/Attribute[@Name = '_Type']")]
        [EHXMLTableMonotonyCheck(true, "/TableDescription/Attribute[@Name = '_bMonotonyCheck']")]
		public EHTableDesc _TableDesc = null;

        /// <summary>
        /// The GUID binding takes a single path, with no VarType path as the second argument.
        /// </summary>
        [EHXMLValue(true, "/TableDescription/Attribute[@Name = '_GUID']")]
        public EHGuidObject _GUID = null;
		        
        
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public EHTable(int nColumns, int nValues)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
		public EHTable()
		{
		}

        #endregion
	}
}
