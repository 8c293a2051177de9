/*
 * Packs a cancel request for curve reading, a cancel id and a cancel flag, into an update event
 * tagged CurveCancelReading (1052) with a success result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveCancelReadingEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        /// <summary>
        /// Both fields are set once, and the single constructor always replaces these -1 and false
        /// initializers.
        /// </summary>
        private readonly int _CancelId = -1;
        private readonly bool _Cancel = false;
        #endregion

        #region Constructors
        /// <summary>
        /// The base always receives CoDIAException.Success, so this event never carries an error
        /// result.
        /// </summary>
        public CurveCancelReadingEventArgs(int cancelId, bool cancel)
            : base((int)EnvelopeCurveGUIActionIds.CurveCancelReading, CoDIAException.Success)
        {
            _CancelId = cancelId;
            _Cancel = cancel;
        }
        #endregion


        #region Public Properties
        public int CancelId
        { 
            get
            {
                return _CancelId;
            }
        }
        public bool Cancel
        {
            get
            {
                return _Cancel;
            }
        }
        #endregion
    }
}
