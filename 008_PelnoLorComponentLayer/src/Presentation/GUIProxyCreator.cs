using System.ComponentModel;
using PelnoLor.Interface.Port;

namespace PelnoLor.ComponentLayer.Presentation
{
    /// <summary>
    /// Factory class for creating GUIProxy objects.
    /// </summary>
    public class GUIProxyCreator : LANLAVAN.PCSW.ComponentLayer.Presentation.GUIProxyCreatorBase
    {
        #region private members

        /// <summary>
        /// Interface to CoDIA
        /// </summary>
        private PelnoLor.Interface.Port.IAccessInfrastructure accessorToCoDIAInfrastructure;

        #endregion

        #region overrides from GUIProxyCreatorBase

        /// <summary>
        /// Implementation for creating a new GUI proxy instance.
        /// </summary>
        /// <param name="invoker">Instance that implements ISynchronizeInvoke.</param>
        /// <returns>Instance that implements IGUIProxy.</returns>
        protected override LANLAVAN.PCSW.Interface.IGUIProxy OnCreateProxy(ISynchronizeInvoke invoker)
        {
            // Without a prior call to SetCoDIAInfrastructure the field is still null, the proxy
            // gets a null infrastructure, and its first command fails on the IsActive check.
            return new GUIProxy(this.accessorToCoDIAInfrastructure, invoker);
        }
        #endregion

        #region public methods

        /// <summary>
        /// Sets the link to the CoDIA infrastructure.
        /// Must be called before the first proxy is created.
        /// </summary>
        /// <param name="infrastructure">Instance that implementes IAccessInfrastructure.</param>
        public void SetCoDIAInfrastructure(PelnoLor.Interface.Port.IAccessInfrastructure infrastructure)
        {
            // Replacing the infrastructure affects only proxies created afterwards; existing
            // proxies keep the instance they were built with.
            this.accessorToCoDIAInfrastructure = infrastructure;
        }
        #endregion
    }
}
