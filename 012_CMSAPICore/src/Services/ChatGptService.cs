/*
 * Sends one user message to the OpenAI chat endpoint and returns the text of the first reply
 * choice. Each SendMessage call builds a new client whose HttpClient goes through the configured
 * proxy, using the configured login and password and a ten-minute timeout.
 */
using CMS.API.Core.Config;
using CMS.API.Core.Services.Interfaces;
using Microsoft.Extensions.Options;
using OpenAI;
using OpenAI.Chat;
using System.Net;

namespace CMS.API.Core.Services;

public class ChatGptService : IChatGptService
{
    private readonly OpenAiConfig _config;
    
    public ChatGptService(IOptions<OpenAiConfig> options)
    {
        _config = options.Value;
    }

    private OpenAIClient GetClient()
    {
        var proxy = new WebProxy
        {
            Address = new Uri(_config.Proxy),
            BypassProxyOnLocal = false,
            UseDefaultCredentials = false,
            Credentials = new System.Net.NetworkCredential(_config.Login, _config.Pass),
        };
        var httpClient = new HttpClient(new HttpClientHandler { Proxy = proxy });
        httpClient.Timeout = TimeSpan.FromMinutes(10);
        return new OpenAIClient(new OpenAIAuthentication(_config.ApiKey), httpClient: httpClient);
    }

    public async Task<string> SendMessage(string content)
    {
        var client = GetClient();
        var messages = new List<Message>();
        var message = new Message(Role.User, content);
        messages.Add(message);
        var response = await client.ChatEndpoint.GetCompletionAsync(new ChatRequest(messages));
        // Only the first choice is read, and its content is turned into text with ToString.
        return response.FirstChoice.Message.Content.ToString();
    }
}
