// Stand-in for CoDIA.Extension.EDDDataTypes.Implementations.CaEdDeDataList (CoDIA framework): only its nested enumerations of the client references that start/cancel a list read and read the list texts.
namespace CoDIA.Extension.EDDDataTypes.Implementations
{
	public class CaEdDeDataList
	{
		/// <summary>Client reference of a list transfer write: 100 starts it, 200 cancels it.</summary>
		public enum ExecutionState
		{
			Execute = 100,
			Cancel = 200
		}

		/// <summary>Client references of the list reads.</summary>
		public enum ClientReferences
		{
			ReadEventList = 101
		}
	}
}
