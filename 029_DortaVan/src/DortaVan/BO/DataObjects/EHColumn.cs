/*
 * Describes device data as serializable containers of data objects, with attributes that tie
 * fields of EHColumn and SeltaLioTypeInfo to paths in an XML description. An EHColumn holds one
 * EHColumnDesc for its column settings, two SeltaLioParameter objects for its unit and calculated
 * float values, and an array of SeltaLioParameter values. The @Name in each path matches a field
 * name in the target type. SeltaLioTypeInfo reads a list of name/value entries, and GetDeviceTypes
 * copies them into DortaVan.Common.DeviceTypeValue objects.
 */
using System;

using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace DortaVan.BO.DataObjects
{
	[Serializable]
	public class EHColumn : EHBasicDataObjectContainerBase
	{
        #region Members

        /// <summary>
        /// Each attribute points one member of EHColumnDesc at its ColumnDescription entry; for
        /// example, '_MinValue' maps to _MinValue. Only the selection attribute passes false as its
        /// first argument.
        /// </summary>
        [EHXMLDisplayFormat(true, "/ColumnDescription[@Name = '_DisplayFormat']")]
        [EHXMLColumnVarType(true, "/ColumnDescription[@Name = '_VarType']")]
        [EHXMLAXAttributeSelection(false, "/ColumnDescription[@Name = '_AXAttributeSelection']")]
        [EHXMLColumnLocalizedLabel(true, "/ColumnDescription[@Name = '_LocalizedLabel']")]
        [EHXMLColumnMinValue(true, "/ColumnDescription[@Name = '_MinValue']")]
        [EHXMLColumnWritable(true, "/ColumnDescription[@Name = '_Writable']")]
        [EHXMLKey(true, "/ColumnDescription[@Name = '_Key']")]
        [EHXMLDMKey(true, "/ColumnDescription[@Name = '_DMKey']")]
        [EHXMLColumnMaxValue(true, "/ColumnDescription[@Name = '_MaxValue']")]
        [EHXMLColumnUnitSelectionVisible(true, "/ColumnDescription[@Name = '_UnitSelectionVisible']")]
        [EHXMLColumnIgnoreNegativeValues(true, "/ColumnDescription[@Name = '_IgnoreNegativeValues']")]
        public EHColumnDesc _ColumnDesc = null;

        /// <summary>
        /// These paths name attributes of the '_Unit' DeviceParameter. The value attribute also
        /// receives the '_VarType' path, and the enum-list flag is read from that same '_VarType'
        /// path instead of a path of its own.
        /// </summary>
        [EHXMLAXAttributeSelection(false, "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_AXAttributeSelection']")]
        [EHXMLVarType(true, "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_VarType']")]
        [EHXMLDefaultValue(true, "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_DefaultValue']")]
        [EHXMLValue(true , "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_Value']", "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_VarType']")]
        [EHXMLHasEnumList(true, "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_VarType']")]
        [EHXMLTag(true, "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_Tag']")]
        [EHXMLDMKey(true, "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_DMKey']")]
        [EHXMLLabel(true, "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_Label']")]
        [EHXMLHandling(true, "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_Handling']")]
        [EHXMLKey(true, "/DeviceParameter[@Name = '_Unit']/Attribute[@Name = '_Key']")]
        public SeltaLioParameter _Unit = null;

        /// <summary>
        /// Only key, selection, tag and DM key paths are mapped here, with no value, label or type
        /// path.
        /// </summary>
        [EHXMLKey(true, "/DeviceParameter[@Name = '_CalculatedFloatValues']/Attribute[@Name = '_Key']")]
        [EHXMLAXAttributeSelection(false, "/DeviceParameter[@Name = '_CalculatedFloatValues']/Attribute[@Name = '_AXAttributeSelection']")]
        [EHXMLTag(true, "/DeviceParameter[@Name = '_CalculatedFloatValues']/Attribute[@Name = '_Tag']")]
        [EHXMLDMKey(true, "/DeviceParameter[@Name = '_CalculatedFloatValues']/Attribute[@Name = '_DMKey']")]
        public SeltaLioParameter _CalculatedFloatValues = null;

        /// <summary>
        /// Parameter array taken from the 'Values' column description entry.
        /// </summary>
        [EHDataObjectContainerArray(true, "/ColumnDescription[@Name = 'Values']")]
        public SeltaLioParameter[] _Values = null;

        #endregion

        /// <summary>
        /// Creates an empty EHColumnDesc so _ColumnDesc is non-null after construction, while the
        /// other fields stay null.
        /// </summary>
        public EHColumn(string[] Values) : base()
        {
            this._ColumnDesc = new EHColumnDesc();
        }

        /// <summary>
        /// Leaves _ColumnDesc null, unlike the other constructor, so code that reads it after this
        /// constructor must allow for null until it is assigned.
        /// </summary>
        public EHColumn() : base()
        {
        }
    }

	[Serializable]
	public class EHColumnDesc : EHBasicDataObjectContainerBase
	{
        #region Members

        [DAWritable]
        public BooleanDataObject _Writable;
        [DAWritable]
        public BooleanDataObject _UnitSelectionVisible;
        [DAWritable]
        public BooleanDataObject _IgnoreNegativeValues;

        [DAWritable]
        public StringDataObject _LocalizedLabel = null;
        [DAWritable]
        public StringDataObject _MaxValue = null;
        [DAWritable]
        public StringDataObject _MinValue = null;
        [DAWritable]
        public StringDataObject _DisplayFormat = null;
        [DAWritable]
        public StringDataObject _Key = null;
        [DAWritable]
        public StringDataObject _DMKey = null;
        [DAWritable]
        public I32DataObject _VarType = null;
        [DAWritable]
        public StringDataObject _AXAttributeSelection = null;
		
        #endregion
	}
	
	/// <summary>
	/// EHParameter
	/// </summary>
	[Serializable]
	public class EHParameter : EHBasicDataObjectContainerBase
	{
		#region Members
		
        [DAWritable]
        public StringDataObject _VarType = null;
		[DAWritable]
		public StringDataObject _Label = null;
        [DAWritable]
        public I32DataObject _TableID = null;
        [DAWritable]
        public StringDataObject _Key = null;
        [DAWritable]
        public StringDataObject _DMKey = null;
        [DAWritable]
        public EHVariantDataObject _Max = null;
        [DAWritable]
        public EHVariantDataObject _Min = null;
        [DAWritable]
		public StringDataObject _DisplayFormat = null;
        [DAWritable]
        public StringDataObject _DDCharSet = null;
        [DAWritable]
        public I32DataObject _Handling = null;
		[DAWritable]
		public StringDataObject _DefaultValue = null;
        [DAWritable]
        public StringDataObject _Tag = null;
        [DAWritable]
        public BooleanDataObject _IsNotApplicable = null;
        [DAWritable]
        public StringDataObject _AXAttributeSelection = null;
        [DAWritable]
        public EHVariantDataObject Value = null;
        
        [DAWritable]
        public BooleanDataObject _HasEnumList = null;
		[DAWritable]
		public EHEnumListObject _EnumList = null;
        [DAWritable]
        public EHEnumListObject _EnumListLOC = null;
		
		#endregion
	}
	
	/// <summary>
	/// DeviceParameter
	/// </summary>
	[Serializable]
	public class SeltaLioParameter : EHParameter
	{
		#region Members
		#endregion
    }

    /// <summary>
    /// SeltaLioTypeInfo
    /// </summary>
    [Serializable]
    public class SeltaLioTypeInfo : EHBasicDataObjectContainerBase
    {
        #region Members
        /// <summary>
        /// Filled from the Values node of the 'DeviceTypeInfos' instance parameter, with each
        /// entry's value and name read from DeviceTypeValue and its Name attribute.
        /// </summary>
        [EHDataObjectContainerArray("/Root/InstanceParameterList/InstanceParameter[@Name = 'DeviceTypeInfos']/Values")]
        [EHXMLDeviceTypeValueValue("/Root/InstanceParameterList/InstanceParameter[@Name = 'DeviceTypeInfos']/DeviceTypeValue")]
        [EHXMLDeviceTypeValueName("/Root/InstanceParameterList/InstanceParameter[@Name = 'DeviceTypeInfos']/DeviceTypeValue/@Name")]
        public SeltaLioTypeValue[] _dtv;
        #endregion

        #region public functions

        /// <summary>
        /// Builds one DeviceTypeValue per _dtv entry, in the same order, from the entry's _Name and
        /// _Value strings. For example, entries ("A","1") and ("B","2") yield a two-element array
        /// holding those pairs. An empty _dtv gives an empty array. A null _dtv, entry, _Name or
        /// _Value throws NullReferenceException.
        /// </summary>
        public DortaVan.Common.DeviceTypeValue[] GetDeviceTypes()
        {
            // GetLength(0) is the element count of this one-dimensional array, so the loop can
            // index both arrays with the same i.
            DortaVan.Common.DeviceTypeValue[] outputDtvArray = new DortaVan.Common.DeviceTypeValue[_dtv.GetLength(0)];
            outputDtvArray.Initialize();

            for (int i=0; i< outputDtvArray.Length; i++)
                outputDtvArray[i] = new DortaVan.Common.DeviceTypeValue(_dtv[i]._Name.Value, _dtv[i]._Value.Value);
            
            return outputDtvArray;
        }

        #endregion
    }

    /// <summary>
    /// SeltaLioTypeValue
    /// </summary>
    [Serializable]
    public class SeltaLioTypeValue : EHBasicDataObjectContainerBase
    {
        #region Members
        /// <summary>
        /// Name and value of one device type entry, which GetDeviceTypes passes on as they are.
        /// </summary>
        [DAWritable]
        public StringDataObject _Name = null;
        [DAWritable]
        public StringDataObject _Value = null;
        #endregion
    }

    /// <summary>
    /// EHGuidObject
    /// </summary>
    [Serializable]
    public class EHGuidObject : StringDataObject
    {
        #region Members
        #endregion
    }
}
