// Stand-in for the SlackAPI package: an element an input block holds (a text field, a select ...).
namespace SlackAPI;

public interface IInputBlockElement
{
    string type { get; }

    string action_id { get; set; }
}
