/*
 * Sends one GET to the given address with "/CloseLogFile" appended, through a factory-made
 * HttpClient that has no base address.
 */
using CMS.API.Core.HttpClients.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace CMS.API.Core.HttpClients;

public class SiteGroupHttpClient: ILogControll
{
    private readonly HttpClient _client;

    public SiteGroupHttpClient(IHttpClientFactory clientFactory)
    {
        _client = clientFactory.CreateClient();
    }

    public async Task LeadLogerRestart(string baseAdress)
    {
        // The response status is not checked, so only transport failures raise.
        await _client.GetAsync(new Uri(baseAdress + "/CloseLogFile"));
    }
}
