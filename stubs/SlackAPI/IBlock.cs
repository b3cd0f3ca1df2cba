// Stand-in for the SlackAPI package: a block of Block Kit (a part of a message or of a modal view).
namespace SlackAPI;

public interface IBlock
{
    string type { get; }
}
