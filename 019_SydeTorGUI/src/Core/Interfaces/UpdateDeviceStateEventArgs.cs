/*
 * Carries a device state update under id 1045: an enum item list, an attribute reference and a
 * string value, with a fixed success result.
 */
using System;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class UpdateDeviceStateEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly int _AttributeRef = -1;
        private readonly IEnumItemsList _EnumList = null;
        private readonly string _DataValue = String.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// The parameter order differs from the field order and the property order, but all three
        /// values are stored unchanged, so a null list or value comes back out as null.
        /// </summary>
        public UpdateDeviceStateEventArgs(IEnumItemsList enumList, int attributeRef, string dataValue)
            : base((int)EnvelopeCurveGUIActionIds.UpdateDeviceState, CoDIAException.Success)
        {
            _EnumList = enumList;
            _DataValue = dataValue;
            _AttributeRef = attributeRef;
        }
        #endregion


        #region Public Properties
        public IEnumItemsList EnumList
        {
            get
            {
                return _EnumList;
            }
        }
        /// <summary>
        /// The property named DateValue returns the stored dataValue string.
        /// </summary>
        public String DateValue
        {
            get
            {
                return _DataValue;
            }
        }
        public int AttributeRef
        { 
            get
            {
                return _AttributeRef;
            }
        }
        #endregion
    }
}
