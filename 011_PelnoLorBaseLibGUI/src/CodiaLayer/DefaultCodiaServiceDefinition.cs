/*
 * Holds a port alias and server type, the same pair CodiaService keeps, but no server or client.
 * The protected constructor means only subclasses create instances, and its contracts demand a
 * non-empty alias and a non-null type.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GUI.Core;

namespace PelnoLor.BaseLib.GUI.CodiaLayer
{
    public class DefaultCodiaServiceDefinition
    {
        private readonly string _PortAlias;
        private readonly Type   _ServerType;

        protected DefaultCodiaServiceDefinition(string portAlias, Type serverType)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' must the a not-empty string.");
            DbC.RequireParameterNotNull(this, serverType);

            _PortAlias  = portAlias;
            _ServerType = serverType;
        }

        public string PortAlias
        {
            get { return _PortAlias; }
        }

        public Type ServerType
        {
            get { return _ServerType; }
        }
    }
}
