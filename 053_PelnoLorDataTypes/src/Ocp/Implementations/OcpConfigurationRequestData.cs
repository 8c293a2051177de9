/*
 * Request data type that carries no state: Add ignores its argument, and Clone returns a new empty
 * instance through the private copy constructor, which reads nothing from its source.
 */
using System;
using PelnoLor.DataTypes.Ocp.Interfaces;

namespace PelnoLor.DataTypes.Ocp.Implementations
{
    [Serializable]
    public class OcpConfigurationRequestData : IOcpConfigurationRequestData
    {
        #region IOcpRequestData Members

        public void Add(OcpConfigurationRequestData resultData)
        {
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Typed to this class rather than object, so the result needs no cast.
        /// </summary>
        public OcpConfigurationRequestData Clone()
        {
            return new OcpConfigurationRequestData(this);
        }

        #region Constructors

        /// <summary>
        ///Constructor used for cloning of ocp configuration request
        /// </summary>
        /// <param name="data"></param>
        private OcpConfigurationRequestData(OcpConfigurationRequestData data)
        {
        }

        public OcpConfigurationRequestData()
        {
        }

        ~OcpConfigurationRequestData()
        {
        }

        #endregion

        #endregion
    }
}
