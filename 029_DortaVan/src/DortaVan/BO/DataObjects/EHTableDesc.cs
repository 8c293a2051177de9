/*
 * EHTableDesc is a serializable container of five public data-object fields, each marked
 * DAWritable. The fields hold two 32-bit integers, a monotony-check flag, a name and a caption.
 */
using System;
using BOLinDataModel.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Frameworks.BasicDataObjects;

namespace DortaVan.BO.DataObjects
{
	/// <summary>
	/// Summary description for EHTableDesc.
	/// </summary>
    [Serializable]
    public class EHTableDesc : EHBasicDataObjectContainerBase
    {
        [DAWritable]
        public I32DataObject _DipCalcType;
        [DAWritable]
        public I32DataObject _Type;
        [DAWritable]
        public BooleanDataObject _bMonotonyCheck=null;
        [DAWritable]
        public StringDataObject _Name=null;
        [DAWritable]
        public StringDataObject _Caption=null;
    }
}
