/// <summary>
/// Holds fixed string constants naming the assembly's company, product, title, description and
/// default alias.
/// </summary>
internal class ThisAssembly
{
	internal const string Company    = "Example Software GmbH";
	internal const string Product    = "CoDIA based User Authentication for ProToF DTMs";
	internal const string Title      = "UserAuthentication.dll";
	internal const string Description= "UserAuthentication.dll";
	internal const string DefaultAlias = "UserAuthentication.dll";
}
