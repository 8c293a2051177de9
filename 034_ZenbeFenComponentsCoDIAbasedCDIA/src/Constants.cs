/*
 * Holds the adapter component's name and the aliases of its three ports as compile-time string
 * constants.
 */
using System;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter
{
    sealed class Constants
    {
        public const String CDIAdapter                              = @"CDIAdapter";

        /// <summary>
        /// Private, and the class is sealed, so code outside this class can neither create nor
        /// derive from Constants.
        /// </summary>
        private Constants()
        {
        }

        public struct PortAliases
        {
            public const String CDIToFDTPort                        = @"CDIToFDTPort";
            public const String TranslationPort                     = @"TranslationPort";
            public const String CDIAdapterMainPort                  = @"CDIAdapterMainPort";
        }
    }
}
