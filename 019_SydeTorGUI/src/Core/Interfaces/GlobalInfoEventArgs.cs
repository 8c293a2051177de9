/*
 * Carries the global info value, with the caller's result, as an update event under GetGlobalInfo
 * (1004).
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;

using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class GlobalInfoEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly IBoGlobalInfoValue _GlobalInfo = null;
        #endregion

        #region Constructors
        /// <summary>
        /// The result is stored by the base, and the info is returned unchanged through Info; a
        /// null info is accepted.
        /// </summary>
        public GlobalInfoEventArgs(CoDIAException result, IBoGlobalInfoValue info)
            : base((int)EnvelopeCurveGUIActionIds.GetGlobalInfo, result)
        {
            _GlobalInfo = info;
        }
        #endregion


        #region Public Properties
        public IBoGlobalInfoValue Info
        { 
            get
            {
                return _GlobalInfo;
            }
        }
        #endregion
    }
}
