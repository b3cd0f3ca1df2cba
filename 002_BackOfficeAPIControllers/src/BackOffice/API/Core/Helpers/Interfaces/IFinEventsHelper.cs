namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The finance department's messages to Slack.
/// </summary>
public interface IFinEventsHelper
{
    /// <summary>
    /// Posts yesterday's and today's movement of the cash desks and accounts (income, expense, the saldo at the end) and answers the text posted.
    /// </summary>
    Task<string> RemainsChangedSlackMessage(decimal expense, decimal income, decimal endSaldo);
}
