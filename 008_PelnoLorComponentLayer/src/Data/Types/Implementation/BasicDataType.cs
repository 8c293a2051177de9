using System;
using System.Xml.Serialization;
using CoDIA.Services;
using PelnoLor.ComponentLayer.Interface;
using PelnoLor.ComponentLayer.Data.Types.Enumeration;
using PelnoLor.ComponentLayer.Data.Processors;
using CoDIA.BasicDataTypes;
using PelnoLor.Interface.Data.Types.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.ComponentLayer.Data.Types.Configuration;
using CoDIA.Infrastructure.Localization;
using PelnoLor.Interface.Data.Types;

namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
    #region BasicDataType

    /// <summary>
    /// Abstract class that implements the flags that are used by Data Synchronisation.
    /// </summary>
    [Serializable]
    public abstract class BasicDataType : global::CoDIA.BasicDataTypes.ValueType
    {
        #region Attributes

        /// <summary>
        /// The flags regarding the Data Synchronisation.
        /// </summary>
        private readonly BasicDataObjectFlagsValue objectFlag;

        #endregion Attributes

        #region Constructors

        /// <summary>
        /// The Default Constructor.
        /// </summary>
        public BasicDataType()       
        {
            // Every instance starts with EMPTY flags. The field is readonly, so later changes go
            // through this same object.
            objectFlag = new BasicDataObjectFlagsValue(EBasicDataObjectFlags.EMPTY);
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// The flags regarding synchronisation that should be used in all data types.
        /// </summary>
        public IBasicDataObjectFlagsValue Flags
        {
            // Returns the flag object itself, not a copy, so callers change this instance's flags
            // in place.
            get { return objectFlag; }
        }

        #endregion Properties
    }
     
    #endregion BasicDataType
}
