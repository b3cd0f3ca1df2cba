// Stand-in for the SlackAPI package: Block Kit's plain-text input (one line, or several when multiline).
namespace SlackAPI;

public class PlainTextInputElement : IInputBlockElement
{
    public string type => "plain_text_input";

    public string action_id { get; set; } = string.Empty;

    public Text? placeholder { get; set; }

    public bool multiline { get; set; }
}
