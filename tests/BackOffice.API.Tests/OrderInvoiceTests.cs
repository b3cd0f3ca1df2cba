/*
 * Integration tests that drive the back-office HTTP API end to end for invoices, sending records,
 * acquiring payments, calculations, account requests, loans, automatic payment linking, contracts,
 * reconciliation acts and bank accounts. Each test first writes its fixture rows through a session
 * from the factory's services and commits them, so the API can read them. It then calls endpoints
 * with a client signed in as the factory's admin and reads the JSON envelope's data node. All
 * tests in the class share one ApiFactory and therefore one database, so lists are narrowed by ids
 * made in the same test before asserting a single row or a total.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class OrderInvoiceTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Shared paging request for every grid call: the first page of ten rows with no sorting, so a
    /// row only counts as found if it lands on that first page.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    /// <summary>
    /// An invoice from our company to a client, of two lines (100 + 20.5), with a sending record.
    /// </summary>
    private async Task<Invoice> NewInvoice()
    {
        // The session is opened from the host's own service provider, so rows committed here are
        // the same ones the API queries afterwards.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var invoice = new Invoice
        {
            Number = "С-1", InvoiceDate = new DateTime(2026, 12, 10), Status = StatusProviderAccountToPay.Paid, CreatedOn = DateTime.UtcNow,
            ClientSource = new Client { Name = "Наша", IsOur = true }, ClientRecipient = new Client { Name = "Клиент" },
            SendingDocument = new SendingDocument { DateDispatchScan = new DateTime(2026, 12, 1) }
        };
        // Both clients are saved before the invoice that references them, and the items after it.
        // The commit comes last, so the whole set becomes visible to the API at once.
        session.Save(invoice.ClientSource);
        session.Save(invoice.ClientRecipient);
        session.Save(invoice);
        // The two item sums, 100 and 20.5, add up to the 120.5 that the invoice list is later
        // expected to report as its total.
        session.Save(new InvoiceItem { Invoice = invoice, TotalSum = 100 });
        session.Save(new InvoiceItem { Invoice = invoice, TotalSum = 20.5m });
        await session.Commit();
        return invoice;
    }

    [Fact]
    public async Task InvoiceRelatedEntity_TiesARecordOnceAndListsTheInvoiceWithItsSum()
    {
        var invoice = await NewInvoice();
        var client = await factory.SignedInClient();
        // Ties the invoice to the admin employee, the same user the signed-in client acts as.
        var link = new { id = invoice.Id, entityType = (int)EntityType.Employee, entityId = factory.AdminId };

        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/InvoiceRelatedEntity", link)).StatusCode);
        // Sending the identical link a second time must be refused, so one invoice and record pair
        // is only ever tied once.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/InvoiceRelatedEntity", link)).StatusCode);

        var grid = new { id = factory.AdminId, entityType = (int)EntityType.Employee, request = Page };
        var found = await (await client.PostAsJsonAsync("api/InvoiceRelatedEntity/GetInvoicesRoute", grid)).Content.ReadFromJsonAsync<JsonNode>();
        // A single row is expected because no other test in the class ties an invoice to the admin
        // employee. The row shows the recipient client's name.
        var row = Assert.Single(found!["data"]!["items"]!.AsArray())!;
        Assert.Equal("Клиент", row["client"]!.GetValue<string>());
        // totalSum sums the item totals over the listed invoices: 100 + 20.5 = 120.5.
        Assert.Equal(120.5m, found["data"]!["totalSum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task SendingDocument_StampsAChangedDateAndIsUnlinkedOnDelete()
    {
        var invoice = await NewInvoice();
        var client = await factory.SignedInClient();
        var grid = new { request = Page };
        // The unfiltered list also holds invoices made by other tests, so the row is picked out by
        // this invoice's id.
        var row = (await (await client.PostAsJsonAsync("api/SendingDocument/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!
            .AsArray().Single(r => r!["id"]!.GetValue<int>() == invoice.Id)!;
        var sendingId = row["sendingDocumentId"]!.GetValue<int>();
        // The scan date was set directly in the database, yet the text stays null, so the text is
        // only filled in when the date is changed through the API.
        Assert.Null(row["dateDispatchScanText"]);

        // Changing the date from the first to the second of the month is what stamps the change.
        // The stamp text then carries a link to the card of the employee who made the change, the
        // signed-in admin.
        var put = new { id = invoice.Id, sendingDocumentId = sendingId, dateDispatchScan = new DateTime(2026, 12, 2) };
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/SendingDocument", put)).StatusCode);
        // After the update the row is found by its sending record id rather than by the invoice
        // id.
        row = (await (await client.PostAsJsonAsync("api/SendingDocument/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!
            .AsArray().Single(r => r!["sendingDocumentId"]!.GetValue<int>() == sendingId)!;
        Assert.Contains($"/Employee/Card/{factory.AdminId}", row["dateDispatchScanText"]!.GetValue<string>());

        // Deleting by the sending record id unlinks it, so no row in the list refers to that id
        // any more.
        Assert.Equal(HttpStatusCode.OK, (await client.DeleteAsync($"api/SendingDocument/delete/{sendingId}")).StatusCode);
        var rows = (await (await client.PostAsJsonAsync("api/SendingDocument/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        Assert.DoesNotContain(rows, r => r!["sendingDocumentId"]!.GetValue<int>() == sendingId);
    }

    [Fact]
    public async Task InvoicePaymentAcquiring_IssuesALinkForAKnownInvoiceOnly()
    {
        var invoice = await NewInvoice();
        var client = await factory.SignedInClient();

        // An invoice id of 0 matches no invoice, and the request is refused before any link is
        // issued.
        var unknown = await client.PostAsJsonAsync("api/InvoicePaymentAcquiring/AddPayment", new { invoiceId = 0, name = "Оплата", paymentSum = 10 });
        Assert.Equal(HttpStatusCode.BadRequest, unknown.StatusCode);
        var added = await (await client.PostAsJsonAsync("api/InvoicePaymentAcquiring/AddPayment",
            new { invoiceId = invoice.Id, name = "Оплата", paymentSum = 120.5 })).Content.ReadFromJsonAsync<JsonNode>();
        // The payment URL returned on creation is kept to compare with the stored payment link
        // below.
        var url = added!["data"]!["url"]!.GetValue<string>();

        var grid = new { invoiceId = invoice.Id, request = Page };
        var found = await (await client.PostAsJsonAsync("api/InvoicePaymentAcquiring/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>();
        // Only one payment exists for this fresh invoice, and its stored link must equal the URL
        // handed out when it was added.
        Assert.Equal(url, Assert.Single(found!["data"]!.AsArray())!["paymentLink"]!.GetValue<string>());
    }

    [Fact]
    public async Task OrderEgalmezaCalculation_StampsANewCalculationWithTheLogist()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Save returns the new identifier, which is cast to int and sent to the API as a bare id
        // reference.
        var requestId = (int)session.Save(new BaseCalculationRequest());
        var producerId = (int)session.Save(new Client { Name = "Перевозчик" });
        await session.Commit();

        // The calculation names its request and producer by id only, and the response must come
        // back with the producer's name filled in.
        var put = await (await factory.SignedInClient()).PutAsJsonAsync("api/OrderEgalmezaCalculation/SaveFromEgalmeza",
            new { calculationRequest = new { id = requestId }, producer = new { id = producerId }, price = 1500 });
        var saved = (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal("Перевозчик", saved["producer"]!["name"]!.GetValue<string>());

        // A new session reads the calculation back from the database, so the checks see stored
        // values rather than the API's echo.
        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var calculation = await check.GetAsync<OrderEgalmezaCalculation>(saved["id"]!.GetValue<int>());
        // The logist was never sent, so the server fills it with the signed-in user, the admin.
        Assert.Equal(factory.AdminId, calculation.Logist.Id);
        Assert.Equal(requestId, calculation.CalculationRequest.Id);
    }

    [Fact]
    public async Task AccountRequest_NeedsItsManagerAndStartsInThePipelinesFirstStatus()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var post = session.Get<Employee>(factory.AdminId).Post;
        // Grants read access on account requests to the admin's post. The grant is committed
        // before the client signs in.
        session.Save(new Permission { Post = post, ReferencedType = PermissionObjectType.AccountRequest, Types = { PermissionTypes.Read } });
        var pipeline = new Pipeline { Name = "Запросы", Type = EntityType.AccountRequest };
        session.Save(pipeline);
        // The pipeline's start status is the one a new account request must be put into.
        var start = (int)session.Save(new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true });
        var operationId = (int)session.Save(new OperationType { Name = "Исправление" });
        await session.Commit();
        var client = await factory.SignedInClient();

        // Without an initiator the request is refused, even though the operation type and end date
        // are present.
        var nameless = await client.PutAsJsonAsync("api/AccountRequest", new { operationType = new { id = operationId }, dtEnd = DateTime.Today });
        Assert.Equal(HttpStatusCode.BadRequest, nameless.StatusCode);
        var put = await client.PutAsJsonAsync("api/AccountRequest",
            new { initiator = new { id = factory.AdminId }, operationType = new { id = operationId }, dtEnd = DateTime.Today });
        // The created request comes back already placed in the pipeline's start status.
        Assert.Equal(start, (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["pipelineStatus"]!["id"]!.GetValue<int>());

        // Filtering by this test's own start status makes the single-row check hold even if other
        // requests exist.
        var grid = new { pipelineStatus = new[] { start }, request = Page };
        var found = await (await client.PostAsJsonAsync("api/AccountRequest/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal("Исправление", Assert.Single(found!["data"]!.AsArray())!["operationTypeName"]!.GetValue<string>());
    }

    [Fact]
    public async Task Loan_WeighsTheRateByDebtAndNeedsBothSidesOnUpdate()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var bank = (int)session.Save(new Client { Name = "Банк" });
        // The currency is sent as an id plus an nbrCourse of 1, so the ruble amounts pass through
        // unchanged.
        var currency = new { id = (int)session.Save(new Currency { Name = "Рубль", ISO = "RUB" }), nbrCourse = 1 };
        await session.Commit();
        var client = await factory.SignedInClient();
        // Two new loans with debts 100 and 300 at rates 10 and 20.
        foreach (var (debt, rate) in new[] { (100m, 10m), (300m, 20m) })
            Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/Loan",
                new { isNew = true, currentDebt = debt, loanPercent = rate, loanCurrency = currency })).StatusCode);

        var grid = (await (await client.PostAsJsonAsync("api/Loan/Filtered", new { request = Page })).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // The grid weighs each rate by its debt: (100·10 + 300·20) / (100 + 300) = 7000 / 400 =
        // 17.5. The grid's debt total is 100 + 300 = 400.
        Assert.Equal(17.5m, grid["weightedAveragePercent"]!.GetValue<decimal>());
        Assert.Equal(400m, grid["currentDebt"]!.GetValue<decimal>());

        var id = grid["items"]![0]!["id"]!.GetValue<int>();
        // An update that names a creditor but no borrower is refused with a message asking for the
        // borrower.
        var oneSided = await client.PutAsJsonAsync("api/Loan", new { id, creditor = new { id = bank }, loanCurrency = currency });
        Assert.Equal("Выберите заёмщика", (await oneSided.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        // With both creditor and borrower present the update goes through, and the returned loan
        // carries the new debt of 50.
        var put = await client.PutAsJsonAsync("api/Loan",
            new { id, currentDebt = 50, creditor = new { id = bank }, borrower = new { id = bank }, loanCurrency = currency });
        Assert.Equal(50m, (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["currentDebt"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task AutoLink_PaysThePayersOpenInvoiceAndWarnsOfTheRest()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Seeds the two auto-link statuses the linker reports. Id 2 is the one marked as an error
        // shown to the user, and id 6 is not marked as an error.
        await session.CreateSQLQuery("INSERT INTO auto_link_status (id, name, is_error, is_for_user) VALUES " +
            "(2, 'Предупреждение при распределении', true, true), (6, 'Успех', false, true)").ExecuteUpdateAsync();
        var ours = new LegalEntity { Name = "ЮЛ Наше", INN = "7700000001" };
        var payer = new LegalEntity { Name = "ЮЛ Клиента", INN = "5000000002" };
        session.Save(ours);
        session.Save(payer);
        var invoice = new Invoice { Number = "С-7", InvoiceDate = DateTime.Today, CreatedOn = DateTime.UtcNow, SourceLegalEntity = ours, RecipientLegalEntity = payer };
        session.Save(invoice);
        session.Save(new InvoiceItem { Invoice = invoice, TotalSum = 100 });
        // Incoming payment of 150 from the payer's INN to ours. Its purpose text names invoice
        // number С-7, whose only item is 100.
        var payment = (int)session.Save(new BankPayment
        {
            IsDebit = false, RublesSurface = 150, InnSource = payer.INN, InnRecipient = ours.INN, Destination = "Оплата по счету С-7",
            DateOperation = DateTime.Today, CreatedOn = DateTime.UtcNow
        });
        await session.Commit();
        var client = await factory.SignedInClient();

        // The linker pays the 100 invoice from the 150 payment. The 50 left over is reported as
        // remainsInvoices, and the status set is id 2, the one flagged as an error, rather than 6.
        var linked = (await (await client.PostAsync($"api/AutoLink/BankPayment/{payment}", null)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal(2, linked["autoLinkStatus"]!["id"]!.GetValue<int>());
        Assert.Equal(50m, linked["remainsInvoices"]!.GetValue<decimal>());
        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Exactly one link is stored on the invoice, for the invoice's 100 and not the whole
        // payment.
        Assert.Equal(100m, Assert.Single((await check.GetAsync<Invoice>(invoice.Id)).Links).Sum);
    }

    [Fact]
    public async Task Contract_GetsItsPaymentTermsAndWarnsOfASecondMainContract()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var ours = new LegalEntity { Name = "ЮЛ Наше Д", Client = new Client { Name = "Наша Д", IsOur = true } };
        var theirs = new LegalEntity { Name = "ЮЛ Клиента Д", Client = new Client { Name = "Клиент Д" } };
        // Each legal entity's client is saved before the entity itself, because the entity refers
        // to it.
        session.Save(ours.Client);
        session.Save(theirs.Client);
        session.Save(ours);
        session.Save(theirs);
        var type = (int)session.Save(new LegalEntityContractType { Name = "С клиентом", Group = TypeGroup.ToClient });
        // A pay model whose default order type is Income. A new contract is expected to take its
        // payment terms from it.
        session.Save(new TypePayModel { Name = "Предоплата", DefaultOrderType = OrderType.Income });
        await session.Commit();
        var client = await factory.SignedInClient();
        // The card is reused later for the main-contract check, so it stays marked as new and
        // main.
        var card = new { isNew = true, isMain = true, number = "Д-1", type = new { id = type }, source = new { id = ours.Client.Id },
            sourceLegalEntity = new { id = ours.Id }, client = new { id = theirs.Client.Id }, clientLegalEntity = new { id = theirs.Id }, typeGroup = (int)TypeGroup.ToClient };

        var put = await client.PutAsJsonAsync("api/Contract", card);
        var id = (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();
        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The saved contract holds exactly one payment term, whose order type is Income.
        Assert.Equal(OrderType.Income, Assert.Single((await check.GetAsync<Contract>(id)).Types).OrderType);

        // The journal lists the contract with its client and the count of its contract scans.
        await check.CreateSQLQuery("insert into file_type (id, name) values (29, 'Договор') on conflict (id) do nothing").ExecuteUpdateAsync();
        // The file refers to the contract and to file type 29 through stub objects that carry only
        // their ids. The insert above skips the file type row if it already exists, so reruns
        // against the same database still pass.
        check.Save(new FileEntity { Name = "договор.pdf", Contract = new Contract { Id = id }, FileType = new FileType { Id = 29 } });
        await check.Commit();
        var journal = await (await client.PostAsJsonAsync("api/Contract/Filtered", new { client = theirs.Client.Id, request = Page })).Content.ReadFromJsonAsync<JsonNode>();
        var row = journal!["data"]!.AsArray().Single()!;
        // The journal row, filtered by the other side's client, shows the number, the client name
        // and a scan count of 1 for the single file.
        Assert.Equal(("Д-1", "Клиент Д", 1), (row["number"]!.GetValue<string>(), row["clientName"]!.GetValue<string>(), row["countContracts"]!.GetValue<int>()));

        // Checking the same card again finds the contract saved above as the current main one. It
        // answers TrySetNewMain with that contract's id instead of saving.
        var second = await (await client.PostAsJsonAsync("api/Contract/CheckIsMain", card)).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal((int)ContractCheckIsMain.TrySetNewMain, second!["data"]!["contractCheckIsMain"]!.GetValue<int>());
        Assert.Equal(id, second["data"]!["currentMainContract"]!.GetValue<int>());

        // A contract made from the journal (001's New names no type, only the ruble) is one with a client, and its card saves.
        var blank = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Contract", new { currency = new { id = 151 } })))["id"]!.GetValue<int>();
        // The blank contract's card is fetched and edited as JSON, so whatever fields the server
        // filled in are sent back unchanged.
        var blankCard = await ApiFactory.Data(await client.GetAsync($"api/Contract/{blank}"));
        blankCard["number"] = "Д-2";
        blankCard["source"] = new JsonObject { ["id"] = ours.Client.Id };
        blankCard["sourceLegalEntity"] = new JsonObject { ["id"] = ours.Id };
        blankCard["client"] = new JsonObject { ["id"] = theirs.Client.Id };
        blankCard["clientLegalEntity"] = new JsonObject { ["id"] = theirs.Id };
        var saved = await client.PutAsJsonAsync("api/Contract", blankCard);
        // The response body is passed as the assert message, so a failing save shows the server's
        // reason.
        Assert.True(saved.IsSuccessStatusCode, await saved.Content.ReadAsStringAsync());
        var made = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().GetAsync<Contract>(blank);
        // Number Д-2 was set by the test, but the ToClient group comes from a type the server
        // assigned, since none was ever sent.
        Assert.Equal(("Д-2", TypeGroup.ToClient), (made.Number, made.Type.Group));
    }

    [Fact]
    public async Task ReconcilationAct_SaldoIsDebitLessCreditSeenFromOurLegalEntity()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        LegalEntity ours = new() { Name = "ЮЛ Наше С" }, theirs = new() { Name = "ЮЛ Клиента С" };
        session.Save(ours);
        session.Save(theirs);
        // Act 1 of 1000 falls in January, before the February filter. It only counts toward the
        // opening balance.
        session.Save(new ServiceAcceptanceAct { Number = "1", DocDate = new(2026, 1, 10), SourceLegalEntity = ours, RecipientLegalEntity = theirs, TotalSum = 1000 });
        session.Save(new ServiceAcceptanceAct { Number = "2", DocDate = new(2026, 2, 5), SourceLegalEntity = ours, RecipientLegalEntity = theirs, TotalSum = 500 });
        session.Save(new ServiceReceiptAct { Number = "3", DocDate = new(2026, 2, 7), SourceLegalEntity = theirs, RecipientLegalEntity = ours, TotalSum = 200 });
        // Inside February, the act of 500 from ours to theirs is a debit. The receipt act of 200
        // and the payment of 450 from theirs to ours are credits.
        session.Save(new BankPayment { DateOperation = new(2026, 2, 10), SourceLegalEntity = theirs, RecipientLegalEntity = ours, RublesSurface = 450 });
        await session.Commit();
        var client = await factory.SignedInClient();
        var filter = new { ourLegalEntity = ours.Id, legalEntity = theirs.Id, dateFrom = "2026-02-01", dateTo = "2026-02-28", request = Page };

        // Debit is 500 and credit is 200 + 450 = 650, from the three February documents.
        var rows = (await (await client.PostAsJsonAsync("api/ReconcilationAct/GetForDebitList", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal(500m, rows["debitSum"]!.GetValue<decimal>());
        Assert.Equal(650m, rows["creditSum"]!.GetValue<decimal>());
        Assert.Equal(3, rows["items"]!.AsArray().Count);
        var saldo = (await (await client.PostAsJsonAsync("api/ReconcilationAct/GetSaldo", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // The opening balance is the January debit of 1000. The closing balance is 1000 + 500 −
        // 650 = 850.
        Assert.Equal(1000m, saldo["startSaldo"]!.GetValue<decimal>());
        Assert.Equal(850m, saldo["finishSaldo"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task LegalEntityBankAccount_OneMainPerEntityAndNoTwinNumber()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var entity = new LegalEntity { Name = "ЮЛ Счета" };
        var bank = new Bank { Name = "Банк" };
        var currency = new Currency { Name = "Рубль" };
        var type = new TypeBankAccountModel { Name = "Расчётный" };
        foreach (var e in new BaseModel[] { entity, bank, currency, type }) session.Save(e);
        await session.Commit();
        var client = await factory.SignedInClient();
        // Builds one account card for the same entity, bank, currency and type, varying only the
        // number and the main flag.
        object Account(string number, bool isMain) => new { number, isMain, bank = new { id = bank.Id }, currency = new { id = currency.Id },
            typeBankAccount = new { id = type.Id }, dtStartUsing = "2026-01-01", legalEntities = new[] { new { id = entity.Id } } };

        // The entity has no accounts yet, and a first account not marked main is refused with a
        // message about being the main one.
        var notMain = await client.PutAsJsonAsync("api/LegalEntityBankAccount", Account("401", false));
        Assert.Contains("основным", (await notMain.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        // The next two saves are not checked. They only set up accounts 401 and 402, both sent as
        // main.
        await client.PutAsJsonAsync("api/LegalEntityBankAccount", Account("401", true));
        await client.PutAsJsonAsync("api/LegalEntityBankAccount", Account("402", true));
        // A second account with the number 402, already used, is refused whatever its main flag.
        var twin = await client.PutAsJsonAsync("api/LegalEntityBankAccount", Account("402", false));
        Assert.Equal(HttpStatusCode.BadRequest, twin.StatusCode);

        var groups = (await (await client.GetAsync($"api/LegalEntityBankAccount/getForComboboxGroup/{entity.Id}")).Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        // Ordered by id, account 401 gets groupId 1 and the later 402 gets groupId 0.
        Assert.Equal([1, 0], groups.OrderBy(g => g!["id"]!.GetValue<int>()).Select(g => g!["groupId"]!.GetValue<int>()));
    }

    [Fact]
    public async Task AccountRequestDocument_LinksTheDocumentOfItsKind()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var act = new PackingAct { Number = "ТН-1", DocDate = new(2026, 3, 1) };
        var request = new AccountRequest { Name = "Исправить накладную" };
        session.Save(act);
        session.Save(request);
        await session.Commit();
        var client = await factory.SignedInClient();

        // The document is named by its kind, a packing act, plus its id. The response resolves the
        // name shown for it from the act's number.
        var put = await client.PutAsJsonAsync("api/AccountRequestDocument", new { documentType = (int)FinDocumentType.PackingAct, document = new { id = act.Id }, accountRequest = new { id = request.Id } });
        Assert.Equal("ТН-1", (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["document"]!["name"]!.GetValue<string>());
        var list = (await (await client.PostAsJsonAsync("api/AccountRequestDocument/Filtered", new { id = request.Id, request = Page })).Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        // The single linked document's link points at the financial act edit page for this act's
        // id.
        Assert.Contains($"/Act/EditFinAct/{act.Id}", Assert.Single(list)!["documentLink"]!.GetValue<string>());
    }
}
