// Stand-in for the SlackAPI package's client: the modal views opened (by trigger id) and the replies posted to
// response URLs and incoming webhooks are kept in memory for the process. Nothing reaches Slack.
namespace SlackAPI;

public partial class SlackTaskClient
{
    private static readonly List<(string triggerId, View view)> Views = [];
    private static readonly List<(string url, string json)> Replies = [];

    /// <summary>
    /// Opens the modal for the trigger: refused without a trigger id, with a title over 24 characters or an option's
    /// text over 75, as Slack refuses them.
    /// </summary>
    public Task<Response> OpenViewAsync(string triggerId, View view)
    {
        string? error = null;
        if (string.IsNullOrWhiteSpace(triggerId))
            error = "invalid_trigger_id";
        else if (view.title.text.Length > 24 || view.blocks.OfType<InputBlock>().Select(b => b.element).OfType<StaticSelectElement>()
                     .Any(s => s.options.Any(o => o.text.text.Length > 75)))
            error = "invalid_arguments";
        if (error == null)
            lock (Views) Views.Add((triggerId, view));
        return Task.FromResult(new Response { ok = error == null, error = error });
    }

    /// <summary>
    /// Posts the message (its JSON) to a response URL or an incoming webhook: refused without a URL.
    /// </summary>
    public Task<Response> RespondAsync(string url, string json)
    {
        if (string.IsNullOrWhiteSpace(url))
            return Task.FromResult(new Response { ok = false, error = "no_service" });
        lock (Replies) Replies.Add((url, json));
        return Task.FromResult(new Response { ok = true });
    }

    /// <summary> The views opened for the trigger. </summary>
    public List<View> GetViews(string triggerId)
    {
        lock (Views) return Views.Where(v => v.triggerId == triggerId).Select(v => v.view).ToList();
    }

    /// <summary> The messages (JSON) posted to the URL. </summary>
    public List<string> GetReplies(string url)
    {
        lock (Replies) return Replies.Where(r => r.url == url).Select(r => r.json).ToList();
    }
}
