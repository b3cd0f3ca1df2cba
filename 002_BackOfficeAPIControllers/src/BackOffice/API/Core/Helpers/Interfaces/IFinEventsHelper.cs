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

    /// <summary>
    /// Posts a centre's new limit of expenses for the document's day and answers the text posted.
    /// </summary>
    Task<string> FrcLimitChangedSlackMessage(Models.ExpenseFrcApprove expenseFrcApprove, decimal limit);

    /// <summary>
    /// Posts that a centre's expenses for the day are approved: the approved lines' count and sum against the limit.
    /// </summary>
    Task<string> ApprovedDocExpenseForTodayChangedSlackMessage(Models.ExpenseFrcApprove expenseFrcApprove);
}
