using ZenbeFen.Frameworks.GenericUI;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface {
   /// <summary>
   /// Collection of some ports' symbolic aliases.
   /// </summary>
   internal struct PortAlias       {
      // BODataAccessPort
      public const string BODataAccessPort = "GuiBODataPort";
      // DMDataAccessPort
      public const string DMDataAccessPort  = "GuiDMDataPort";
      // MessagingPort
      public const string MessagingPort = "MessagingPort";
      // FunctionExecutionPort
      public const string FunctionExecutionPort = "FunctionExecutionPort";
   }
}
