using System;
using CoDIA.Frameworks.BasicDataObjects;

namespace DortaVan.BO.DataObjects
{
    /// <summary>
    /// a single tank type entry identified by its name
    /// </summary>
    [Serializable]
    public class EHTankTypeValue : EHBasicDataObjectContainerBase
    {
        /// <summary>
        /// The name is the only identifying field of a tank type entry.
        /// </summary>
        [DAWritable]
        public StringDataObject _Name=null;
    }
}
