/*
 * Builds short Russian-language notices about daily cash remains, a responsibility center's
 * cash-spending limit and its approved payments. Each notice goes out through the Slack service,
 * and the same text is returned so the caller can reuse it. No state is kept beyond the injected
 * service.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Helpers;

public class FinEventsHelper(ISlackApiService slackApiService) : IFinEventsHelper
{
    public async Task<string> RemainsChangedSlackMessage(decimal expense, decimal income, decimal endSaldo)
    {
        // The date is the server's local today, and N2 formats each amount with two decimals in
        // the current culture.
        var text = $"Остатки на {DateTime.Today:dd.MM.yyyy}: приход {income:N2}, расход {expense:N2}, остаток {endSaldo:N2}";
        await slackApiService.SendMessageAsync(text);
        return text;
    }

    public async Task<string> FrcLimitChangedSlackMessage(ExpenseFrcApprove expenseFrcApprove, decimal limit)
    {
        var text = $"Лимит расходов ДС по ЦФО «{expenseFrcApprove.FinancialResponsibilityCenter?.Name}» на {expenseFrcApprove.Date:dd.MM.yyyy}: {limit:N2}";
        await slackApiService.SendMessageAsync(text);
        return text;
    }

    public async Task<string> ApprovedDocExpenseForTodayChangedSlackMessage(ExpenseFrcApprove expenseFrcApprove)
    {
        // Only approved rows count, so the number and the sum come from one filtered list. For
        // example, rows of 100 and 50 approved plus one unapproved row give 2 payments for 150.00.
        var approved = expenseFrcApprove.TablePart.Where(i => i.Approved).ToList();
        var text = $"Утверждены расходы ДС по ЦФО «{expenseFrcApprove.FinancialResponsibilityCenter?.Name}» на {expenseFrcApprove.Date:dd.MM.yyyy}: "
                   + $"{approved.Count} платежей на {approved.Sum(i => i.ApprovedSum):N2} (лимит {expenseFrcApprove.Limit:N2})";
        await slackApiService.SendMessageAsync(text);
        return text;
    }
}
