// Stand-in for the SlackAPI package: a modal view (its title and blocks) opened in answer to a user's action.
namespace SlackAPI;

public class View
{
    public string type { get; set; } = "modal";

    public Text title { get; set; } = new();

    public Text? submit { get; set; }

    public IBlock[] blocks { get; set; } = [];
}
