/*
 * Holds an immutable message: its text, the location it targets and whether it is an error or a
 * notice.
 */
using System;

namespace UserAuthentication
{
  public class Notification
  {
      public enum eKind
      {
          Error = 0,
          Notification = 1
      }

      public readonly String Text;
      public readonly eLocation Location;
      public readonly eKind Kind;

      public enum eLocation
      {
          Nowhere = 0,
          UserID = 1,
          Password = 2,
          Common = 3
      }

      /// <summary>
      /// Chains to the three-argument constructor with eKind.Error, so messages created without a
      /// kind are errors.
      /// </summary>
      public Notification (String errorText, eLocation location)
          : this(errorText, location, eKind.Error)
      {
      }

      public Notification(String text, eLocation location, eKind kind)
      {
          Text = text;
          Location = location;
          Kind = kind;
      }
  }
}
