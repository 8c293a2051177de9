/*
 * Reports whether curve reading is now available, as an update event with id 1053 and a success
 * result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveReadingAvailableChangedEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly bool _Available = false;
        #endregion

        #region Constructors
        /// <summary>
        /// The flag is stored as passed, and the base receives Success whether the flag is true or
        /// false.
        /// </summary>
        public CurveReadingAvailableChangedEventArgs(bool available)
            : base((int)EnvelopeCurveGUIActionIds.CurveReadingAvailableChanged, CoDIAException.Success)
        {
            _Available = available;
        }
        #endregion


        #region Public Properties
        public bool Available
        {
            get
            {
                return _Available;
            }
        }
        #endregion
    }
}
