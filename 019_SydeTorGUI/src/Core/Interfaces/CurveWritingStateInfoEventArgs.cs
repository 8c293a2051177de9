/*
 * Wraps a curve cycle state info for writing under id 1060. It uses the same BoCurveCycleStateInfo
 * type as the reading state event and differs from it only by action id.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveWritingStateInfoEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly BoCurveCycleStateInfo _StateInfo = null;
        #endregion

        #region Constructors
        /// <summary>
        /// The info is stored without being read, so null is accepted, and the result is always
        /// Success.
        /// </summary>
        public CurveWritingStateInfoEventArgs(BoCurveCycleStateInfo info)
            : base((int)EnvelopeCurveGUIActionIds.CurveWritingStateInfo, CoDIAException.Success)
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
