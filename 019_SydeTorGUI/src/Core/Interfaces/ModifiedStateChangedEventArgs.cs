/*
 * Announces that the modified state changed, carrying the new flag under id 1061 with a fixed
 * success result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class ModifiedStateChangedEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly bool _Modified = false;
        #endregion

        #region Constructors
        /// <summary>
        /// True and false produce the same action id, so receivers tell them apart only through
        /// Modified.
        /// </summary>
        public ModifiedStateChangedEventArgs(bool modified)
            : base((int)EnvelopeCurveGUIActionIds.ModifiedStateChanged, CoDIAException.Success)
        {
            _Modified = modified;
        }
        #endregion


        #region Public Properties
        public bool Modified
        {
            get
            {
                return _Modified;
            }
        }
        #endregion
    }
}
