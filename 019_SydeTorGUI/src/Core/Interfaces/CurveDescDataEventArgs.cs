/*
 * Wraps a curve set description value, together with the caller's result, as an update event under
 * the InitCurveSets id (1015).
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveDescDataEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly IBoCurveSetDescDataValue _CurveDescData = null;
        #endregion

        #region Constructors
        /// <summary>
        /// The result comes from the caller rather than being fixed to Success, and nothing ties it
        /// to descData: a failing result can arrive with any descData, null included.
        /// </summary>
        public CurveDescDataEventArgs(CoDIAException result, IBoCurveSetDescDataValue descData)
            : base((int)EnvelopeCurveGUIActionIds.InitCurveSets, result)
        {
            _CurveDescData = descData;
        }
        #endregion


        #region Public Properties
        public IBoCurveSetDescDataValue DescData
        { 
            get
            {
                return _CurveDescData;
            }
        }
        #endregion
    }
}
