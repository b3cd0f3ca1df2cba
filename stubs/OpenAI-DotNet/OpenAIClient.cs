// Stand-in for the OpenAI-DotNet package (not served by NuGet), with the members 012's ChatGptService calls.
// No OpenAI service is reached from here: a completion request is refused (see ChatEndpoint).
using OpenAI.Chat;

namespace OpenAI;

public sealed class OpenAIAuthentication(string apiKey)
{
    public string ApiKey { get; } = apiKey;
}

public sealed class OpenAIClient(OpenAIAuthentication authentication, HttpClient httpClient = null)
{
    public OpenAIAuthentication Authentication { get; } = authentication;

    public ChatEndpoint ChatEndpoint { get; } = new();
}
