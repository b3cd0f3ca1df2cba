// Stand-in for the OpenAI-DotNet package (not served by NuGet): the chat types 012's ChatGptService calls.
namespace OpenAI.Chat;

public enum Role
{
    System,
    User,
    Assistant,
}

public sealed class Message(Role role, string content)
{
    public Role Role { get; } = role;

    public string Content { get; } = content;
}

public sealed class ChatRequest(IEnumerable<Message> messages)
{
    public IReadOnlyList<Message> Messages { get; } = messages.ToList();
}

public sealed class Choice(Message message)
{
    public Message Message { get; } = message;
}

public sealed class ChatResponse(IReadOnlyList<Choice> choices)
{
    public IReadOnlyList<Choice> Choices { get; } = choices;

    public Choice FirstChoice => Choices.FirstOrDefault();
}

public sealed class ChatEndpoint
{
    /// <summary>
    /// No text generation service is reachable here, so every request is refused.
    /// </summary>
    public Task<ChatResponse> GetCompletionAsync(ChatRequest request) =>
        throw new InvalidOperationException("Stand-in: no OpenAI service is reachable from here");
}
