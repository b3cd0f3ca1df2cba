// Stand-in for the SlackAPI package: Block Kit's input block (a labelled element whose value the modal submits).
namespace SlackAPI;

public class InputBlock : IBlock
{
    public string type => "input";

    public string block_id { get; set; } = string.Empty;

    public Text label { get; set; } = new();

    public IInputBlockElement? element { get; set; }

    public bool optional { get; set; }
}
