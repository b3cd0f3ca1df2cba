/*
 * Downloads the log file for a given date from one of a fixed set of site base addresses, chosen
 * by number, and returns the raw response body.
 */
using CMS.API.Core.Helpers.Interfaces;

namespace CMS.API.Core.Helpers;

public class LogHelper(HttpClient httpClient) : ILogHelper
{
    private static readonly Dictionary<int, string> _webName = new()
    {
        { 1, "http://portal1.example/" },
        { 2, "http://portal2.example/" },
        { 3, "http://portal3.example/" },
        { 4, "http://portal4.example/" },
        { 5, "http://portal5.example/" }
    };
    private readonly HttpClient _httpClient = httpClient;

    public async Task<byte[]> GetLog(int web,string date)
    {
        var logsUri = new Uri(_webName[web] + "Logs/");
        // The date is escaped as a single path segment, and the result must stay under the Logs/
        // base. An unknown web number throws KeyNotFoundException at the lookup above.
        var requestUri = new Uri(logsUri, Uri.EscapeDataString(date));

        if (!logsUri.IsBaseOf(requestUri))
        {
            throw new ArgumentException("Invalid log date.", nameof(date));
        }

        var result = await _httpClient.GetAsync(requestUri);

        return await result.Content.ReadAsByteArrayAsync();
    }
}
