namespace ZenbeFen.Frameworks.GenericUI.Core
{
	// Summary:
	//      Describes an object type that allows to query whether the object is valid
	//      or disposed.
	//
	// See Also:
	//		System.IDisposable
	//
	public interface IDisposedProperty
	{
		// Summary:
		//		Used to determine whether the object instance is disposed or not. This property
		//		can be used to cache the instance disposed information.
		//
		bool IsDisposed { get; }
	}
}
