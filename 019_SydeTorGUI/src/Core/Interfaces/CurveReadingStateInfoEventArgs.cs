/*
 * Wraps a curve cycle state info for reading as an update event with id 1055 and a fixed success
 * result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveReadingStateInfoEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly BoCurveCycleStateInfo _StateInfo = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Unlike the completion event, the info is only stored and never read, so a null info is
        /// accepted and StateInfo then returns null.
        /// </summary>
        public CurveReadingStateInfoEventArgs(BoCurveCycleStateInfo info)
            : base((int)EnvelopeCurveGUIActionIds.CurveReadingStateInfo, CoDIAException.Success)
        {
            _StateInfo = info;
        }
        #endregion


        #region Public Properties
        public BoCurveCycleStateInfo StateInfo
        {
            get
            {
                return _StateInfo;
            }
        }
        #endregion
    }
}
