using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Helpers;

public class FinEventsHelper(ISlackApiService slackApiService) : IFinEventsHelper
{
    public async Task<string> RemainsChangedSlackMessage(decimal expense, decimal income, decimal endSaldo)
    {
        var text = $"Остатки на {DateTime.Today:dd.MM.yyyy}: приход {income:N2}, расход {expense:N2}, остаток {endSaldo:N2}";
        await slackApiService.SendMessageAsync(text);
        return text;
    }
}
