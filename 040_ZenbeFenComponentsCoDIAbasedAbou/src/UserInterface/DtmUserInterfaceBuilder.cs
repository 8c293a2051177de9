using System;

using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface
{
    /// <summary>
    /// Provides the builder of the user interface.
    /// </summary>
    public class DtmUserInterfaceBuilder : ZenbeFen.Frameworks.GenericUI.Presentation.DtmUserInterfaceBuilder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DtmUserInterfaceBuilder" /> class.
        /// </summary>
        public DtmUserInterfaceBuilder()
        {
        }

        /// <summary>
        /// Returns the layout xml string of a particular user interface.
        /// </summary>
        /// <param name="layoutName">The name of the layout.</param>
        /// <returns>A layout xml string.</returns>
        protected override string GetUserInterfaceLayout(string layoutName) 
        {
            // Case-insensitive match, so "custommodule" and "CustomModule" both select the
            // embedded layout resource; the resource is looked up relative to this type's
            // assembly.
            if (String.Compare(layoutName, "CustomModule", true) == 0)
                return GetEmbeddedResourceString(typeof(DtmUserInterfaceBuilder), "CustomModuleUserInterfaceLayout.xml");

            // Any other layout name, including null, is resolved by the framework builder.
            return base.GetUserInterfaceLayout(layoutName);
        }
    }
}
