// Stand-in for the SlackAPI package: Block Kit's text object (plain_text or mrkdwn).
namespace SlackAPI;

public class Text
{
    public string type { get; set; } = "plain_text";

    public string text { get; set; } = string.Empty;
}
