using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;

namespace UploadDownloadManagerBO.Services
{
   public partial class FileDataAccessServer
   {
      /// <summary>
      /// Reads by path give the value the loaded file holds, null when it holds none.
      /// </summary>
      public object ReadValue(string path)
      {
         return _FileDataset.GetData(path);
      }

      /// <summary>
      /// Writes by path take only the file to load, as the write request does.
      /// </summary>
      public void WriteValue(string path, object value)
      {
         if (path != c_strFileNameParameter)
            throw new CoDIAException("Only one object can be written: LoadFile");
         CoDIAException state = _FileDataset.LoadFile(value is StringValue ? ((StringValue)value).Value : (string)value, _ConfigurationManager.Protocol);
         if (!state.IsSuccess())
            throw new CoDIAException("Cannot load file", state);
      }
   }
}
