namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Logging;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
    using ZenbeFen.Frameworks.GenericUI.EddServices;

    /// <summary>
    /// The EddVariableFormat class, defining selection of variable format.
    /// </summary>
    public sealed class EddVariableFormat
    {
        #region Constructors

        /// <summary>
        /// Default constructor, section Constructors.
        /// </summary>
        private EddVariableFormat()
        {
        }

        #endregion

        #region Public non-constructors

        /// <summary>
        /// Select format by preference to display format.
        /// </summary>
        /// <param name="variable">Variable used to select format</param>
        /// <param name="preferDisplayFormat">Select format with preference to display format</param>
        /// <returns>The selected format.</returns>
        public static string Select(IEddVariable variable, bool preferDisplayFormat)
        {
            // A null variable fails the contract check here, before either format property is
            // read.
            DbC.RequireParameterNotNull(typeof(EddVariableFormat), variable);

            // The preferred format is read first; the other one is only a fallback.
            string format = preferDisplayFormat ? variable.DisplayFormat : variable.EditFormat;

            // An empty preferred format counts as missing, so the other format is used in its
            // place.
            if (GuiHelper.IsNullOrEmptyString(format))
            {
                // The fallback may be empty as well, and then the empty value is returned
                // unchanged.
                format = preferDisplayFormat ? variable.EditFormat : variable.DisplayFormat;
            }

            return format;
        }

        /// <summary>
        /// Select format by preference to display format.
        /// </summary>
        /// <param name="variable">Variable used to select format</param>
        /// <returns>The selected format.</returns>
        public static string Select(IEddVariable variable)
        {
            // Display format is the default preference.
            return Select(variable, true);
        }

        #endregion
    }
}
