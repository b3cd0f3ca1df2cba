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
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    private async Task<HttpClient> SignedInClient()
    {
        var client = factory.CreateClient();
        var request = new HttpRequestMessage(HttpMethod.Post, "api/Authentication/Token");
        request.Headers.Add("u-login", "admin");
        request.Headers.Add("u-password", "secret");
        var token = JsonNode.Parse(await (await client.SendAsync(request)).Content.ReadAsStringAsync())!["data"]!.GetValue<string>();
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
        client.DefaultRequestHeaders.Add("u-id", factory.AdminId.ToString());
        return client;
    }

    /// <summary>
    /// An invoice from our company to a client, of two lines (100 + 20.5), with a sending record.
    /// </summary>
    private async Task<Invoice> NewInvoice()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var invoice = new Invoice
        {
            Number = "С-1", InvoiceDate = new DateTime(2026, 12, 10), Status = StatusProviderAccountToPay.Paid, CreatedOn = DateTime.UtcNow,
            ClientSource = new Client { Name = "Наша", IsOur = true }, ClientRecipient = new Client { Name = "Клиент" },
            SendingDocument = new SendingDocument { DateDispatchScan = new DateTime(2026, 12, 1) }
        };
        session.Save(invoice.ClientSource);
        session.Save(invoice.ClientRecipient);
        session.Save(invoice);
        session.Save(new InvoiceItem { Invoice = invoice, TotalSum = 100 });
        session.Save(new InvoiceItem { Invoice = invoice, TotalSum = 20.5m });
        await session.Commit();
        return invoice;
    }

    [Fact]
    public async Task InvoiceRelatedEntity_TiesARecordOnceAndListsTheInvoiceWithItsSum()
    {
        var invoice = await NewInvoice();
        var client = await SignedInClient();
        var link = new { id = invoice.Id, entityType = (int)EntityType.Employee, entityId = factory.AdminId };

        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/InvoiceRelatedEntity", link)).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/InvoiceRelatedEntity", link)).StatusCode);

        var grid = new { id = factory.AdminId, entityType = (int)EntityType.Employee, request = Page };
        var found = await (await client.PostAsJsonAsync("api/InvoiceRelatedEntity/GetInvoicesRoute", grid)).Content.ReadFromJsonAsync<JsonNode>();
        var row = Assert.Single(found!["data"]!["items"]!.AsArray())!;
        Assert.Equal("Клиент", row["client"]!.GetValue<string>());
        Assert.Equal(120.5m, found["data"]!["totalSum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task SendingDocument_StampsAChangedDateAndIsUnlinkedOnDelete()
    {
        var invoice = await NewInvoice();
        var client = await SignedInClient();
        var grid = new { request = Page };
        var row = (await (await client.PostAsJsonAsync("api/SendingDocument/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!
            .AsArray().Single(r => r!["id"]!.GetValue<int>() == invoice.Id)!;
        var sendingId = row["sendingDocumentId"]!.GetValue<int>();
        Assert.Null(row["dateDispatchScanText"]);

        var put = new { id = invoice.Id, sendingDocumentId = sendingId, dateDispatchScan = new DateTime(2026, 12, 2) };
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/SendingDocument", put)).StatusCode);
        row = (await (await client.PostAsJsonAsync("api/SendingDocument/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!
            .AsArray().Single(r => r!["sendingDocumentId"]!.GetValue<int>() == sendingId)!;
        Assert.Contains($"/Employee/Card/{factory.AdminId}", row["dateDispatchScanText"]!.GetValue<string>());

        Assert.Equal(HttpStatusCode.OK, (await client.DeleteAsync($"api/SendingDocument/delete/{sendingId}")).StatusCode);
        var rows = (await (await client.PostAsJsonAsync("api/SendingDocument/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        Assert.DoesNotContain(rows, r => r!["sendingDocumentId"]!.GetValue<int>() == sendingId);
    }

    [Fact]
    public async Task InvoicePaymentAcquiring_IssuesALinkForAKnownInvoiceOnly()
    {
        var invoice = await NewInvoice();
        var client = await SignedInClient();

        var unknown = await client.PostAsJsonAsync("api/InvoicePaymentAcquiring/AddPayment", new { invoiceId = 0, name = "Оплата", paymentSum = 10 });
        Assert.Equal(HttpStatusCode.BadRequest, unknown.StatusCode);
        var added = await (await client.PostAsJsonAsync("api/InvoicePaymentAcquiring/AddPayment",
            new { invoiceId = invoice.Id, name = "Оплата", paymentSum = 120.5 })).Content.ReadFromJsonAsync<JsonNode>();
        var url = added!["data"]!["url"]!.GetValue<string>();

        var grid = new { invoiceId = invoice.Id, request = Page };
        var found = await (await client.PostAsJsonAsync("api/InvoicePaymentAcquiring/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal(url, Assert.Single(found!["data"]!.AsArray())!["paymentLink"]!.GetValue<string>());
    }

    [Fact]
    public async Task OrderEgalmezaCalculation_StampsANewCalculationWithTheLogist()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var requestId = (int)session.Save(new BaseCalculationRequest());
        var producerId = (int)session.Save(new Client { Name = "Перевозчик" });
        await session.Commit();

        var put = await (await SignedInClient()).PutAsJsonAsync("api/OrderEgalmezaCalculation/SaveFromEgalmeza",
            new { calculationRequest = new { id = requestId }, producer = new { id = producerId }, price = 1500 });
        var saved = (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal("Перевозчик", saved["producer"]!["name"]!.GetValue<string>());

        var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var calculation = await check.GetAsync<OrderEgalmezaCalculation>(saved["id"]!.GetValue<int>());
        Assert.Equal(factory.AdminId, calculation.Logist.Id);
        Assert.Equal(requestId, calculation.CalculationRequest.Id);
    }

    [Fact]
    public async Task AccountRequest_NeedsItsManagerAndStartsInThePipelinesFirstStatus()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var post = session.Get<Employee>(factory.AdminId).Post;
        session.Save(new Permission { Post = post, ReferencedType = PermissionObjectType.AccountRequest, Types = { PermissionTypes.Read } });
        var pipeline = new Pipeline { Name = "Запросы", Type = EntityType.AccountRequest };
        session.Save(pipeline);
        var start = (int)session.Save(new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true });
        var operationId = (int)session.Save(new OperationType { Name = "Исправление" });
        await session.Commit();
        var client = await SignedInClient();

        var nameless = await client.PutAsJsonAsync("api/AccountRequest", new { operationType = new { id = operationId }, dtEnd = DateTime.Today });
        Assert.Equal(HttpStatusCode.BadRequest, nameless.StatusCode);
        var put = await client.PutAsJsonAsync("api/AccountRequest",
            new { initiator = new { id = factory.AdminId }, operationType = new { id = operationId }, dtEnd = DateTime.Today });
        Assert.Equal(start, (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["pipelineStatus"]!["id"]!.GetValue<int>());

        var grid = new { pipelineStatus = new[] { start }, request = Page };
        var found = await (await client.PostAsJsonAsync("api/AccountRequest/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal("Исправление", Assert.Single(found!["data"]!.AsArray())!["operationTypeName"]!.GetValue<string>());
    }
}
