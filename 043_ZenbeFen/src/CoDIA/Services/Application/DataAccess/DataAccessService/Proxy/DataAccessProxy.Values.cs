namespace CoDIA.Services.Application.DataAccess.DataAccessService.Proxy
{
  public abstract partial class DataAccessProxy
  {
    /// <summary>
    /// Reads by path go straight to the server requests are forwarded to.
    /// </summary>
    public virtual object ReadValue(string path)
    {
      return GetReference().ReadValue(path);
    }

    /// <summary>
    /// Writes by path go straight to the server requests are forwarded to.
    /// </summary>
    public virtual void WriteValue(string path, object value)
    {
      GetReference().WriteValue(path, value);
    }
  }
}
