/*
 * Integration tests that drive the BackOffice API over an in-memory test server hosted by
 * MessengerApiFactory. Each test signs in a client, seeds entities through the factory, calls HTTP
 * endpoints and reads the `data` part of the JSON reply with ApiFactory.Data. Where the reply
 * alone proves too little, it re-reads rows through a fresh NHibernate session. The tests cover
 * call tasks with their SignalR hub messages and background call-back job, contacts and their
 * phone lookup, SMS texts and sending, mobile notifications, and the client card with its flags,
 * deletion and export. All tests of the class share one factory and its database, so each one
 * picks its rows out by the ids Seed returns or by values only it uses.
 */
using System.Net;
using System.Net.Http.Json;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using SmsType = Common.Enums.SmsType;
using Microsoft.AspNetCore.Http.Connections;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

/// <summary>
/// The fixture is built once for the whole class, so rows seeded by one test stay visible to the
/// others. Single-row assertions therefore filter by a seeded id or a unique value rather than
/// assume an empty table.
/// </summary>
public class ClientCardTests(MessengerApiFactory factory) : IClassFixture<MessengerApiFactory>
{
    /// <summary>
    /// Builds a SignalR client for a hub path on the test server. It is not connected until
    /// StartAsync is called, and the caller owns and disposes it.
    /// </summary>
    private HubConnection Hub(string path) => new HubConnectionBuilder()
        .WithUrl(new Uri(factory.Server.BaseAddress, path), o =>
        {
            // The in-memory server has no network socket, so every HTTP request the hub client
            // makes is passed to the server's own handler.
            o.HttpMessageHandlerFactory = _ => factory.Server.CreateHandler();
            // Long polling runs entirely on ordinary HTTP requests, which the handler set above
            // can carry.
            o.Transports = HttpTransportType.LongPolling;
        })
        .Build();

    [Fact]
    public async Task CallTask_ToggleIsActive_TellsTheHubAndCallsBackItsUnits()
    {
        // SignedInClient gives an HttpClient already authenticated against the API, so the
        // endpoints below do not refuse the calls.
        var client = await factory.SignedInClient();
        var employee = new Employee { Login = "caller", Name = "Оператор", InternalNumber = "101" };
        var status = new PipelineStatus { Name = "Новый" };
        var task = new CallTask { Employee = employee, CreatedOn = DateTime.UtcNow };
        var unit = new CallTaskUnit { Phone = "79001234567", CallTask = task, PipelineStatus = status };
        // Seed returns the new ids in argument order, so ids[2] is the call task and ids[3] is its
        // unit.
        var ids = await factory.Seed(employee, status, task, unit);

        await using var hub = Hub("ws/callTask");
        // Each TaskCompletionSource turns a message pushed by the hub into an awaitable result.
        // TrySetResult ignores a second message instead of throwing.
        var toggled = new TaskCompletionSource<(int, bool)>();
        var refreshed = new TaskCompletionSource<int>();
        hub.On<int, bool>("ToggleIsActive", (id, active) => toggled.TrySetResult((id, active)));
        hub.On<int>("RefreshUnits", id => refreshed.TrySetResult(id));
        // The handlers are registered and the connection is started before the POST, so a
        // ToggleIsActive message sent while the request runs is not lost.
        await hub.StartAsync();

        var response = await client.PostAsync($"api/CallTask/toggleIsActive?id={ids[2]}&isActive=True", null);

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // The hub message is expected within 10 seconds and must carry the task id and the new
        // flag, true.
        Assert.Equal((ids[2], true), await toggled.Task.WaitAsync(TimeSpan.FromSeconds(10)));
        // The call-back job (Hangfire) calls the unit from the employee's internal number, then asks for a refresh.
        Assert.Equal(ids[2], await refreshed.Task.WaitAsync(TimeSpan.FromSeconds(60)));
        // A new session reads what the background call-back committed, not state cached by this
        // test.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The call-back stores a LinkedId on the unit. TelephonyService.Calls is indexed by that
        // id and holds the internal number and phone pair the call was placed with.
        var linkedId = await session.Query<CallTaskUnit>().Where(u => u.Id == ids[3]).Select(u => u.LinkedId).FirstAsync();
        Assert.Equal(("101", "79001234567"), BackOffice.API.Core.Services.TelephonyService.Calls[linkedId]);

        // Grid endpoints take their paging inside a "request" object: page 1, ten rows and no
        // sorts. The same shape is used for the other Filtered calls here.
        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/CallTask/Filtered",
            new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        // Other tests may also leave call tasks behind, so the row is picked by this task's id.
        var row = grid.AsArray().Single(r => r!["id"]!.GetValue<int>() == ids[2])!;
        // The one seeded unit must be counted, and the task must now read as active.
        Assert.Equal(1, row["unitsCount"]!.GetValue<int>());
        Assert.True(row["isActive"]!.GetValue<bool>());
    }

    [Fact]
    public async Task CallTask_Put_RefusesAnEmployeeWithoutInternalNumber()
    {
        var client = await factory.SignedInClient();
        var employee = new Employee { Login = "nonumber", Name = "Без номера" };
        var task = new CallTask { CreatedOn = DateTime.UtcNow };
        // ids[0] is the employee without an internal number, and ids[1] is the task being edited.
        var ids = await factory.Seed(employee, task);

        // The body carries only the task id and a reference to the employee by id. The endpoint
        // loads the employee and finds no InternalNumber.
        var refused = await client.PutAsJsonAsync("api/CallTask", new { id = ids[1], employee = new { id = ids[0] } });

        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        // The refusal text is written into the response body, so a plain substring check is
        // enough.
        Assert.Contains("внутренний номер", await refused.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task CallTask_Put_SavesANewTaskWithItsEmployee()
    {
        var client = await factory.SignedInClient();
        var ids = await factory.Seed(new Employee { Login = "newcaller", Name = "Новый оператор", InternalNumber = "102" });

        // With no id in the body, the PUT creates a new task, and its id is read from the reply's
        // data.
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/CallTask", new { employee = new { id = ids[0] } })))["id"]!.GetValue<int>();

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The stored task must point at the seeded employee, which proves the employee reference
        // in the body was saved.
        Assert.Equal(ids[0], await session.Query<CallTask>().Where(t => t.Id == id).Select(t => t.Employee.Id).FirstAsync());
    }

    [Fact]
    public async Task Contact_SavedForAClient_ReadWithItsPassport_AndListedForTheClient()
    {
        var api = await factory.SignedInClient();
        var ids = await factory.Seed(new Client { Name = "ООО Карго" });

        // The first PUT names the owning client in a "client" header rather than in the body, and
        // the contact is created bound to that client.
        var created = new HttpRequestMessage(HttpMethod.Put, "api/Contact") { Content = JsonContent.Create(new { name = "Петров Пётр" }) };
        created.Headers.Add("client", ids[0].ToString());
        var id = (await ApiFactory.Data(await api.SendAsync(created)))["id"]!.GetValue<int>();
        // Sending the same id again updates the contact in place, adding the name parts and the
        // passport fields.
        var saved = await api.PutAsJsonAsync("api/Contact", new
        {
            id, name = "Петров Пётр Петрович", surname = "Петров", personName = "Пётр", patronymic = "Петрович",
            passportSeries = "4510", passportNumber = "123456"
        });
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);

        var card = await ApiFactory.Data(await api.GetAsync($"api/Contact/{id}"));
        Assert.Equal("Петров", card["surname"]!.GetValue<string>());
        Assert.Equal("4510", card["passportSeries"]!.GetValue<string>());
        // ForClient takes the client id next to the paging object and answers with an "items"
        // list.
        var list = await ApiFactory.Data(await api.PostAsJsonAsync("api/Contact/ForClient",
            new { id = ids[0], request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        Assert.Equal("Петров Пётр Петрович", list["items"]!.AsArray().Single()!["name"]!.GetValue<string>());
        // isWorking is never sent, yet the assertion expects the relation made from the "client"
        // header to be marked as working.
        Assert.True(list["items"]![0]!["isWorking"]!.GetValue<bool>());
    }

    [Fact]
    public async Task Contact_EditRefusedByValidation_KeepsTheStoredPassport()
    {
        var api = await factory.SignedInClient();
        var id = (await ApiFactory.Data(await api.PutAsJsonAsync("api/Contact", new { name = "Смирнов Сергей" })))["id"]!.GetValue<int>();
        // A valid edit first stores passport series "4510", which the refused edit below then
        // tries to overwrite.
        Assert.Equal(HttpStatusCode.OK, (await api.PutAsJsonAsync("api/Contact", new { id, name = "Смирнов Сергей", passportSeries = "4510" })).StatusCode);

        // "123" has no letters, which fails name validation, as
        // Contact_Put_RefusesANameWithoutLetters checks on its own.
        var refused = await api.PutAsJsonAsync("api/Contact", new { id, name = "123", passportSeries = "9999" });

        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        // The stored series is still "4510", so the refused edit wrote none of its fields, the new
        // series included.
        Assert.Equal("4510", (await ApiFactory.Data(await api.GetAsync($"api/Contact/{id}")))["passportSeries"]!.GetValue<string>());
    }

    [Fact]
    public async Task Contact_DuplicatePhone_IsFoundByCheckIfContactExist_AndByText()
    {
        var api = await factory.SignedInClient();
        var firm = new Client { Name = "ООО Дубль" };
        var contact = new Contact { Name = "Сидоров Семён", CreatedOn = DateTime.UtcNow };
        var phoneType = new ContactInfoType { Header = "Телефон" };
        // ids[0] is the firm and ids[1] the contact. The relation and the phone info tie the two
        // together with the digits "79161234567".
        var ids = await factory.Seed(firm, contact, phoneType,
            new ClientPostRelation { Client = firm, Contact = contact, IsWorking = true },
            new ContactInfo { ContactEntity = contact, ContactInfoType = phoneType, ContactData = "79161234567" });

        // The lookup is a GET carrying a JSON body. The phone is given with "+7", brackets, spaces
        // and dashes, yet it must match the stored digits, so the endpoint compares normalised
        // numbers.
        var check = new HttpRequestMessage(HttpMethod.Get, "api/Contact/CheckIfContactExist") { Content = JsonContent.Create(new { phone = "+7 (916) 123-45-67" }) };
        var found = await ApiFactory.Data(await api.SendAsync(check));
        Assert.True(found["isExist"]!.GetValue<bool>());
        // The reply names both the contact that owns the phone and the client linked to it through
        // the working relation.
        Assert.Equal(ids[1], found["id"]!.GetValue<int>());
        Assert.Equal(ids[0], found["clientId"]!.GetValue<int>());

        var none = new HttpRequestMessage(HttpMethod.Get, "api/Contact/CheckIfContactExist") { Content = JsonContent.Create(new { phone = "79160000000" }) };
        // An unknown number may come back with isExist false or with no isExist at all.
        // NotEqual(true, …) accepts both.
        Assert.NotEqual(true, (await ApiFactory.Data(await api.SendAsync(none)))["isExist"]?.GetValue<bool>());

        var search = new HttpRequestMessage(HttpMethod.Get, "api/Contact/LoadDynamic");
        // The free-text search is read from the "f-text" header. A lower-case fragment of the
        // surname is expected to match, and [0] is the first result.
        search.Headers.Add("f-text", "сидор");
        Assert.Equal(ids[1], (await ApiFactory.Data(await api.SendAsync(search)))[0]!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task Contact_MadeFromTheClientWidget_IsListedForItsClientAndFoundByItsPhone()
    {
        var api = await factory.SignedInClient();
        var firm = new Client { Name = "ООО Виджет" };
        // Seed also writes the new id back into firm.Id, which the requests below use.
        await factory.Seed(firm);
        // The widget's phone is the contact info type 1 (ContactInfoTypeId.Phone).
        if (await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().GetAsync<ContactInfoType>(1) == null)
            await factory.Seed(new ContactInfoType { Header = "Телефон" });

        // The widget sends one phone in display form and the client id. The contact, its phone and
        // its link to the firm are made in one call.
        var made = await api.PutAsJsonAsync("api/Contact/CreateFromWidget", new { name = "Орлов Олег", phone = "+7 (903) 555-44-33", clientId = firm.Id });
        Assert.Equal(HttpStatusCode.OK, made.StatusCode);

        var list = await ApiFactory.Data(await api.PostAsJsonAsync("api/Contact/ForClient",
            new { id = firm.Id, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        Assert.Equal("Орлов Олег", list["items"]!.AsArray().Single()!["name"]!.GetValue<string>());
        // The lookup is given digits only and still finds the phone saved from the formatted
        // input, pointing back at the firm.
        var check = new HttpRequestMessage(HttpMethod.Get, "api/Contact/CheckIfContactExist") { Content = JsonContent.Create(new { phone = "79035554433" }) };
        Assert.Equal(firm.Id, (await ApiFactory.Data(await api.SendAsync(check)))["clientId"]!.GetValue<int>());
    }

    [Fact]
    public async Task Contact_MadeFromTheWidgetWithATakenAndAFreePhone_KeepsOnlyTheFreeOne()
    {
        var api = await factory.SignedInClient();
        var firm = new Client { Name = "ООО Два номера" };
        var holder = new Contact { Name = "Занятый Номер" };
        await factory.Seed(firm, holder);
        if (await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().GetAsync<ContactInfoType>(1) == null)
            await factory.Seed(new ContactInfoType { Header = "Телефон" });
        // The holder already owns 79035557711 under phone type 1. A ContactInfoType carrying only
        // Id = 1 refers to the existing row by key.
        await factory.Seed(new ContactInfo { ContactEntity = holder, ContactData = "79035557711", AdditionalData = "", ContactInfoType = new ContactInfoType { Id = 1 }, CreatedOn = DateTime.UtcNow });

        // The reply is not checked. The outcome is read from the database below.
        await api.PutAsJsonAsync("api/Contact/CreateFromWidget", new
        {
            name = "Новиков Нил", clientId = firm.Id,
            contactPhones = new[] { new { phone = "+7 (903) 555-77-11" }, new { phone = "+7 (903) 555-77-22" } }
        });

        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The taken number still belongs to the holder, so the widget did not move it to the new
        // contact.
        Assert.Equal(holder.Id, (await session.Query<ContactInfo>().SingleAsync(i => i.ContactData == "79035557711")).ContactEntity.Id);
        // Only the free number was attached, and it belongs to the new contact.
        Assert.Equal("Новиков Нил", (await session.Query<ContactInfo>().SingleAsync(i => i.ContactData == "79035557722")).ContactEntity.Name);
    }

    [Fact]
    public async Task Sms_Queued_IsSentThroughTheMessengerWithTheApisCredentials()
    {
        var api = await factory.SignedInClient();
        // The PUT only queues the message. At this point no sending has happened.
        Assert.Equal(HttpStatusCode.OK, (await api.PutAsJsonAsync("api/Sms", new { text = "Машина подана", type = SmsType.FromOrderForClientAboutOrderNumber, phones = new[] { "79007778899" } })).StatusCode);

        // Instead of waiting for the scheduler, the test runs the sending job itself inside a DI
        // scope. ActivatorUtilities fills the runner's constructor from that scope, and default is
        // the cancellation token.
        using (var scope = factory.Services.CreateScope())
            await ActivatorUtilities.CreateInstance<BackOffice.API.Core.Hangfire.Sms.SmsServiceRunner>(scope.ServiceProvider).SendSms(default);

        var sms = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<Sms>().SingleAsync(s => s.Phone == "79007778899");
        // The queued row for this phone must now be marked SentSuccess.
        Assert.Equal(Common.Enums.SmsStatus.SentSuccess, sms.Status);
    }

    [Fact]
    public async Task Contact_Put_RefusesANameWithoutLetters()
    {
        var api = await factory.SignedInClient();

        var refused = await api.PutAsJsonAsync("api/Contact", new { name = "123" });

        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        // The validation message names the contact's full name field.
        Assert.Contains("Введите ФИО контакта", await refused.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task MobileNotification_SentNow_IsPushedAndListedForTheApp()
    {
        var api = await factory.SignedInClient();
        var ids = await factory.Seed(new Client { Name = "ООО Пуш" });

        // sendNow asks for the push to go out at once rather than at a later time. The reply's
        // data holds the new id.
        var saved = await ApiFactory.Data(await api.PutAsJsonAsync("api/MobileNotification",
            new { name = "Рейс", text = "Автобус подан", clientId = ids[0], sendNow = true, isDisplayed = true }));
        var id = saved["id"]!.GetValue<int>();

        // The push job (Hangfire) sends it through the push stand-in and keeps when it went.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Polls up to 60 times, one second apart, until the job has stamped PushSendDate. Each
        // round opens a new session, so every read is independent of the one before.
        for (var i = 0; i < 60 && await session.Query<MobileNotification>().Where(n => n.Id == id).Select(n => n.PushSendDate).FirstAsync() == null; i++)
        {
            await Task.Delay(1000);
            session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        }
        // PushNotificationService.Sent collects the pushes made, each with its client id and text.
        Assert.Contains(BackOffice.API.Core.Services.PushNotificationService.Sent, p => p.clientId == ids[0] && p.text == "Автобус подан");
        var listed = await ApiFactory.Data(await api.PostAsJsonAsync("api/MobileNotification/NotificationByFilters", new { clientId = ids[0] }));
        Assert.Equal("Автобус подан", listed.AsArray().Single()!["text"]!.GetValue<string>());

        // A notification with a name but no text is refused with a message about the text.
        var refused = await api.PutAsJsonAsync("api/MobileNotification", new { name = "Пусто", clientId = ids[0] });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("Введите текст уведомления", await refused.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task Sms_TextPerType_AndOneMessageAPhone()
    {
        var api = await factory.SignedInClient();
        var phone = new PhoneNumber { NumberPhone = "88005553535" };
        // The texts end with the site phone, reached from the order through its deal, lead and
        // site.
        var site = new Site { Name = "Сайт", PhoneNumbers = { phone } };
        var lead = new Lead { Site = site };
        var deal = new BaseDeal { Lead = lead };
        var order = new Order { Deal = deal, DtOrder = new DateTime(2026, 3, 2, 9, 30, 0) };
        var driver = new Contact { Name = "Водитель Иван" };
        var ride = new Ride { Order = order, Driver = driver, DtStart = new DateTime(2026, 3, 2, 10, 0, 0) };
        // ids[4] is the order and ids[6] is the ride, which the text endpoint takes as
        // producerRelation.
        var ids = await factory.Seed(phone, site, lead, deal, order, driver, ride);

        // Local helper that asks for the template of one type for this order and ride, and reads
        // the data as a bare string.
        async Task<string> Text(SmsType type) => (await ApiFactory.Data(await api.PostAsJsonAsync("api/Sms/GetTextByType",
            new { type, order = ids[4], producerRelation = ids[6] }))).GetValue<string>();
        // The order date 2026-03-02 09:30 is rendered as "02.03.2026 09:30", and the order number
        // is its id.
        Assert.Equal($"Ваш заказ №{ids[4]} на 02.03.2026 09:30 принят. Тел.: 88005553535", await Text(SmsType.Type1));
        Assert.Equal($"Номер вашего заказа: {ids[4]}. Тел.: 88005553535", await Text(SmsType.FromOrderForClientAboutOrderNumber));
        // The route text starts with the ride's DtStart, 10:00, rather than the order time, and
        // names the driver.
        Assert.StartsWith("02.03.2026 10:00 за вами приедет", await Text(SmsType.FromOrderForClientAboutRoute));
        Assert.Contains("водитель Водитель Иван", await Text(SmsType.FromOrderForClientAboutRoute));
        // FromSendSms has no template, so its text comes back empty.
        Assert.Equal(string.Empty, await Text(SmsType.FromSendSms));

        // Three phones are sent, but the first two are the same number written in two forms.
        var sent = await api.PutAsJsonAsync("api/Sms", new
        {
            order = new { id = ids[4] }, text = "Привет", type = SmsType.FromSendSms,
            phones = new[] { "+7 (900) 111-22-33", "79001112233", "79004445566" }
        });
        Assert.Equal(HttpStatusCode.OK, sent.StatusCode);
        var grid = await ApiFactory.Data(await api.PostAsJsonAsync("api/Sms/Filtered",
            new { type = new[] { SmsType.FromSendSms }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        // Only two rows are expected: after normalisation the duplicate collapses into one
        // message. Order() makes the check independent of row order.
        Assert.Equal(new[] { "79001112233", "79004445566" }, grid.AsArray().Select(r => r!["phone"]!.GetValue<string>()).Order());
    }

    [Fact]
    public async Task Client_Card_ReadSavedAndDeleted()
    {
        var api = await factory.SignedInClient();
        var city = new City { Name = "Тверь" };
        // ids[0] is the city and ids[1] is the client. The site is stored without a scheme.
        var ids = await factory.Seed(city, new Client { Name = "Карго", City = city, Site = "cargo.ru", CreatedOn = DateTime.UtcNow });

        var card = await ApiFactory.Data(await api.GetAsync($"api/Client/{ids[1]}"));
        Assert.Equal("Карго", card["name"]!.GetValue<string>());
        Assert.Equal(ids[0], card["city"]!["id"]!.GetValue<int>());

        // The JSON card just read is edited in place and sent back whole, the way a form would
        // save it.
        card["name"] = "Карго Плюс";
        card["isProducer"] = true;
        var saved = await ApiFactory.Data(await api.PutAsJsonAsync("api/Client/", card));
        Assert.Equal(ids[1], saved["id"]!.GetValue<int>());
        // The save reply carries the full city, name included, not only the id that was sent.
        Assert.Equal("Тверь", saved["city"]!["name"]!.GetValue<string>());

        var reread = await ApiFactory.Data(await api.GetAsync($"api/Client/{ids[1]}"));
        Assert.Equal("Карго Плюс", reread["name"]!.GetValue<string>());
        Assert.True(reread["isProducer"]!.GetValue<bool>());
        Assert.Equal("https://cargo.ru", reread["site"]!.GetValue<string>());

        // A PUT with no id creates a client, and a positive id proves it was stored.
        var created = await ApiFactory.Data(await api.PutAsJsonAsync("api/Client/", new { name = "Новый клиент", city = new { id = ids[0] } }));
        Assert.True(created["id"]!.GetValue<int>() > 0);

        Assert.True((await ApiFactory.Data(await api.DeleteAsync($"api/Client/delete/{created["id"]!.GetValue<int>()}"))).GetValue<bool>());
        // Once the client is deleted, reading its card is answered with BadRequest.
        Assert.Equal(HttpStatusCode.BadRequest, (await api.GetAsync($"api/Client/{created["id"]!.GetValue<int>()}")).StatusCode);
    }

    [Fact]
    public async Task Client_Save_RefusesANameWithoutLetters_AndDeleteRefusesAClientWithContacts()
    {
        var api = await factory.SignedInClient();
        var client = new Client { Name = "Логистик", CreatedOn = DateTime.UtcNow };
        var contact = new Contact { Name = "Иванов Иван", CreatedOn = DateTime.UtcNow };
        // The relation links the contact to the client, which later blocks the delete.
        var ids = await factory.Seed(client, contact, new ClientPostRelation { Client = client, Contact = contact });

        var refused = await api.PutAsJsonAsync("api/Client/", new { id = ids[0], name = "123" });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("должно содержать буквы", await refused.Content.ReadAsStringAsync());
        // The refused save left the stored name as it was.
        Assert.Equal("Логистик", (await ApiFactory.Data(await api.GetAsync($"api/Client/{ids[0]}")))["name"]!.GetValue<string>());

        var delete = await api.DeleteAsync($"api/Client/delete/{ids[0]}");
        Assert.Equal(HttpStatusCode.BadRequest, delete.StatusCode);
        // The refusal names ClientPostRelation, the entity that still points at the client.
        Assert.Contains("ClientPostRelation", await delete.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task Client_Flags_CheckedAndRefused_AndMainContactInfos()
    {
        var api = await factory.SignedInClient();
        var phone = new ContactInfoType { Header = "Телефон" };
        var contact = new Contact { Name = "Сидоров", CreatedOn = DateTime.UtcNow };
        var info = new ContactInfo { ContactEntity = contact, ContactInfoType = phone, ContactData = "79005554433" };
        var client = new Client { Name = "Перевозчик", DecisionMaker = contact, CreatedOn = DateTime.UtcNow };
        var ids = await factory.Seed(phone, contact, info, client);

        // Each status GET answers true. The rows below show that the checked status is kept in
        // AllowSms and the refused status in Refused.
        Assert.True((await ApiFactory.Data(await api.GetAsync($"api/Client/ChangeCheckedStatus/{ids[3]}"))).GetValue<bool>());
        Assert.True((await ApiFactory.Data(await api.GetAsync($"api/Client/ChangeRefusedStatus/{ids[3]}"))).GetValue<bool>());
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var stored = await session.Query<Client>().Where(c => c.Id == ids[3]).Select(c => new { c.AllowSms, c.Refused }).FirstAsync();
        Assert.True(stored.AllowSms);
        Assert.True(stored.Refused);

        // The main contact infos come from the client's DecisionMaker, so the one phone seeded for
        // that contact is listed.
        var infos = await ApiFactory.Data(await api.GetAsync($"api/Client/GetAllMainContactContactInfos/{ids[3]}"));
        Assert.Equal("79005554433", infos[0]!["contactData"]!.GetValue<string>());
    }

    [Fact]
    public async Task Client_Export_GivesItsContactsAndTheVehiclesItHolds_NotThoseItOnlyServices()
    {
        var api = await factory.SignedInClient();
        var city = new City { Name = "Тверь" };
        var client = new Client { Name = "Автобаза", City = city, CreatedOn = DateTime.UtcNow };
        var contact = new Contact { Name = "Иванов Иван", CreatedOn = DateTime.UtcNow };
        var phone = new ContactInfoType { Header = "Телефон" };
        var info = new ContactInfo { ContactEntity = contact, ContactInfoType = phone, ContactData = "79001112233" };
        var post = new Post { Name = "Директор" };
        var own = new TransportVehicle { Number = "А111АА" };
        var serviced = new TransportVehicle { Number = "В222ВВ" };
        // The client holds one vehicle as Private and services the other as Mechanic. The export
        // must keep only the first.
        var ids = await factory.Seed(city, client, contact, phone, info, post, own, serviced,
            new ClientPostRelation { Client = client, Contact = contact, Post = post, IsWorking = true },
            new PossibleVehicleClient { PossibleClient = client, Vehicle = own, PropertyType = Common.Enums.PropertyType.Private },
            new PossibleVehicleClient { PossibleClient = client, Vehicle = serviced, PropertyType = Common.Enums.PropertyType.Mechanic });

        var export = await ApiFactory.Data(await api.GetAsync($"api/Client/GetForExport/{ids[1]}"));

        Assert.Equal(("Автобаза", "Тверь"), (export["name"]!.GetValue<string>(), export["cityName"]!.GetValue<string>()));
        var row = export["contacts"]!.AsArray().Single()!;
        // contactInfosToString writes each info followed by CRLF, so a single phone ends in
        // "\r\n". postName comes from the relation's Post.
        Assert.Equal(("Иванов Иван", "Директор", "79001112233\r\n"),
            (row["name"]!.GetValue<string>(), row["postName"]!.GetValue<string>(), row["contactInfosToString"]!.GetValue<string>()));
        Assert.Equal("А111АА", export["vehicles"]!.AsArray().Single()!["vehicle"]!["number"]!.GetValue<string>());
        // An id with no client is answered with BadRequest rather than an empty export.
        Assert.Equal(HttpStatusCode.BadRequest, (await api.GetAsync("api/Client/GetForExport/999999")).StatusCode);
    }
}
