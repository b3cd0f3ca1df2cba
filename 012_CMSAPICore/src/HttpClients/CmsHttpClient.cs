/*
 * Downloads files as raw bytes from one server, using a factory-made HttpClient whose base address
 * is taken from the ClientCms setting.
 */
using CMS.API.Core.Config;
using CMS.API.Core.HttpClients.Interfaces;
using Microsoft.Extensions.Options;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace CMS.API.Core.HttpClients;

public class CmsHttpClient:ICmsHttpClient
{
    private readonly HttpClient _client;

    public CmsHttpClient(IHttpClientFactory clientFactory, IOptions<ClientConnectionConfig> options)
    {
        _client = clientFactory.CreateClient();
        // Relative paths passed to GetFile resolve against this address.
        _client.BaseAddress = new Uri(options.Value.ClientCms);
    }

    public async Task<byte[]> GetFile(string path)
    {
        var response = await _client.GetAsync(path);
        // A non-success status throws here, before the body is read.
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsByteArrayAsync();
    }
}
