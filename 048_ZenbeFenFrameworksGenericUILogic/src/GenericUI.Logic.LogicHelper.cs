/*
 * Compares two EDD entities by their EntityRef and holds format strings for entity error messages.
 * The private constructor leaves only the static members usable.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Logic
{
    internal sealed class LogicHelper
    {
        #region Constructors
        private LogicHelper()
        {
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Two nulls count as equal and one null against a non-null counts as unequal. Otherwise
        /// the result is whether EntityRef.CompareTo returns zero.
        /// </summary>
        public static bool AreEddEntitiesEqual(IEddEntity entity1, IEddEntity entity2)
        {
            bool result = false;

            if (entity1 != null && entity2 != null)
            {
                result = entity1.EntityRef.CompareTo(entity2.EntityRef) == 0;
            }
            else
            {
                result = entity1 == null && entity2 == null;
            }

            return result;
        }
        #endregion

        #region Constants
        /// <summary>
        /// Each format takes {0} for the action or command name and {1} for the entity.
        /// </summary>
        public static readonly string UnsupportedActionByEddEntityErrorFormat			= "The '{0}' action is unsupported by the EDD Entity: {1}.";
        public static readonly string UnableGetEddCommandErrorFormat					= "Unable get the {0} command by the EddEntity: {1}.";
        public static readonly string AttemptExecExecutingEddCommandErrorFormat			= "Attemp to execute the {0} command while it still executing by the EddEntity: {1}.";
        public static readonly string ExecFailedEddCommandErrorFormat					= "The {0} command execution failed by the EddEntity: {1}.";
        #endregion
    }
}
