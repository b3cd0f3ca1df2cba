// Stand-in for the SlackAPI package's client: a workspace kept in memory for the process (shared by every client),
// where channels are made, renamed, given a purpose and members, and messages are posted. Nothing reaches Slack.
using System.Text.RegularExpressions;

namespace SlackAPI;

public partial class SlackTaskClient
{
    private static readonly List<Channel> Channels = [];
    private static int _lastId;

    public Task<Response> CreateChannelAsync(string name)
    {
        lock (Channels)
        {
            var error = CheckName(name);
            if (error == null)
                Channels.Add(new Channel { id = $"C{Interlocked.Increment(ref _lastId):D8}", name = name, created = DateTime.UtcNow });
            return Task.FromResult(new Response { ok = error == null, error = error });
        }
    }

    public Task<Channel?> FindChannelByNameAsync(string name)
    {
        lock (Channels) return Task.FromResult(Channels.FirstOrDefault(c => c.name == name));
    }

    /// <summary>
    /// The workspace's channels (conversations.list), as they stand now.
    /// </summary>
    public Task<List<Channel>> GetChannelListAsync()
    {
        lock (Channels) return Task.FromResult(Channels.ToList());
    }

    public Task<(Channel? channel, string? error)> GetChannelInfoAsync(string channelId)
    {
        lock (Channels)
        {
            var channel = Channels.FirstOrDefault(c => c.id == channelId);
            return Task.FromResult((channel, channel == null ? "channel_not_found" : null));
        }
    }

    public Task<Response> RenameChannelAsync(string channelId, string name) => Change(channelId, c =>
    {
        var error = CheckName(name, c);
        if (error == null) c.name = name;
        return error;
    });

    public Task<Response> SetPurposeAsync(string channelId, string purpose) => Change(channelId, c =>
    {
        c.purpose = purpose;
        return null;
    });

    public Task<Response> InviteAsync(string channelId, string user) => Change(channelId, c =>
    {
        if (string.IsNullOrEmpty(user)) return "user_not_found";
        if (c.members.Contains(user)) return "already_in_channel";
        c.members.Add(user);
        return null;
    });

    public Task<Response> KickAsync(string channelId, string user) => Change(channelId, c => c.members.Remove(user) ? null : "not_in_channel");

    public Task<Response> PostMessageAsync(string channelId, string text) => Change(channelId, c =>
    {
        c.messages.Add(text);
        return null;
    });

    private static Task<Response> Change(string channelId, Func<Channel, string?> change)
    {
        lock (Channels)
        {
            var channel = Channels.FirstOrDefault(c => c.id == channelId);
            var error = channel == null ? "channel_not_found" : change(channel);
            return Task.FromResult(new Response { ok = error == null, error = error });
        }
    }

    /// <summary>
    /// Slack's rules for a channel name: given, at most 80 characters, lower-case letters, digits, hyphens and
    /// underscores only, and not another channel's.
    /// </summary>
    private static string? CheckName(string name, Channel? self = null)
    {
        if (string.IsNullOrWhiteSpace(name)) return "invalid_name_required";
        if (name.Length > 80) return "invalid_name_maxlength";
        if (!NameRegex().IsMatch(name)) return "invalid_name_specials";
        return Channels.Any(c => c != self && c.name == name) ? "name_taken" : null;
    }

    [GeneratedRegex(@"^[\p{Ll}\p{Nd}_-]+$")]
    private static partial Regex NameRegex();
}
