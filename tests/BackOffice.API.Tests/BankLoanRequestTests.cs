/*
 * Saves a bank loan request through its card route and checks both the card and the filtered grid
 * against a seeded bank and central-bank key rates.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class BankLoanRequestTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task BankLoanRequest_SavedFromItsCardIsListedWithTheKeyRateOnItsOffersDate()
    {
        var bank = new Bank { Name = "Сбербанк" };
        // The save's actualization date falls after the first rate starts and before the second,
        // so the grid should show 21, not 18.
        await factory.Seed(bank, new CentralBankKeyRate { StartDate = new DateTime(2026, 1, 1), Percent = 21m },
            new CentralBankKeyRate { StartDate = new DateTime(2026, 3, 1), Percent = 18m });
        var client = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/BankLoanRequest/", new
        {
            bank = new { id = bank.Id }, manager = new { id = factory.AdminId }, loanSum = 5000000, loanTerm = 36, actualizationDate = new DateTime(2026, 2, 15)
        }));
        // saved["id"] is a JsonNode; interpolating it writes the number into the route.
        var card = await ApiFactory.Data(await client.GetAsync($"api/BankLoanRequest/{saved["id"]}"));
        Assert.Equal("Сбербанк", card["bank"]!["name"]!.GetValue<string>());

        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/BankLoanRequest/Filtered", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))).AsArray();
        var row = Assert.Single(rows)!;
        // The grid flattens the bank's name and the rate in force on the request's date into the
        // row.
        Assert.Equal(21m, row["centralBankKeyRatePercent"]!.GetValue<decimal>());
        Assert.Equal(5000000, row["loanSum"]!.GetValue<int>());
        Assert.Equal("Сбербанк", row["bankName"]!.GetValue<string>());
    }
}
