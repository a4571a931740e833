using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net.Http;
using NORRIRIA.UpdateAPI.Models;

namespace NORRIRIA.UpdateAPI.Service
{
    public interface IUpdateServiceClient
    {
        ResponseModel<List<FileObjectModel>> CompareFileToUpdate(List<FileObjectModel> files, string version, string appName);
        ResponseModel<byte[]> GetFile(string path);
    }

    /// <summary>
    /// Client of the update server's UpdateServiceNorriRia API, beside the CheckLastVersion call
    /// frmUpdate makes itself, at the same server address (appSettings key ELLATRA.PublicAPIClient.URL).
    /// </summary>
    public class UpdateServiceClient : IUpdateServiceClient
    {
        private readonly string _urlApi = ConfigurationManager.AppSettings["ELLATRA.PublicAPIClient.URL"] + "api/UpdateServiceNorriRia/";

        /// <summary>
        /// Sends the local files and asks which of them version must replace.
        /// </summary>
        public ResponseModel<List<FileObjectModel>> CompareFileToUpdate(List<FileObjectModel> files, string version, string appName)
        {
            using (var client = new HttpClient())
            using (var response = client.PostAsJsonAsync(_urlApi + "CompareFileToUpdate/" + version + "/" + appName, files).Result)
            {
                return Read<List<FileObjectModel>>(response);
            }
        }

        /// <summary>
        /// Downloads one file; path is "version\FileName" and Data holds the packed content.
        /// </summary>
        public ResponseModel<byte[]> GetFile(string path)
        {
            using (var client = new HttpClient())
            using (var response = client.GetAsync(_urlApi + "GetFile?path=" + Uri.EscapeDataString(path)).Result)
            {
                return Read<byte[]>(response);
            }
        }

        private static ResponseModel<T> Read<T>(HttpResponseMessage response)
        {
            if (!response.IsSuccessStatusCode)
            {
                return new ResponseModel<T> { Code = ResponseCode.Error, Message = response.ReasonPhrase };
            }
            return response.Content.ReadAsAsync<ResponseModel<T>>().Result;
        }
    }
}
