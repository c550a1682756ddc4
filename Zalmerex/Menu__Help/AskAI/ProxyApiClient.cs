/*
 * Posts JSON requests to a server at _serverBaseUrl to add documents one at a time or in a batch,
 * to ask a question, and to clear an index. Each method builds a UTF-8 application/json body
 * through _json and sends it with the shared _http client. A non-success status raises an
 * exception through EnsureSuccessStatusCode. The two ask methods deserialize the response body
 * into RagResponse.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;            // از NuGet: Newtonsoft.Json


namespace Zalmerex.Menu__Help.AskAI
{
    public partial class ProxyApiClient
    {
        public async Task AddDocumentAsync(string title, string extractedText)
        {
            // The anonymous object takes its property names from the parameters, so the body
            // carries the properties title and extractedText.
            var payload = new { title, extractedText };
            var content = new StringContent(_json.Serialize(payload), Encoding.UTF8, "application/json");
            var resp = await _http.PostAsync($"{_serverBaseUrl}/api/add-doc", content);
            // A non-2xx status throws, so callers see a rejected document as an exception; a
            // success body is ignored.
            resp.EnsureSuccessStatusCode();
        }

        public async Task AddDocumentBatchAsync(List<DocumentPayload> batch)
        {
            var json = _json.Serialize(batch);
            var content = new StringContent(json, Encoding.UTF8, "application/json");
            var resp = await _http.PostAsync($"{_serverBaseUrl}/api/add-doc-total", content);
            resp.EnsureSuccessStatusCode();
        }

        public async Task<RagResponse> AskLLMAsync(string question)
        {
            var data = new { question = question };
            var content = new StringContent(_json.Serialize(data), Encoding.UTF8, "application/json");

            var resp = await _http.PostAsync(_serverBaseUrl + "/api/askLLM", content);
            resp.EnsureSuccessStatusCode();

            string json = await resp.Content.ReadAsStringAsync();
            var res = _json.Deserialize<RagResponse>(json);
            return res;
        }
        public async Task<RagResponse> AskAsync(string question)
        {
            var data = new { question = question };
            var content = new StringContent(_json.Serialize(data), Encoding.UTF8, "application/json");

            // This is identical to AskLLMAsync except that it posts to /api/ask instead of
            // /api/askLLM.
            var resp = await _http.PostAsync(_serverBaseUrl + "/api/ask", content);
            resp.EnsureSuccessStatusCode();

            string json = await resp.Content.ReadAsStringAsync();
            var res = _json.Deserialize<RagResponse>(json);
            return res;
        }


        public async Task ClearIndexAsync()
        {
            // Passing null content sends a POST with no body.
            var resp = await _http.PostAsync($"{_serverBaseUrl}/api/clear", null);
            resp.EnsureSuccessStatusCode();
        }

    }


}
