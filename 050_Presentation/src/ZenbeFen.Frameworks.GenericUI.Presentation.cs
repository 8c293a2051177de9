/// <summary>
/// Holds the assembly's title, description and default alias as compile-time string constants, all
/// three set to the same library file name.
/// </summary>
internal class ThisAssembly {
  internal const string Title = "ZenbeFen.Frameworks.GenericUI.Presentation.dll";
  internal const string Description = "ZenbeFen.Frameworks.GenericUI.Presentation.dll";
  internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Presentation.dll";
}
