/*
 * Carries read settings, with the caller's result, under GetBoReadSettingsValue (1039), plus a
 * separate action id chosen by the caller.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class ReadSettingsEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        /// <summary>
        /// This id is separate from the base's action id: the base always gets 1039, while ActionId
        /// returns whatever the caller passed.
        /// </summary>
        private readonly int _ActionId = -1;
        private readonly IBoReadSettingsValue _ReadSettings = null;
        #endregion

        #region Constructors
        /// <summary>
        /// The single constructor sets both fields, so the -1 and null initializers are never seen
        /// on a built instance.
        /// </summary>
        public ReadSettingsEventArgs(CoDIAException result, int actionId, IBoReadSettingsValue settings)
            : base((int)EnvelopeCurveGUIActionIds.GetBoReadSettingsValue, result)
        {
            _ActionId = actionId;
            _ReadSettings = settings;
        }
        #endregion


        #region Public Properties
        public int ActionId
        {
            get
            {
                return _ActionId;
            }
        }
        public IBoReadSettingsValue ReadSettings
        { 
            get
            {
                return _ReadSettings;
            }
        }
        #endregion
    }
}
