/*
 * Checks invoice facts through their HTTP endpoints. Blank ones made by PUT from the journal must
 * get their sides before a save passes. One is generated per act, journal filters and totals are
 * checked, and the print and XML data are built from the fact's sides and its acts' lines. Tests
 * seed entities with factory.Seed, call the API with a signed-in client, and read results through
 * ApiFactory.Data. The XML test also serializes the returned DTO with XmlSerializer to check the
 * written attributes.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class InvoiceFactTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// One grid page of up to ten rows with no sorting, reused by every journal request in this
    /// class.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task InvoiceFact_MadeBlankFromTheJournalIsSavedOnlyWithItsSidesAndListedByKind()
    {
        var our = new LegalEntity { Name = "ООО Наше", Client = new Client { Name = "Наше", IsOur = true } };
        var buyer = new LegalEntity { Name = "ООО Покупатель", Client = new Client { Name = "Покупатель" } };
        await factory.Seed(our.Client, our, buyer.Client, buyer);
        var client = await factory.SignedInClient();

        // A PUT with only a type makes a blank fact; type 0 is the issued kind, as the journal
        // filter below shows.
        var blank = await client.PutAsJsonAsync("api/InvoiceFact/", new { type = 0 });
        Assert.True(blank.IsSuccessStatusCode, await blank.Content.ReadAsStringAsync());
        var id = (await ApiFactory.Data(blank))["id"]!.GetValue<int>();
        // A type 1 blank, which the received journal below lists.
        await client.PutAsJsonAsync("api/InvoiceFact/", new { type = 1 });
        // Saving the blank with a date but no sides is refused with the source message.
        var refused = await client.PutAsJsonAsync("api/InvoiceFact/", new { id, docDate = new DateTime(2026, 3, 1) });
        Assert.Equal("Выберите источник счета-фактуры", (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        // The same id, now with source and recipient clients and legal entities, saves with 200
        // OK.
        var saved = await client.PutAsJsonAsync("api/InvoiceFact/", new
        {
            id, docDate = new DateTime(2026, 3, 1), clientSource = new { id = our.Client.Id }, sourceLegalEntity = new { id = our.Id },
            clientRecipient = new { id = buyer.Client.Id }, recipientLegalEntity = new { id = buyer.Id }
        });
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);

        // The issued journal, filtered to the document day, holds only the saved fact and shows
        // the recipient client's name.
        var issued = await ApiFactory.Data(await client.PostAsJsonAsync("api/InvoiceFact/Filtered", new { type = 0, dateFrom = new DateTime(2026, 3, 1), dateTo = new DateTime(2026, 3, 1), request = Page }));
        Assert.Equal("Покупатель", Assert.Single(issued["items"]!.AsArray())!["clientRecipient"]!.GetValue<string>());
        var received = await ApiFactory.Data(await client.PostAsJsonAsync("api/InvoiceFact/Filtered", new { type = 1, request = Page }));
        // The received blank is listed with a name built from its number 1 and today's date in
        // dd.MM.yyyy, so a blank gets today as its date.
        Assert.Equal("Счет-фактура № 1 от " + DateTime.Today.ToString("dd.MM.yyyy"), Assert.Single(received["items"]!.AsArray())!["name"]!.GetValue<string>());

        // Marks the original as received; the card then shows the flag and reports the document as
        // blocked.
        await client.GetAsync($"api/InvoiceFact/originalInvoiceFactReceived/{id}/true");
        var card = await ApiFactory.Data(await client.GetAsync($"api/InvoiceFact/{id}"));
        Assert.True(card["invoiceFactReceived"]!.GetValue<bool>());
        Assert.True(card["documentIsBlocked"]!.GetValue<bool>());
    }

    [Fact]
    public async Task InvoiceFact_RefusedWithoutItsDateKeepsItsDate()
    {
        var fact = new InvoiceFact { Number = "СФ-2", DocDate = new DateTime(2026, 5, 1) };
        await factory.Seed(fact);
        var client = await factory.SignedInClient();

        // A PUT carrying only the id, with no date, is refused with the date message.
        var refused = await client.PutAsJsonAsync("api/InvoiceFact/", new { id = fact.Id });
        Assert.Equal("Укажите дату счета-фактуры", (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        // The refused save left the stored date as seeded.
        Assert.Equal(new DateTime(2026, 5, 1), (await ApiFactory.Data(await client.GetAsync($"api/InvoiceFact/{fact.Id}")))["docDate"]!.GetValue<DateTime>());
    }

    [Fact]
    public async Task InvoiceFact_AnActGetsOneInvoiceFactWhoseSumsTheJournalTotals()
    {
        var act = new ServiceAcceptanceAct { Number = "A-1", DocDate = new DateTime(2026, 3, 2), TotalSum = 1200m };
        await factory.Seed(act);
        var client = await factory.SignedInClient();

        // Calling fromAct twice for one act returns the same fact id, so an act gets at most one
        // fact.
        var made = await ApiFactory.Data(await client.GetAsync($"api/InvoiceFact/fromAct/{act.Id}"));
        var again = await ApiFactory.Data(await client.GetAsync($"api/InvoiceFact/fromAct/{act.Id}"));
        Assert.Equal(made.GetValue<int>(), again.GetValue<int>());

        var journal = await ApiFactory.Data(await client.PostAsJsonAsync("api/InvoiceFact/Filtered",
            new { dateFrom = new DateTime(2026, 3, 2), dateTo = new DateTime(2026, 3, 2), dateType = 2, request = Page }));
        // totalSum in the journal takes the act's 1200.
        Assert.Equal(1200m, journal["totalSum"]!.GetValue<decimal>());
        Assert.Equal(new DateTime(2026, 3, 2), Assert.Single(journal["items"]!.AsArray())!["docDate"]!.GetValue<DateTime>());
    }

    [Fact]
    public async Task InvoiceFact_PrintAndXmlCarryItsSidesItsActAndPackingActLinesAndTheirTotals()
    {
        var seller = new LegalEntity { Name = "ООО Продавец", FullName = "ООО «Продавец»", INN = "7701000001", KPP = "770101001", Client = new Client { Name = "Продавец", IsOur = true } };
        var buyer = new LegalEntity { Name = "ООО Клиент", INN = "7702000002", Client = new Client { Name = "Клиент" } };
        await factory.Seed(seller.Client, seller, buyer.Client, buyer);
        var act = new ServiceAcceptanceAct { Number = "П-1", DocDate = new DateTime(2026, 4, 1) };
        var packing = new PackingAct { Number = "Н-1", DocDate = new DateTime(2026, 4, 1) };
        var fact = new InvoiceFact { Number = "СФ-1", DocDate = new DateTime(2026, 4, 2), SourceLegalEntity = seller, RecipientLegalEntity = buyer, Act = act, PackingAct = packing };
        await factory.Seed(act, packing, fact);
        // Line items are seeded in a later Seed call, after the acts they point at. The act line
        // has sum 100, NDS 20 and total 120; the packing line has sum 60 and total 60 with no NDS.
        await factory.Seed(new ActItem { Act = act, Num = 2, Name = "Перевозка", Number = 1, Price = 120, Sum = 100, NDSSum = 20, TotalSum = 120 },
            new ActItem { Act = packing, Num = 1, Name = "Коробка", Number = 2, Price = 30, Sum = 60, TotalSum = 60 });
        var client = await factory.SignedInClient();

        var print = await ApiFactory.Data(await client.GetAsync($"api/InvoiceFact/forPrint/{fact.Id}"));
        // The print data carries the fact number, an nds flag that is true here where one line has
        // NDS, and the seller's INN.
        Assert.Equal(("СФ-1", true, "7701000001"), (print["number"]!.GetValue<string>(), print["nds"]!.GetValue<bool>(), print["sourceLegalEntity"]!["inn"]!.GetValue<string>()));
        // The packing act's print section holds only its own line.
        Assert.Equal("Коробка", Assert.Single(print["packingAct"]!["nomenclatureItems"]!.AsArray())!["name"]!.GetValue<string>());

        // The XML DTO comes back as JSON and is deserialized with web defaults, so camelCase names
        // map to its properties.
        var file = System.Text.Json.JsonSerializer.Deserialize<Common.DTO.InvoiceFactBaseFileXmlDto>(
            await ApiFactory.Data(await client.GetAsync($"api/InvoiceFact/ForXmlFile/{fact.Id}")), new System.Text.Json.JsonSerializerOptions(System.Text.Json.JsonSerializerDefaults.Web))!;
        var xml = file.Document;
        // The XML object writes the date as dd.MM.yyyy.
        Assert.Equal(("СФ-1", "02.04.2026"), (xml.Object.Number, xml.Object.Date));
        Assert.Equal("ООО «Продавец»", xml.Object.SellerInformation.IdentificationInformation.InformationAboutLegalEntities.Name);
        // The document details name the service act by its number and date.
        Assert.Equal("Акт № П-1 от 01.04.2026", xml.Object.DocumentDetails.Name);
        // Both acts' lines, in their numbers' order; the totals sum them.
        Assert.Equal(["Коробка", "Перевозка"], xml.InvoiceTableDetail.InformationAboutGoods.Select(l => l.Name));
        var total = xml.InvoiceTableDetail.TotalPaid;
        // Totals over both lines: with tax 120 + 60 = 180, without NDS 100 + 60 = 160, tax 20, all
        // as strings with two decimals.
        Assert.Equal(("180.00", "160.00", "20.00"), (total.WithTax, total.WithoutNds, total.Sum.Sum));
        // 001 writes it as the XML file (Utils.Docs' GetXmlFile).
        var written = new StringWriter();
        new System.Xml.Serialization.XmlSerializer(typeof(Common.DTO.InvoiceFactBaseFileXmlDto)).Serialize(written, file);
        // The XmlSerializer output carries the fact number in the НомерСчФ attribute.
        Assert.Contains("НомерСчФ=\"СФ-1\"", written.ToString());
    }

    [Fact]
    public async Task InvoiceReceived_ComboListsTheReceivedInvoiceFactsOnly()
    {
        var client = await factory.SignedInClient();
        // One received (type 1) and one issued (type 0) blank, so the combo can be seen to pick
        // one kind.
        var received = (await ApiFactory.Data(await client.PutAsJsonAsync("api/InvoiceFact/", new { type = 1 })))["id"]!.GetValue<int>();
        var issued = (await ApiFactory.Data(await client.PutAsJsonAsync("api/InvoiceFact/", new { type = 0 })))["id"]!.GetValue<int>();

        // ForList of InvoiceReceived lists the received fact and leaves out the issued one.
        var combo = (await ApiFactory.Data(await client.GetAsync("api/InvoiceReceived/ForList"))).AsArray();
        Assert.Contains(combo, f => f!["id"]!.GetValue<int>() == received);
        Assert.DoesNotContain(combo, f => f!["id"]!.GetValue<int>() == issued);
    }
}
