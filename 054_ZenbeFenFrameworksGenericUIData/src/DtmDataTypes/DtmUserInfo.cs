using System;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes {

    /// <summary>DTM user information.</summary>
    public class DtmUserInfo : IDtmUserInfo, IComparable
    {
        #region Static members

        /// <summary>Empty information about DTM user.</summary>
        public static readonly DtmUserInfo Empty = new DtmUserInfo(DtmUserRole.None, String.Empty, false);

        /// <summary>Information about DTM OEM user.</summary>
        public static readonly DtmUserInfo OemUser = new DtmUserInfo(DtmUserRole.Oem, String.Empty, true);

        #endregion

        #region Fields

        /// <summary>Role of the user using the DTM.</summary>
        private readonly DtmUserRole _UserRole;

        /// <summary>User name.</summary>
        private readonly string _UserName;

        /// <summary>Privilege level runtime flag.</summary>
        private readonly bool _IsOemUser;

        #endregion

        #region Construction

        /// <summary>Initializes an instance of <see cref="DtmUserInfo"/> class.</summary>
        /// <param name="userRole">Role of the user in using the device.</param>
        public DtmUserInfo(DtmUserRole userRole)
        {
            // This constructor gives an empty name and no OEM flag, so the instance equals one
            // built with the same role, String.Empty and false.
            _UserRole = userRole;
            _UserName = string.Empty;
            _IsOemUser = false;
        }

        /// <summary>Initializes an instance of <see cref="DtmUserInfo"/> class.</summary>
        /// <param name="userRole">Role of the user in using the device.</param>
        /// <param name="isOemUser">True if OEM-style authentication is used.</param>
        public DtmUserInfo(DtmUserRole userRole, string userName, bool isOemUser)
        {
            _UserRole = userRole;
            // A null name is stored as empty, so UserName is never null; CompareTo, Equals and
            // GetHashCode call into it without a null check.
            _UserName = userName == null ? string.Empty : userName;
            _IsOemUser = isOemUser;
        }

        #endregion

        #region IDtmUserInfo Members

        /// <see cref="IDtmUserInfo.UserRole"/>
        public DtmUserRole UserRole
        {
            get { return _UserRole; }
        }

        /// <see cref="IDtmUserInfo.UserName"/>
        public string UserName
        {
            get { return _UserName; }
        }

        /// <see cref="IDtmUserInfo.IsOemUser"/>
        public bool IsOemUser
        {
            get { return _IsOemUser; }
        }

        #endregion

        #region IComparable Members

        /// <see cref="IComparable.CompareTo"/>
        public virtual int CompareTo(object obj)
        {
            int compareResult = 0;

            if (obj == null)
            {
                // Null sorts below any instance.
                compareResult = 1; // We assume that non-empty fields == greater value
            }
            else
            {
                if ( !( obj is IDtmUserInfo ) )
                {
                    throw new ArgumentException("The 'obj' argument must be of type 'IDtmUserInfo'.");
                }

                IDtmUserInfo info = (IDtmUserInfo)obj;

                compareResult = UserRole.CompareTo(info.UserRole);
                if (compareResult == 0)
                {
                    // string.CompareTo uses culture-sensitive comparison, while Equals uses
                    // ordinal ==. In some cultures two names can compare as zero but not be equal,
                    // or the reverse.
                    compareResult = UserName.CompareTo(info.UserName);
                    if (compareResult == 0)
                    {
                        // false sorts before true, so of two users equal in role and name, the OEM
                        // user sorts after the other.
                        compareResult = IsOemUser.CompareTo(info.IsOemUser);
                    }
                }
            }

            return compareResult;
        }

        #endregion

        #region Object Overriden methods

        /// <summary><see cref="object.Equals"/></summary>
        public override bool Equals(object obj)
        {
            if (! (obj is IDtmUserInfo) )
            {
                return false;
            }

            IDtmUserInfo info = (IDtmUserInfo)obj;

            return (UserRole == info.UserRole) &&
                   (UserName == info.UserName) &&
                   (IsOemUser == info.IsOemUser);
        }

        /// <summary><see cref="object.GetHashCode"/></summary>
        public override int GetHashCode()
        {
            // XOR of the three hashes keeps equal instances at equal hashes. Two entries that
            // differ only in fields whose hashes cancel can still collide.
            return UserRole.GetHashCode() ^ UserName.GetHashCode() ^ IsOemUser.GetHashCode();
        }

        /// <see cref="object.ToString"/>
        public override string ToString()
        {
            return string.Format("UserRole = {0}, UserName = {1}, IsOemUser = {2}", UserRole, UserName, IsOemUser);
        }

        #endregion
    }
}
