/*
 * Checks advance reports through the HTTP API against seeded data. One test makes an advance the
 * way its card does, first as a blank record and then through a save with date and cash desk. It
 * reads that advance back through the card and through the filtered journal with its line totals.
 * The other test seeds a desk with incoming and outgoing documents and reads the running balance
 * in the subreporter report. Both share the class fixture's database and a signed-in client.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class AdvanceTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// First page of ten with no sorting, reused as the grid part of filter bodies.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task Advance_MadeByNewAndSavedFromItsCardIsListedWithItsLinesSums()
    {
        var cashier = new Employee { Login = "cashier", Name = "Кассир Иван", IsActive = true, Dept = new Department { Name = "Бухгалтерия" } };
        var desk = new LegalEntityCash { Name = "Касса Ивана", Responsible = cashier };
        await factory.Seed(cashier.Dept, cashier, desk);
        var client = await factory.SignedInClient();

        // A PUT with id 0 creates an empty advance and returns it, so its id can be used for the
        // real save.
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Advance/", new { id = 0 })))["id"]!.GetValue<int>();
        await client.PutAsJsonAsync("api/Advance/", new { id, docDate = new DateTime(2026, 2, 10), legalEntityCash = new { id = desk.Id } });
        // The line refers to the saved advance by id alone; a sum of 100 plus 20 VAT gives the 120
        // total checked in the journal.
        await factory.Seed(new ActItem { Act = new Advance { Id = id }, Name = "Бензин", Sum = 100m, NDSSum = 20m, TotalSum = 120m });

        var card = await ApiFactory.Data(await client.GetAsync($"api/Advance/{id}"));
        Assert.Equal("Касса Ивана", card["legalEntityCash"]!["name"]!.GetValue<string>());
        // The filter takes a list of desk ids and sorts by the desk's combined name; the journal's
        // sum and sumNDS total the lines, 100 and 20.
        var journal = await ApiFactory.Data(await client.PostAsJsonAsync("api/Advance/Filtered", new
        {
            legalEntityCash = new[] { desk.Id }, request = new { page = 1, pageSize = 10, sorts = new[] { new { member = "LegalEntityCashComboName", sortDirection = 1 } } }
        }));
        var row = Assert.Single(journal["data"]!.AsArray())!;
        Assert.Contains("Бухгалтерия", row["legalEntityCashDepartment"]!.GetValue<string>());
        Assert.Equal(120m, row["totalSum"]!.GetValue<decimal>());
        Assert.Equal(100m, journal["sum"]!.GetValue<decimal>());
        Assert.Equal(20m, journal["sumNDS"]!.GetValue<decimal>());
        // A sumFrom of 200 is above the only advance's total of 120, so the list comes back empty.
        var tooDear = await ApiFactory.Data(await client.PostAsJsonAsync("api/Advance/Filtered", new { sumFrom = 200m, request = Page }));
        Assert.Empty(tooDear["data"]!.AsArray());

        // A second blank advance is made only to check that deleting it answers true.
        var blank = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Advance/", new { id = 0 })))["id"]!.GetValue<int>();
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/Advance/delete/{blank}"))).GetValue<bool>());
    }

    [Fact]
    public async Task SubreporterReport_ShowsTheDesksBalanceAfterEachDocumentGivenSpentAndReturned()
    {
        var desk = new LegalEntityCash { Name = "Касса подотчётника" };
        var advance = new Advance { LegalEntityCash = desk, DocDate = new DateTime(2026, 3, 5), CreatedOn = new DateTime(2026, 3, 5) };
        // Seeds a payment into the desk, an advance spending 300 from it and a payment out of it,
        // each on a different day so the report can order them.
        await factory.Seed(desk,
            new BankPayment { Cash = desk, RublesSurface = 1000m, DateOperation = new DateTime(2026, 3, 1), CreatedOn = new DateTime(2026, 3, 1) },
            advance, new ActItem { Act = advance, TotalSum = 300m },
            new BankPayment { SourceCash = desk, RublesSurface = 200m, DateOperation = new DateTime(2026, 3, 9), CreatedOn = new DateTime(2026, 3, 9) });
        var client = await factory.SignedInClient();

        var report = await ApiFactory.Data(await client.PostAsJsonAsync("api/Advance/PostFilteredSubreporterReport", new { advanceDateType = 1, dateFrom = new DateTime(2026, 3, 1), request = Page }));
        // Balance after each document: 1000 in, then 1000 − 300 = 700, then 700 − 200 = 500. The
        // document total adds every amount whatever its direction: 1000 + 300 + 200 = 1500.
        Assert.Equal(new[] { 1000m, 700m, 500m }, report["data"]!.AsArray().Select(r => r!["endSaldoCALVIREL"]!.GetValue<decimal>()));
        Assert.Equal(1500m, report["documentCALVIRELSum"]!.GetValue<decimal>());

        // The period shows its own documents; the balance still counts the desk's earlier ones.
        var fromSpending = await ApiFactory.Data(await client.PostAsJsonAsync("api/Advance/PostFilteredSubreporterReport",
            new { advanceDateType = 1, dateFrom = new DateTime(2026, 3, 4), request = Page }));
        Assert.Equal(new[] { 700m, 500m }, fromSpending["data"]!.AsArray().Select(r => r!["endSaldoCALVIREL"]!.GetValue<decimal>()));
    }
}
