using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace NORRIRIA.POS.Helpers.Clover
{
    /// <summary>
    /// The Clover REST API (v3) calls of frmColverConfig: the merchant's devices and tenders, read
    /// with the merchant's API token from the production or the sandbox host.
    /// </summary>
    public static class CloverApi
    {
        public static string UrlProduction = "https://api.clover.com/v3/merchants/";
        public static string UrlSandbox = "https://apisandbox.dev.clover.com/v3/merchants/";

        public static async Task<CloverAPIState> GetDevices(bool isProduction, string merchantId, string token)
        {
            var state = await Get(isProduction, merchantId, token, "devices");
            if (state.success) state.deviceResponse = JsonConvert.DeserializeObject<DeviceResponse>(state.data);
            return state;
        }

        public static async Task<CloverAPIState> GetTenders(bool isProduction, string merchantId, string token)
        {
            var state = await Get(isProduction, merchantId, token, "tenders");
            if (state.success) state.tenderResponse = JsonConvert.DeserializeObject<TenderResponse>(state.data);
            return state;
        }

        /// <summary>
        /// success is true only for a 2xx answer; data holds the answer's text, or the error
        /// message when the host cannot be reached.
        /// </summary>
        static async Task<CloverAPIState> Get(bool isProduction, string merchantId, string token, string path)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    var response = await client.GetAsync((isProduction ? UrlProduction : UrlSandbox) + Uri.EscapeDataString(merchantId ?? "") + "/" + path);
                    var data = await response.Content.ReadAsStringAsync();
                    return new CloverAPIState { success = response.IsSuccessStatusCode, data = response.IsSuccessStatusCode ? data : $"{(int)response.StatusCode} {response.ReasonPhrase}: {data}" };
                }
            }
            catch (Exception ex)
            {
                return new CloverAPIState { success = false, data = ex.Message };
            }
        }
    }
}
