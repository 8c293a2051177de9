/*
 * Passes an operation state change to listeners as an update event under OperationStateChange
 * (1064), always with a success result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class OperationStateChangedEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly BoOperationStateChange _OperationState = null;
        #endregion

        #region Constructors
        /// <summary>
        /// The state object is stored as given and never read, so null is accepted and
        /// OperationState then returns null.
        /// </summary>
        public OperationStateChangedEventArgs(BoOperationStateChange state)
            : base((int)EnvelopeCurveGUIActionIds.OperationStateChange, CoDIAException.Success)
        {
            _OperationState = state;
        }
        #endregion


        #region Public Properties
        public BoOperationStateChange OperationState
        {
            get
            {
                return _OperationState;
            }
        }
        #endregion
    }
}
