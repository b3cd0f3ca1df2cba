// Stand-in for the SlackAPI package: Block Kit's option of a select (its text and the value it submits).
namespace SlackAPI;

public class Option
{
    public Text text { get; set; } = new();

    public string value { get; set; } = string.Empty;
}
