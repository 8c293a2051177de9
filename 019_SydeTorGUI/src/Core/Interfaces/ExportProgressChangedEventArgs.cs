/*
 * Reports export progress as a current and a final count, under id 1066 and with a fixed success
 * result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class ExportProgressChangedEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        /// <summary>
        /// Both counts are unsigned, so neither can be negative, and nothing ties current to final.
        /// For example 3 of 12 gives 25 percent, while a final of 0 would make current/final a
        /// division by zero.
        /// </summary>
        private readonly uint _CurrentProgress = 0;
        private readonly uint _FinalProgress = 0;
        #endregion

        #region Constructors
        public ExportProgressChangedEventArgs(uint currentProgress, uint finalProgress)
            : base((int)EnvelopeCurveGUIActionIds.ExportProgressChanged, CoDIAException.Success)
        {
            _CurrentProgress = currentProgress;
            _FinalProgress = finalProgress;
        }
        #endregion


        #region Public Properties
        public uint CurrentProgress
        {
            get
            {
                return _CurrentProgress;
            }
        }
        public uint FinalProgress
        {
            get
            {
                return _FinalProgress;
            }
        }
        #endregion
    }
}
