namespace CoDIA.Services.Application.DataAccess.DataAccessService.Proxy
{
	public abstract partial class DataAccessDirect
	{
		/// <summary>
		/// This server answers the read and write requests only (through its sequences and the
		/// client); it has no values to give by path.
		/// </summary>
		public virtual object ReadValue(string path)
		{
			throw new System.NotSupportedException(GetType().Name + " answers read requests only, not reads by path");
		}

		public virtual void WriteValue(string path, object value)
		{
			throw new System.NotSupportedException(GetType().Name + " answers write requests only, not writes by path");
		}
	}
}
