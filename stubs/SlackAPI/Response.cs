// Stand-in for the SlackAPI package: the answer of a Web API call (ok, or the error code Slack gives).
namespace SlackAPI;

public class Response
{
    public bool ok { get; set; }

    public string? error { get; set; }
}
