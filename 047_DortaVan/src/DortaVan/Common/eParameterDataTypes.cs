namespace DortaVan.Common
{
	/// <summary>
	/// Data types of a table point's attributes as XMLController.GetVarEnum codes them (the COM
	/// VarEnum of the value's type): an integer attribute is a plain parameter, a text one a jump
	/// list naming the attributes to follow.
	/// </summary>
	public enum eParameterDataTypes
	{
		Param = (int)System.Runtime.InteropServices.VarEnum.VT_I4,
		JumpList = (int)System.Runtime.InteropServices.VarEnum.VT_BSTR
	}
}
