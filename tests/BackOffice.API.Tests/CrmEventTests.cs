/*
 * Covers the CRM event endpoints and the spreadsheet imports. Each test stores its own data, calls
 * the API as the signed-in admin, then checks both the JSON answer and what a fresh session reads
 * from the database. Site requests, meetings, incoming mail and incidents test how an event finds
 * and binds its client or lead, and control events test their grid and card. The sheet imports
 * either point a host at a folder of CSV files through GoogleSheets:Folder or replace
 * IGoogleExcelService with UnsignedSheets; such hosts start without a sign-in, so they copy the
 * token and u-id header over.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Google.Apis.Sheets.v4;
using Google.Apis.Sheets.v4.Data;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using Utils.Tables;
using Utils.Tables.Interfaces;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

public class CrmEventTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Each call opens a new session, so a read made after a request sees what the API committed
    /// rather than entities cached by an earlier session.
    /// </summary>
    private NHibernate.ISession Session() => factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();

    [Fact]
    public async Task SiteRequest_MakesALeadOnceAndBindsTheClientOfItsPhone()
    {
        var session = Session();
        var contact = new Contact { Name = "Иван" };
        var owner = new Client { Name = "ООО Ромашка" };
        session.Save(contact);
        session.Save(owner);
        session.Save(new ContactInfo { ContactEntity = contact, ContactData = "79001112233" });
        // The phone belongs to the contact, and the contact is linked to the client. The request
        // has to follow both links to bind the client.
        session.Save(new ClientPostRelation { Client = owner, Contact = contact });
        await session.Commit();
        var client = await factory.SignedInClient();

        var first = await client.PostAsJsonAsync("api/CrmSiteEvent/RegisterCrmSiteEvent", new { phoneNumber = "+7 (900) 111-22-33", siteType = 1, commentary = "Нужен автобус" });
        // Both numbers hold the same digits in different forms. The lead's stored phone shows they
        // are both reduced to 79001112233, which is how the second request finds the lead the
        // first one made.
        var second = await client.PostAsJsonAsync("api/CrmSiteEvent/RegisterCrmSiteEvent", new { phoneNumber = "89001112233", siteType = 1 });

        var firstLeads = (await first.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["boundLeads"]!.AsArray();
        var secondData = (await second.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal(firstLeads.Single()!["id"]!.GetValue<int>(), secondData["boundLeads"]!.AsArray().Single()!["id"]!.GetValue<int>());
        Assert.Equal(owner.Id, secondData["boundClients"]!.AsArray().Single()!["id"]!.GetValue<int>());
        var lead = await Session().Query<Lead>().SingleAsync();
        // SingleAsync fails if a second lead was made. The comment kept is the first request's,
        // since the second request sent none.
        Assert.Equal(("79001112233", "Нужен автобус"), (lead.Phone, lead.CommentFromObvirex));
    }

    [Fact]
    public async Task Meeting_WithAContactIsBoundToItsClientAndOneWithNobodyIsRefused()
    {
        var session = Session();
        var contact = new Contact { Name = "Пётр" };
        var owner = new Client { Name = "АО Вектор" };
        session.Save(contact);
        session.Save(owner);
        session.Save(new ClientPostRelation { Client = owner, Contact = contact });
        await session.Commit();
        var client = await factory.SignedInClient();

        // With neither a contact nor a client, the meeting has nobody to bind to and is refused.
        var refused = await client.PutAsJsonAsync("api/CrmMeetingEvent", new { target = "Знакомство" });
        // The duration "01:30" is read as hours and minutes and stored as 90 minutes.
        var saved = await client.PutAsJsonAsync("api/CrmMeetingEvent", new { target = "Знакомство", contact = new { id = contact.Id }, meetingDuration = "01:30" });

        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        var data = (await saved.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal(owner.Id, data["boundClients"]!.AsArray().Single()!["id"]!.GetValue<int>());
        Assert.Equal(TimeSpan.FromMinutes(90), (await Session().Query<CrmMeetingEvent>().SingleAsync()).MeetingDuration);
    }

    [Fact]
    public async Task IncomingMail_IsRegisteredOnceAndItsFilesGoToTheLeadOfItsSender()
    {
        var session = Session();
        var lead = new Lead { Name = "Лид", Email = "buyer@example.com" };
        session.Save(lead);
        await session.Commit();
        var client = await factory.SignedInClient();
        // The sender differs from the lead's email only in letter case, so matching it to the lead
        // must ignore case. The message id is what marks the second post as a repeat.
        var mail = new[] { new { senderGmail = "Buyer@example.com", receiveGmail = "manager@example.com", gmailMessageId = "m-1", leavingType = 0, messageType = 0, emailHandleMode = 2, files = new[] { new { src = "files/price.pdf" } } } };

        await client.PostAsJsonAsync("api/CrmMessageEvent/RegisterGmail", mail);
        var again = await client.PostAsJsonAsync("api/CrmMessageEvent/RegisterGmail", mail);

        // The repeat returns no events. Data may be absent altogether, so null is treated as an
        // empty list.
        Assert.Empty((await again.Content.ReadFromJsonAsync<JsonNode>())!["data"]?.AsArray() ?? []);
        var registered = Assert.Single(await Session().Query<CrmMessageEvent>().ToListAsync());
        Assert.Equal(lead.Id, Assert.Single(registered.BoundLeads).Id);
        // The attached file is stored on the lead found through the sender.
        Assert.Equal("files/price.pdf", (await Session().Query<FileEntity>().SingleAsync(f => f.Lead.Id == lead.Id)).Src);
    }

    [Fact]
    public async Task Incident_KeepsItsRecordOnlyWhenTheRecordExists()
    {
        var session = Session();
        var lead = new Lead { Name = "Лид" };
        session.Save(lead);
        await session.Commit();
        var client = await factory.SignedInClient();

        await client.PutAsJsonAsync("api/CrmIncident", new { entity = new { id = lead.Id }, crmIncidentEntityType = (int)Common.Enums.EntityType.Lead, data = "есть" });
        // No lead has id 99999, so this incident is saved without an entity.
        await client.PutAsJsonAsync("api/CrmIncident", new { entity = new { id = 99999 }, crmIncidentEntityType = (int)Common.Enums.EntityType.Lead, data = "нет" });

        var incidents = await Session().Query<CrmIncident>().OrderBy(i => i.Id).Select(i => i.EntityId).ToListAsync();
        // Ordered by id, the first incident points at the lead and the second holds null.
        Assert.Equal(new int?[] { lead.Id, null }, incidents);
    }

    [Fact]
    public async Task ControlEvent_ListedWithItsStatusAndProducerAndOnTheCardOfItsClient()
    {
        var producer = new Client { Name = "Перевозчик", CreatedOn = DateTime.UtcNow };
        var status = new AutocontrolStatus { Name = "Водитель на месте" };
        // The producer is also among the bound clients, which is how forEntity finds the event by
        // the producer's client id.
        var controlEvent = new CrmControlEvent { EventType = Common.Enums.CrmEventType.Control, CreatedOn = DateTime.UtcNow, Producer = producer, AutocontrolStatus = status, BoundClients = { producer } };
        await factory.Seed(producer, status, controlEvent);
        var client = await factory.SignedInClient();
        var page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

        var row = Assert.Single((await ApiFactory.Data(await client.PostAsJsonAsync("api/CrmControlEvent/Filtered", new { request = page }))).AsArray())!;
        var forClient = (await ApiFactory.Data(await client.PostAsJsonAsync("api/CrmControlEvent/forEntity", new { id = producer.Id, entityType = (int)Common.Enums.EntityType.Client, request = page }))).AsArray();
        var card = await ApiFactory.Data(await client.GetAsync($"api/CrmControlEvent/{controlEvent.Id}"));

        Assert.Equal(("Водитель на месте", "Перевозчик"), ((string)row["autocontrolStatusName"]!, (string)row["producer"]!));
        Assert.Equal(controlEvent.Id, (int)Assert.Single(forClient)!["id"]!);
        Assert.Equal("Водитель на месте", (string)card["autocontrolStatus"]!);
    }

    /// <summary>
    /// Reads the Sheets stand-in without the Google sign-in (which needs Google's token server).
    /// </summary>
    internal sealed class UnsignedSheets : IGoogleExcelService
    {
        /// <summary>
        /// Built with an empty initializer, so requests carry no credentials. A new service is
        /// created on every call.
        /// </summary>
        private static SheetsService Service() => new(new Google.Apis.Services.BaseClientService.Initializer());
        public Task<List<List<string>>> GetAllValuesForTelemarketing(string spreadSheetId, int sheetId) => GetValues(spreadSheetId, sheetId);
        public async Task<List<List<string>>> GetValues(string spreadSheetId, int sheetId) => (await GetValuesWithError(spreadSheetId, sheetId)).Values;
        /// <summary>
        /// Always reports Complete as true. sheetId is not used, and the whole Sheet1 range is
        /// read.
        /// </summary>
        public async Task<(bool Complete, List<List<string>> Values)> GetValuesWithError(string spreadSheetId, int sheetId) =>
            (true, (await Service().Spreadsheets.Values.Get(spreadSheetId, "Sheet1").ExecuteAsync()).ToStringEnumerable());
        /// <summary>
        /// Appending is not needed by these tests, so it throws.
        /// </summary>
        public Task<bool> AppendTableEndTheList(string spreadSheetId, int sheetId, List<IList<object>> values, string range) => throw new NotSupportedException();
        public Task<SheetsService> GetSheetService() => Task.FromResult(Service());
        public async Task<bool> UpdateRange(string spreadSheetId, int sheetId, List<IList<object>> values, string range)
        {
            // The range is prefixed with Sheet1!, so callers pass only the cell range.
            await Service().Spreadsheets.Values.Update(new ValueRange { Values = values }, spreadSheetId, $"Sheet1!{range}").ExecuteAsync();
            return true;
        }
    }

    [Fact]
    public async Task CallBaseRecord_Import_ReadsASheetPutInTheSheetsFolder()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        // The file name without its extension is the spreadsheet id used below. The quoted first
        // field contains a comma, which must stay part of the name.
        await File.WriteAllTextAsync(Path.Combine(folder, "folder-sheet.csv"), "Наименование компании,Город,Номер телефона\n\"Автобаза, ООО\",Тверь,79001112233\n");
        var ids = await factory.Seed(new CallBase { Name = "Из папки", CreatedOn = DateTime.UtcNow });
        // The Google sign-in and sheets are the stand-ins' own once the folder is set.
        var api = factory.WithWebHostBuilder(b => b.UseSetting("GoogleSheets:Folder", folder)).CreateClient();
        api.DefaultRequestHeaders.Authorization = (await factory.SignedInClient()).DefaultRequestHeaders.Authorization;
        api.DefaultRequestHeaders.Add("u-id", factory.AdminId.ToString());

        var imported = await api.PostAsJsonAsync("api/CallBaseRecord/Import", new { id = ids[0], googleSpreadSheetId = "folder-sheet", sheetId = "0" });

        Assert.True((await ApiFactory.Data(imported)).GetValue<bool>());
        var records = await ApiFactory.Data(await api.PostAsJsonAsync("api/CallBaseRecord/Filtered",
            new { id = ids[0], request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        Assert.Equal("Автобаза, ООО", records.AsArray().Single()!["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task CallBase_ImportedFromASheet_ListsItsCompanies()
    {
        var region = new Microregion { Name = "Тверская область" };
        var city = new City { Name = "Тверь" };
        var ids = await factory.Seed(region, city);
        // The rows are written through the Sheets client before the import reads them: a header, a
        // full row, a row with an empty name, and a row whose city is not seeded and which has no
        // phone.
        await new SheetsService(new Google.Apis.Services.BaseClientService.Initializer()).Spreadsheets.Values.Append(new ValueRange
        {
            Values = new List<IList<object>>
            {
                new List<object> { "Наименование компании", "Город", "Номер телефона", "Кол-во сотрудников" },
                new List<object> { "Автобаза", "Тверь", "79001112233", "40" },
                new List<object> { "", "Тверь", "79000000000" },
                new List<object> { "Склад", "Клин" }
            }
        }, "callbase-sheet", "Sheet1").ExecuteAsync();
        // UnsignedSheets replaces the Google service only in this host, so the import reads the
        // rows just appended.
        var host = factory.WithWebHostBuilder(b => b.ConfigureTestServices(s => s.AddScoped<IGoogleExcelService, UnsignedSheets>()));
        var api = host.CreateClient();
        var signed = await factory.SignedInClient();
        api.DefaultRequestHeaders.Authorization = signed.DefaultRequestHeaders.Authorization;
        api.DefaultRequestHeaders.Add("u-id", factory.AdminId.ToString());

        // Option one without a microregion is refused, and the response carries the region
        // message.
        var refused = await api.PutAsJsonAsync("api/CallBase", new { isOptionOne = true, name = "Без региона" });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("Выберите регион базы", await refused.Content.ReadAsStringAsync());
        // Option two with no microregion and a sheetId that is not a number is refused as well.
        Assert.Equal(HttpStatusCode.BadRequest, (await api.PutAsJsonAsync("api/CallBase/PutOptionTwo",
            new { name = "Тверь", googleSpreadSheetId = "callbase-sheet", sheetId = "ссылка" })).StatusCode);

        Assert.True((await ApiFactory.Data(await api.PutAsJsonAsync("api/CallBase/PutOptionTwo",
            new { name = "Тверь", microregion = new { id = ids[0] }, googleSpreadSheetId = "callbase-sheet", sheetId = "0" }))).GetValue<bool>());

        var bases = await ApiFactory.Data(await api.PostAsJsonAsync("api/CallBase/Filtered", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        var row = bases["items"]!.AsArray().Single()!;
        Assert.Equal("Тверская область", row["microregion"]!.GetValue<string>());
        var records = await ApiFactory.Data(await api.PostAsJsonAsync("api/CallBaseRecord/Filtered",
            new { id = row["id"]!.GetValue<int>(), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        // The row with an empty name is skipped, leaving two records in sheet order.
        Assert.Equal(new[] { "Автобаза", "Склад" }, records.AsArray().Select(r => r!["name"]!.GetValue<string>()));
        Assert.Equal(ids[1], records[0]!["city"]!["id"]!.GetValue<int>());
        Assert.Equal(40, records[0]!["employeeCount"]!.GetValue<int>());
        // The second record's city is not seeded, so it stays null and the record takes the base's
        // microregion, ids[0].
        Assert.Null(records[1]!["city"]);
        Assert.Equal(ids[0], records[1]!["microregion"]!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task Client_ImportRecords_MakesAClientARowWithItsCity_AndLeadsInThePipelineAskedFor()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        await File.WriteAllTextAsync(Path.Combine(folder, "clients-sheet.csv"),
            "Название,Город контрагента,Сайт контрагента\nИмпорт Транс,Торжок,import-trans.ru\n,Торжок,no-name.ru\n");
        var pipeline = new Pipeline { Name = "Лиды", Type = Common.Enums.EntityType.Lead };
        var start = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        // ids[0] is the city, ids[1] the pipeline and ids[2] its start status.
        var ids = await factory.Seed(new City { Name = "Торжок" }, pipeline, start);
        var api = factory.WithWebHostBuilder(b => b.UseSetting("GoogleSheets:Folder", folder)).CreateClient();
        api.DefaultRequestHeaders.Authorization = (await factory.SignedInClient()).DefaultRequestHeaders.Authorization;
        api.DefaultRequestHeaders.Add("u-id", factory.AdminId.ToString());

        var imported = await api.PostAsJsonAsync("api/Client/ImportRecords",
            new { googleSpreadSheetId = "clients-sheet", sheetId = "0", createLead = true, leadPipelineId = ids[1] });

        Assert.Equal(HttpStatusCode.OK, imported.StatusCode);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The row without a name makes no client.
        Assert.False(await session.Query<Client>().AnyAsync(c => c.Site == "no-name.ru"));
        var client = await session.Query<Client>().Where(c => c.Site == "import-trans.ru").SingleAsync();
        // The city is found by name, and CreatedBy is the admin the requests run as.
        Assert.Equal(("Импорт Транс", ids[0], factory.AdminId), (client.Name, client.City.Id, client.CreatedBy.Id));
        var lead = await session.Query<Lead>().Where(l => l.Client.Id == client.Id).SingleAsync();
        // The lead is placed in the pipeline's start status.
        Assert.Equal(ids[2], lead.PipelineStatus.Id);
    }

}
