namespace UploadDownloadManagerBO.Services
{
    public partial class UDMDataAccessServer
    {
        /// <summary>
        /// Reads by path go straight to the data access server of the data set.
        /// </summary>
        public object ReadValue(string path)
        {
            return _DataAccessServer.ReadValue(path);
        }

        /// <summary>
        /// Writes by path go straight to the data access server of the data set.
        /// </summary>
        public void WriteValue(string path, object value)
        {
            _DataAccessServer.WriteValue(path, value);
        }
    }
}
