namespace BackOffice.API.Core.Services.Interfaces;

public interface ISlackApiService
{
    /// <summary>
    /// Posts the text to the company's Slack channel.
    /// </summary>
    Task SendMessageAsync(string text, CancellationToken cancellationToken = default);
}
