/*
 * Stateless request data type shaped like OcpConfigurationRequestData: Clone builds a fresh
 * instance through the private constructor, which ignores its argument, and Add stores nothing.
 */
using System;
using PelnoLor.DataTypes.Ocp.Interfaces;

namespace PelnoLor.DataTypes.Ocp.Implementations
{
    [Serializable]
    public class OcpDcRequestData : IOcpDcRequestData
    {
        #region ICloneable Members

        public OcpDcRequestData Clone()
        {
            return new OcpDcRequestData(this);
        }

        #region Constructors

        /// <summary>
        ///Constructor used for cloning of ocp successfull Dc request
        /// </summary>
        /// <param name="data"></param>
        private OcpDcRequestData(OcpDcRequestData data)
        {
        }

        public OcpDcRequestData()
        {
        }

        ~OcpDcRequestData()
        {
        }

        #endregion

        #endregion

        #region IEntityRessponseData Members

        /// <summary>
        /// Accepts a result of the same type and keeps nothing from it.
        /// </summary>
        public void Add(OcpDcRequestData resultData)
        {
        }

        #endregion
    }
}
