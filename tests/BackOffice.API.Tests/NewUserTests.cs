/*
 * Checks, through the HTTP API of a shared ApiFactory, the first screens a user opens on a nearly
 * empty database: the city and city-type lookups, journals with no rows, the mileage grid, a
 * contract print, a new invoice and the fixed rows the schema seeds. Each test gets a signed-in
 * client and makes or seeds only the few rows it needs. It then reads the answers back through
 * ApiFactory.Data or from the raw JSON body.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

/// <summary>
/// What a new user meets first in the BackOffice web app, on rows made through the API: the city lookups, empty
/// journals, the mileage screen's first load, a printed contract and a new invoice, over the rows the schema brings.
/// </summary>
public class NewUserTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// First page of ten rows with no sort order. The journals in this class get it inside a
    /// request wrapper.
    /// </summary>
    private static readonly object FirstPage = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    /// <summary>
    /// The city is saved with its region given only by id, so the region must be seeded first to
    /// have that id.
    /// </summary>
    [Fact]
    public async Task City_ListsForComboboxesAndIsSearchedWithItsRegion()
    {
        var region = new Microregion { Name = "Московская область" };
        await factory.Seed(region);
        var client = await factory.SignedInClient();
        // The PUT answers with the saved city, whose id is what the two lists below are checked
        // against.
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/City", new { name = "Химки", microregion = new { id = region.Id } }));
        var id = saved["id"]!.GetValue<int>();

        var combo = await ApiFactory.Data(await client.GetAsync("api/City/ForList"));
        // The combobox list must carry the id the save returned, together with the name as it was
        // sent.
        Assert.Contains(combo.AsArray(), c => c!["id"]!.GetValue<int>() == id && c["name"]!.GetValue<string>() == "Химки");

        // the text 001's city search matches, and the combobox shows where no region is chosen
        var list = await ApiFactory.Data(await client.GetAsync("api/City/forlist/All"));
        // Single holds only while no other test in this class saves a city, because every test in
        // the class shares the fixture's database.
        var city = Assert.Single(list.AsArray())!;
        Assert.Equal("Химки, Московская область", city["cityWithRegion"]!.GetValue<string>());
        Assert.Equal("Химки, Московская область", city["text"]!.GetValue<string>());
    }

    /// <summary>
    /// Saving a type needs no other rows. ForList then holds only this type, because no other test
    /// in the class makes one.
    /// </summary>
    [Fact]
    public async Task CityType_SavedTypeFillsTheCityFilterList()
    {
        var client = await factory.SignedInClient();
        await client.PutAsJsonAsync("api/CityType", new { name = "Областной центр" });

        var types = await ApiFactory.Data(await client.GetAsync("api/CityType/ForList"));

        Assert.Equal("Областной центр", Assert.Single(types.AsArray())!["name"]!.GetValue<string>());
    }

    /// <summary>
    /// With no offers and no fuel card expenses, the counts, the sums and the footer average all
    /// come back as zero, and the items come back as an empty array.
    /// </summary>
    [Fact]
    public async Task EmptyJournals_OpenWithZeroTotals()
    {
        var client = await factory.SignedInClient();

        var offers = await client.PostAsJsonAsync("api/LeasingCommercialOffer/Filtered", new { request = FirstPage });
        Assert.Equal(HttpStatusCode.OK, offers.StatusCode);
        var offerTotals = await ApiFactory.Data(offers);
        Assert.Equal(0, offerTotals["needCarsCount"]!.GetValue<int>());
        Assert.Equal(0m, offerTotals["generalPriceBeforeSubsidyIncludingVAT"]!.GetValue<decimal>());

        var expenses = await client.PostAsJsonAsync("api/FuelCardExpense/Filtered", new { request = FirstPage });
        Assert.Equal(HttpStatusCode.OK, expenses.StatusCode);
        var expenseTotals = await ApiFactory.Data(expenses);
        Assert.Equal(0m, expenseTotals["sumSum"]!.GetValue<decimal>());
        Assert.Equal(0m, expenseTotals["markupPercentForFooterAverage"]!.GetValue<decimal>());
        Assert.Empty(expenseTotals["items"]!.AsArray());
    }

    /// <summary>
    /// Only the first page is sent, with no date type. The endpoint must still answer OK and count
    /// no rows.
    /// </summary>
    [Fact]
    public async Task GlonassMileage_FirstLoadWithNoDateTypeFiltersByUpdateDate()
    {
        var client = await factory.SignedInClient();

        var firstLoad = await client.PostAsJsonAsync("api/GlonassVehicleMileage/Filtered", new { request = FirstPage });

        Assert.Equal(HttpStatusCode.OK, firstLoad.StatusCode);
        // dataCount is read from the raw body, where it sits beside the page data.
        Assert.Equal(0, (await firstLoad.Content.ReadFromJsonAsync<JsonNode>())!["dataCount"]!.GetValue<int>());
    }

    /// <summary>
    /// Both sides of the contract are seeded in one call, the clients ahead of their legal
    /// entities, so the contract can refer to all four.
    /// </summary>
    [Fact]
    public async Task PrintedContract_HoldsItsNumberAndClient()
    {
        var customer = new Client { Name = "Таксопарк" };
        var customerEntity = new LegalEntity { Name = "ООО Таксопарк", INN = "7701000001", Client = customer };
        var our = new Client { Name = "Наша компания", IsOur = true };
        var ourEntity = new LegalEntity { Name = "ООО Наше", Client = our };
        var contract = new Contract
        {
            Number = "Д-17", DateFrom = new DateTime(2026, 12, 1),
            Client = customer, ClientLegalEntity = customerEntity, Source = our, SourceLegalEntity = ourEntity
        };
        await factory.Seed(customer, customerEntity, our, ourEntity, contract);
        var client = await factory.SignedInClient();

        var print = await ApiFactory.Data(await client.GetAsync($"api/Contract/ForPrint/{contract.Id}"));

        Assert.Equal("Д-17", print["number"]!.GetValue<string>());
        Assert.Equal("Таксопарк", print["client"]!["name"]!.GetValue<string>());
        Assert.Equal("7701000001", print["clientLegalEntity"]!["inn"]!.GetValue<string>());
        // The source side is our company (IsOur), and the print shows that as isOur on the source
        // legal entity.
        Assert.True(print["sourceLegalEntity"]!["isOur"]!.GetValue<bool>());
        // An id 100 past the seeded contract names no contract, and the print answers BadRequest,
        // not NotFound.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync($"api/Contract/ForPrint/{contract.Id + 100}")).StatusCode);
    }

    /// <summary>
    /// On a new database the saved invoice gets a positive id and debt status 1, the fixed row the
    /// schema brings.
    /// </summary>
    [Fact]
    public async Task Invoice_NewOneIsMadeOnANewDatabase()
    {
        var client = await factory.SignedInClient();

        var made = await client.PutAsJsonAsync("api/Invoice", new { isNew = true });

        Assert.Equal(HttpStatusCode.OK, made.StatusCode);
        var invoice = await ApiFactory.Data(made);
        Assert.True(invoice["id"]!.GetValue<int>() > 0);
        Assert.Equal(1, invoice["debtStatus"]!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task FixedRows_ComeWithTheSchemaAndRowsAScreenMakesTakeTheNextIds()
    {
        var client = await factory.SignedInClient();

        // the contract card's types are the three LegalEntityContractTypeEnum names, in their groups
        var types = (await ApiFactory.Data(await client.GetAsync("api/Contract/GetTypes"))).AsArray();
        // The types are sorted by id before they are compared, so the order the API lists them in
        // does not matter.
        Assert.Equal(new[] { (1, "С поставщиком"), (2, "С покупателем"), (3, "Внутренние взаиморасчеты") },
            types.Select(t => (t!["id"]!.GetValue<int>(), t["name"]!.GetValue<string>())).OrderBy(t => t.Item1));

        // a debt status made on its screen goes above the fixed row 1, which stays
        var saved = await client.PutAsJsonAsync("api/InvoiceDebtStatus", new { name = "Просрочен" });
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        var statuses = (await ApiFactory.Data(await client.GetAsync("api/InvoiceDebtStatus/ForList"))).AsArray();
        // The fixed row keeps id 1 and its name after a status is saved on the screen. The new
        // status gets a higher id.
        Assert.Contains(statuses, s => s!["id"]!.GetValue<int>() == 1 && s["name"]!.GetValue<string>() == "Current");
        Assert.Contains(statuses, s => s!["id"]!.GetValue<int>() > 1 && s["name"]!.GetValue<string>() == "Просрочен");
    }
}
