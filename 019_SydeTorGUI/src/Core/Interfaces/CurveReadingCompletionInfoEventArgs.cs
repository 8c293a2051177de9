/*
 * Delivers the completion info of a curve read as an update event with id 1054, taking the event's
 * result from the info itself.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveReadingCompletionInfoEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly BoReadCurvesCompletionInfo _CompletionInfo = null;
        #endregion

        #region Constructors
        /// <summary>
        /// info.Error is read before the constructor body runs, so a null info throws
        /// NullReferenceException and no instance is built.
        /// </summary>
        public CurveReadingCompletionInfoEventArgs(BoReadCurvesCompletionInfo info)
            : base((int)EnvelopeCurveGUIActionIds.CurveReadingCompletionInfo, info.Error)
        {
            _CompletionInfo = info;
        }
        #endregion


        #region Public Properties
        public BoReadCurvesCompletionInfo CompletionInfo
        {
            get
            {
                return _CompletionInfo;
            }
        }
        #endregion
    }
}
