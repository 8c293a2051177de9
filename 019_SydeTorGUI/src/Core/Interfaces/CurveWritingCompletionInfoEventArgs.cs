/*
 * Delivers the completion info of a curve write as an update event with id 1059, taking the result
 * from the info.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveWritingCompletionInfoEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly BoWriteCurvesCompletionInfo _CompletionInfo = null;
        #endregion

        #region Constructors
        /// <summary>
        /// info.Error is read in the base call, so a null info throws NullReferenceException before
        /// _CompletionInfo is ever assigned.
        /// </summary>
        public CurveWritingCompletionInfoEventArgs(BoWriteCurvesCompletionInfo info)
            : base((int)EnvelopeCurveGUIActionIds.CurveWritingCompletionInfo, info.Error)
        {
            _CompletionInfo = info;
        }
        #endregion


        #region Public Properties
        public BoWriteCurvesCompletionInfo CompletionInfo
        {
            get
            {
                return _CompletionInfo;
            }
        }
        #endregion
    }
}
