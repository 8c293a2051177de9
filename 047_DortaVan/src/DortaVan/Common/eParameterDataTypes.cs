namespace DortaVan.Common
{
	/// <summary>
	/// Data types of a table point's attributes as XMLController.GetVarEnum codes them (the COM
	/// VarEnum of the value's type): a table point's value is a plain parameter of the columns' type
	/// (VT_R4, the _VarType 4 of the configuration's columns), a text one a jump list naming the
	/// attributes to follow.
	/// </summary>
	public enum eParameterDataTypes
	{
		Param = (int)System.Runtime.InteropServices.VarEnum.VT_R4,
		JumpList = (int)System.Runtime.InteropServices.VarEnum.VT_BSTR
	}
}
