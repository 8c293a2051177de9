/*
 * Reports a changed read range, made of a validity flag, lower and upper bounds and a unit string,
 * as an update event with id 1050 and a success result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class ReadRangeChangedEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        /// <summary>
        /// All four values are stored as passed; when Valid is false, the bounds and unit still
        /// hold whatever the caller gave.
        /// </summary>
        private readonly bool _Valid = false;
        private readonly double _RangeLower = 0.0;
        private readonly double _RangeUpper = 0.0;
        private readonly String _RangeUnit = String.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// No order between rangeLower and rangeUpper is enforced, so (5.0, 2.0) is stored as is. A
        /// null rangeUnit replaces the String.Empty initializer, and RangeUnit then returns null.
        /// </summary>
        public ReadRangeChangedEventArgs(bool valid, double rangeLower, double rangeUpper, String rangeUnit)
            : base((int)EnvelopeCurveGUIActionIds.ReadRangeChanged, CoDIAException.Success)
        {
            _Valid = valid;
            _RangeLower = rangeLower;
            _RangeUpper = rangeUpper;
            _RangeUnit = rangeUnit;
        }
        #endregion


        #region Public Properties
        public bool Valid
        {
            get
            {
                return _Valid;
            }
        }
        public double RangeLower
        {
            get
            {
                return _RangeLower;
            }
        }
        public double RangeUpper
        {
            get
            {
                return _RangeUpper;
            }
        }
        public String RangeUnit
        {
            get
            {
                return _RangeUnit;
            }
        }
        #endregion
    }
}
