using System.Collections.Generic;

namespace NORRIRIA.UpdateAPI.Models
{
    /// <summary>
    /// One file of a version as the update server lists it. Action "M" means the file is to be
    /// downloaded and written over the local one.
    /// </summary>
    public class FileObjectModel
    {
        public string FileName { get; set; }
        public string Action { get; set; }
    }

    public enum ResponseCode
    {
        Success = 0,
        Error = 1
    }

    /// <summary>
    /// The update server's answer: a code, the data when it succeeded, and a message when it did
    /// not ("file_not_found" when the server holds no files for the version asked for).
    /// </summary>
    public class ResponseModel<T>
    {
        public ResponseCode Code { get; set; }
        public T Data { get; set; }
        public string Message { get; set; }
    }
}
