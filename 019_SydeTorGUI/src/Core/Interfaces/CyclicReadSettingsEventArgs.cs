/*
 * Returns cyclic read settings, with the caller's result, as an update event under
 * GetBoCyclicReadSettingsValue (1046).
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CyclicReadSettingsEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly IBoCyclicReadSettingsValue _CyclicReadSettings = null;
        #endregion

        #region Constructors
        /// <summary>
        /// The result is passed to the base unchanged and nothing ties it to settings, so a failing
        /// result can come with a non-null value and a success with null.
        /// </summary>
        public CyclicReadSettingsEventArgs(CoDIAException result, IBoCyclicReadSettingsValue settings)
            : base((int)EnvelopeCurveGUIActionIds.GetBoCyclicReadSettingsValue, result)
        {
            _CyclicReadSettings = settings;
        }
        #endregion


        #region Public Properties
        public IBoCyclicReadSettingsValue CyclicReadSettings
        { 
            get
            {
                return _CyclicReadSettings;
            }
        }
        #endregion
    }
}
