// Stand-in for the SlackAPI package: a channel of the in-memory workspace.
namespace SlackAPI;

public class Channel
{
    public string id { get; set; } = string.Empty;

    public string name { get; set; } = string.Empty;

    public string purpose { get; set; } = string.Empty;

    public DateTime created { get; set; }

    public List<string> members { get; set; } = [];

    public List<string> messages { get; set; } = [];
}
