// Stand-in for the SlackAPI package: Block Kit's select menu over the options it is given.
namespace SlackAPI;

public class StaticSelectElement : IInputBlockElement
{
    public string type => "static_select";

    public string action_id { get; set; } = string.Empty;

    public Text? placeholder { get; set; }

    public Option? initial_option { get; set; }

    public Option[] options { get; set; } = [];
}
