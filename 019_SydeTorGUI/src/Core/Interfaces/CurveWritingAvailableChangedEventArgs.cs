/*
 * Reports whether curve writing is now available, as an update event with id 1058 and a fixed
 * success result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveWritingAvailableChangedEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly bool _Available = false;
        #endregion

        #region Constructors
        /// <summary>
        /// True and false produce the same action id and result; receivers tell them apart only
        /// through Available.
        /// </summary>
        public CurveWritingAvailableChangedEventArgs(bool available)
            : base((int)EnvelopeCurveGUIActionIds.CurveWritingAvailableChanged, CoDIAException.Success)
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
